// Stand-ins for the Unity engine, NGUI and the Admob plug-in; what a player sees is printed.
using System;
namespace UnityEngine {
	public class MonoBehaviour {}
	public class Debug { public static void Log(object message) { Console.WriteLine(message); } }
	public class Application {
		public static string loadedLevelName;
		/// <summary>
		/// Only prints, unlike Unity, which loads the scene.
		/// </summary>
		public static void LoadLevel(string name) { Console.WriteLine("Scene " + name); }
		public static void OpenURL(string url) { Console.WriteLine("Open " + url); }
	}
	public class Screen { public const int width = 720, height = 1280; }
	public enum KeyCode { None, Escape }
	public class Input {
		public static KeyCode pressed;
		/// <summary>
		/// True whenever pressed matches, unlike Unity: only in the frame the key goes down.
		/// </summary>
		public static bool GetKeyDown(KeyCode key) { return key == pressed; }
	}
}
public class UILabel { public string text { set { Console.WriteLine("Label " + value); } } }
public class UISprite {}
namespace admob {
	public enum AdSize { MediumRectangle }
	public class AdmobEvent { public const string onAdLoaded = "onAdLoaded"; }
	public class Admob {
		static Admob instance = new Admob();
		public static Admob Instance() { return instance; }
		public event Action<string, string> interstitialEventHandler;
		public void initAdmob(string bannerID, string fullID) {}
		public void removeBanner(string name) {}
		public void showBannerAbsolute(AdSize size, int x, int y, string name) { Console.WriteLine("Banner " + size + " " + x + " " + y + " " + name); }
		public void loadInterstitial() { interstitialEventHandler?.Invoke(AdmobEvent.onAdLoaded, ""); }
		public void showInterstitial() { Console.WriteLine("Interstitial"); }
	}
}
