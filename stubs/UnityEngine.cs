// Stand-in for the Unity engine: just the members the scripts and the example call.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject;
	}

	public class Collider : Component
	{
	}

	public class MonoBehaviour : Component
	{
		public static void Destroy(GameObject obj)
		{
			// Clears components at once, so GetComponent then gives null; Unity defers Destroy
			// until the frame's end.
			obj.components.Clear();
		}
	}

	public class GameObject
	{
		public string tag;
		internal List<Component> components = new();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			return (T)components.Find(c => c is T);
		}
	}

	public static class Time
	{
		public static float realtimeSinceStartup => (float)(DateTime.Now - Process.GetCurrentProcess().StartTime).TotalSeconds;
	}

	public static class Mathf
	{
		public static float Round(float f) => (float)Math.Round(f);
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
	}
}
