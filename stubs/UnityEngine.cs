// Plain stand-in for the Unity engine: Run calls Start, then each Invoke in order of delay.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour {

		List<(float time, string methodName)> invoked = new();

		public void Invoke (string methodName, float time) {
			invoked.Add((time, methodName));
		}

		public void Run () {
			void call (string methodName) {
				GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
			}
			call("Start");
			foreach (var (time, methodName) in invoked.OrderBy(i => i.time)) {
				Console.Write(time + " ");
				call(methodName);
			}
		}
	}
}
