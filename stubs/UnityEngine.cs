// Stands in for the Unity engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		protected static List<GameObject> scene = new List<GameObject>();

		public static void Destroy(Object obj)
		{
			// Removes the object at once, while Unity waits until after the current frame to
			// destroy it.
			scene.Remove((GameObject)obj);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component
	{
	}

	public class GameObject : Object
	{
		string name;
		Component[] components;

		public GameObject(string name, params Component[] components)
		{
			this.name = name;
			this.components = components;
			foreach (Component component in components)
				component.gameObject = this;
			scene.Add(this);
		}

		public static GameObject Find(string name)
		{
			return scene.Find(obj => obj.name == name);
		}

		public Component GetComponent(string type)
		{
			return Array.Find(components, component => component.GetType().Name == type);
		}
	}
}
