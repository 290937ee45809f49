// Stand-in for the Unity engine and its ads service: what controler calls, and the engine's part of one launch.
using System.Collections;
using System.IO;
using System.Reflection;
using static System.Console;
// Runs one launch: a controler, url from the first argument, Awake then Start by reflection with
// coroutines drained, then Start2.
var c = new controler();
if (args.Length > 0) c.url = args[0];
foreach (var m in new[] { "Awake", "Start" })
	if (typeof(controler).GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, null) is IEnumerator e)
		while (e.MoveNext()) ;
c.Start2();
namespace UnityEngine {
	public class MonoBehaviour {}
	public static class PlayerPrefs {
		public static bool HasKey(string key) => File.Exists(key);
		public static int GetInt(string key) => int.Parse(File.ReadAllText(key));
		public static void SetInt(string key, int value) => File.WriteAllText(key, value.ToString());
	}
	public class WWW {
		public WWW(string url) => WriteLine("WWW " + url);
	}
	public static class Application {
		public static void LoadLevel(string name) => WriteLine("level " + name);
	}
	namespace Advertisements {
		public static class Advertisement {
			public static bool isSupported = true;
			public static bool allowPrecache;
			public static void Initialize(string gameId, bool testMode) => WriteLine("ads " + gameId);
			public static void Show() => WriteLine("ad");
		}
	}
}
