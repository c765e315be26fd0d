// Stand-in for the Unity engine, which is not rebuilt: only the members that the project calls.
using System;
using System.IO;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public static class Application
	{
		public static void LoadLevel(string name)
		{
			Console.WriteLine("LoadLevel " + name);
		}
	}

	// Keeps each key in a file of its own under prefs/, so the values last between launches.
	public static class PlayerPrefs
	{
		public static string GetString(string key)
		{
			return File.Exists("prefs/" + key) ? File.ReadAllText("prefs/" + key) : "";
		}

		public static void SetString(string key, string value)
		{
			Directory.CreateDirectory("prefs");
			File.WriteAllText("prefs/" + key, value);
		}

		public static int GetInt(string key)
		{
			int.TryParse(GetString(key), out int value);
			return value;
		}

		public static void SetInt(string key, int value)
		{
			SetString(key, value.ToString());
		}
	}
}
