// Stands in for the Unity engine: only the members the scripts and Program.cs call. It plays no sound.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public AudioSource audio = new AudioSource();
	}

	public class AudioSource
	{
		public bool mute;

		public void PlayOneShot(AudioClip clip, float volumeScale = 1F)
		{
			Console.WriteLine(clip.name + " " + volumeScale + (mute ? " muted" : ""));
		}
	}

	public class AudioClip
	{
		public string name;
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, string> values = new Dictionary<string, string>();

		public static string GetString(string key)
		{
			return values.TryGetValue(key, out var value) ? value : "";
		}

		public static void SetString(string key, string value)
		{
			values[key] = value;
		}
	}
}
