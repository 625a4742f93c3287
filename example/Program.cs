// Starts MasterCenter_IOS as the engine does, then calls each method named.
using UnityEngine;

public static class Program {
	public static void Main (string[] args) {
		new GameObject ().AddComponent<MasterCenter_IOS> ();
		foreach (string name in args)
			typeof (MasterCenter_IOS).GetMethod (name).Invoke (MasterCenter_IOS.Instance, null);
	}
}
