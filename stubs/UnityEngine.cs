// A plain stand-in for the Unity engine: only what src/ and example/Play.cs use.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class GameObject{
		public bool active = true;
		public List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new(){
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}
	}

	public class Component{
		public GameObject gameObject;

		public Component GetComponent(Type type){
			return gameObject.components.Find(type.IsInstanceOfType);
		}
	}

	public class MonoBehaviour:Component{}

	public static class Time{
		/// <summary>
		/// Unlike Unity, where Time.deltaTime is read-only, this stub lets callers set it.
		/// </summary>
		public static float deltaTime;
	}
}

namespace UnityEngine.UI {
	public class Text:MonoBehaviour{
		public string text;
	}
}
