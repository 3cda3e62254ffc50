// A plain stand-in for the Unity engine, for the scripts.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public GameObject gameObject;
		public bool enabled = true;

		public MonoBehaviour GetComponent(Type type) => gameObject.Find(type.IsInstanceOfType);

		public T GetComponent<T>() where T : MonoBehaviour => (T)GetComponent(typeof(T));
	}

	public class GameObject : List<MonoBehaviour>
	{
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new() { gameObject = this };
			Add(component);
			// Unity runs Start later, before the first frame, but this stub runs it right after
			// Awake.
			foreach (string name in new[] { "Awake", "Start" })
			{
				typeof(T).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
			}
			return component;
		}
	}

	public class RequireComponent : Attribute
	{
		public RequireComponent(Type type)
		{
		}
	}
}

namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.UI
{
	public class Button : MonoBehaviour
	{
		public readonly ButtonClickedEvent onClick = new();

		public class ButtonClickedEvent
		{
			private Action listeners;

			public void AddListener(Action call) => listeners += call;

			public void Invoke() => listeners?.Invoke();
		}
	}
}
