// The start: plays the engine's part for one screen. Arguments: scene, nextLevel, messages.
using System.Reflection;
using UnityEngine;
static class Example {
	static void Main(string[] args) {
		Application.loadedLevelName = args[0];
		var screen = new admobdemo { lbl = new UILabel(), nextLevel = args[1], showAds = true };
		// Reflection reaches non-public methods, as the engine calls Start and Update regardless
		// of their access.
		void Send(string message) { typeof(admobdemo).GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(screen, null); }
		Send("Start");
		foreach (var message in args[2..]) {
			// Any other message releases the key.
			Input.pressed = message == "Escape" ? KeyCode.Escape : KeyCode.None;
			Send(message == "Escape" ? "Update" : message);
		}
	}
}
