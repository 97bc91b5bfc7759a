// Stand-in for the Unity engine's Application, Screen, Input and PlayerPrefs. Nothing is opened or
// loaded: Application keeps the URL opened, the scene loaded and a cancelled quit for the host to read.
// PlayerPrefs keeps its values in a file outside the checkout, so that they last from one start to the next.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public enum IMECompositionMode
	{
		Off
	}

	public class Input
	{
		public static IMECompositionMode imeCompositionMode;
	}

	public class Screen
	{
		public static int width = 1024;
		public static int height = 768;
	}

	public class Application
	{
		public static bool runInBackground;
		public static string loadedLevelName = "";
		public static string openedURL;
		public static bool quitCancelled;

		public static void CancelQuit()
		{
			quitCancelled = true;
		}

		public static void OpenURL(string url)
		{
			openedURL = url;
		}

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}

	public class PlayerPrefs
	{
		public static string GetString(string key)
		{
			Dictionary<string, string> prefs = load();
			return prefs.ContainsKey(key) ? prefs[key] : "";
		}

		public static void SetString(string key, string value)
		{
			Dictionary<string, string> prefs = load();
			prefs[key] = value;
			save(prefs);
		}

		public static void SetInt(string key, int value)
		{
			SetString(key, value.ToString());
		}

		public static void DeleteKey(string key)
		{
			Dictionary<string, string> prefs = load();
			prefs.Remove(key);
			save(prefs);
		}

		private static string file()
		{
			string config = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.DoNotVerify);
			return Path.Combine(config, "unity3d", "Program", "prefs");
		}

		private static Dictionary<string, string> load()
		{
			Dictionary<string, string> prefs = new Dictionary<string, string>();
			if (File.Exists(file()))
			{
				foreach (string line in File.ReadAllLines(file()))
				{
					int equals = line.IndexOf('=');
					prefs[line.Substring(0, equals)] = line.Substring(equals + 1);
				}
			}
			return prefs;
		}

		private static void save(Dictionary<string, string> prefs)
		{
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> pref in prefs)
			{
				lines.Add(pref.Key + "=" + pref.Value);
			}
			Directory.CreateDirectory(Path.GetDirectoryName(file()));
			File.WriteAllLines(file(), lines);
		}
	}
}
