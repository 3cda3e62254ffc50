/*
 * Enables State components on its own GameObject and stacks them, so that each pop disables the
 * most recently pushed state.
 */
using System;
using System.Collections.Generic;
using States;

namespace Common.Managers
{
	public class StateMachineManager : Manager
	{
		private Stack<State> states = new();

		public override void Init()
		{
		}

		public bool ContainsState(Type type) => GetComponent(type) != null;

		public void PushState<T>(object parameter) where T : State
		{
			// Null when the object has no T, so the next line would throw.
			T state = GetComponent<T>();
			state.parameter = parameter;
			state.enabled = true;
			states.Push(state);
		}

		/// <summary>
		/// Throws on an empty stack.
		/// </summary>
		public void PopState() => states.Pop().enabled = false;
	}
}
