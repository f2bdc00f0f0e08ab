// Plain stand-in for the Unity engine, which does not run here.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class ScriptableObject {}
	public class Texture2D {}
	public class Sprite { public string name; }
	public class RequireComponentAttribute : Attribute { public RequireComponentAttribute(Type type) {} }
	public static class Time { public static float deltaTime; }
	public class Component {
		public GameObject gameObject;
		public T GetComponent<T>() where T : Component {
			return (T)gameObject.components.Find(c => c is T);
		}
	}
	public class MonoBehaviour : Component {}
	public class SpriteRenderer : Component { public Sprite sprite; }
	public class GameObject {
		internal List<Component> components = new List<Component>();
		public T AddComponent<T>() where T : Component, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			Send(component, "Awake");
			return component;
		}
		public void SendMessage(string methodName) {
			foreach (Component component in components) {
				Send(component, methodName);
			}
		}
		// Awake and Update are protected.
		private static void Send(Component component, string methodName) {
			// Only non-public instance methods are called, unlike Unity's SendMessage, which also
			// calls public ones.
			component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
		}
	}
}
