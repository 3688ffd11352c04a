// Stand-in for the Unity engine: makes each named script and calls its Start once.
using System;
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour {
	}
	static class Engine {
		static void Main (string[] args) {
			foreach (string name in args) {
				Type type = Type.GetType(name);
				type.GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(type), null);
			}
		}
	}
}
