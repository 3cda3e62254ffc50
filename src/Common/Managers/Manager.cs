/*
 * Each manager instance registers itself on Awake under its own concrete type, replacing any
 * earlier one of that type, then runs Init.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Common.Managers
{
	public abstract class Manager : MonoBehaviour
	{
		private static Dictionary<Type, Manager> managers = new();

		/// <summary>
		/// Throws unless an instance of exactly type T has awoken.
		/// </summary>
		public static T Get<T>() where T : Manager => (T)managers[typeof(T)];

		protected void Awake()
		{
			managers[GetType()] = this;
			Init();
		}

		public abstract void Init();
	}
}
