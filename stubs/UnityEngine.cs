// Stand-in for the Unity engine: what the scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage (string methodName, params object[] value)
		{
			// An unknown method name throws here, whereas Unity's SendMessage only logs an error.
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, value);
		}
	}

	public class GameObject
	{
		public bool activeSelf = true;
		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, object> prefs = new Dictionary<string, object> ();
		public static int GetInt (string key)
		{
			return prefs.ContainsKey (key) ? (int)prefs[key] : 0;
		}
		public static void SetInt (string key, int value)
		{
			prefs[key] = value;
		}
		public static string GetString (string key)
		{
			return prefs.ContainsKey (key) ? (string)prefs[key] : "";
		}
		public static void SetString (string key, string value)
		{
			prefs[key] = value;
		}
	}

	public static class Application
	{
		public static string loadedLevelName = "";
		public static void LoadLevel (string name)
		{
			loadedLevelName = name;
		}
	}
}
