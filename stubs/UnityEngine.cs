// Stand-in for the Unity engine and player: only what src/ calls.
using System;
using UnityEngine;

// Plays the splash coroutine, or replays arguments into MainMenu as held keys or mouse calls.
if(args[0] == "splash") {
	var e = new Splash2Menu().Start();
	while(e.MoveNext()) {}
} else {
	var m = new MainMenu { isQuit = args[0] == "quit" };
	foreach(var a in args[1..]) {
		Input.held = a;
		if(a.StartsWith("OnMouse")) typeof(MainMenu).GetMethod(a)?.Invoke(m, null);
		m.Update();
	}
}

namespace UnityEngine {
	public class MonoBehaviour { internal Renderer renderer = new(); }
	class Renderer { public Material material = new(); }
	class Material { public Color color { set { Console.WriteLine(value); } } }
	enum Color { red, white }
	enum KeyCode { Escape }
	static class Input {
		public static string held;
		public static bool GetKey(KeyCode key) => key.ToString() == held;
	}
	static class Application {
		public static void Quit() => Console.WriteLine("Quit");
		public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
	}
	class WaitForSeconds {
		public WaitForSeconds(float seconds) => System.Threading.Thread.Sleep((int)(seconds * 1000));
	}
}
