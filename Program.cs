/*
 * Stores an optional setting, runs two AudioPause objects through Awake, Start and Update, prints
 * both mute states, then calls PlayFX methods named on the command line.
 */
using System;
using UnityEngine;

public class Program
{
	public static void Main(string[] args)
	{
		// The first argument is saved under the Sound key before either object runs.
		if(args.Length > 0)
		PlayerPrefs.SetString("Sound", args[0]);
		var sound = new AudioPause();
		var music = new AudioPause { isMusic = true };
		sound.Awake(); music.Awake();
		sound.Start(); music.Start();
		sound.Update(); music.Update();
		Console.WriteLine("sound mute " + sound.audio.mute + ", music mute " + music.audio.mute);
		var fx = new PlayFX { audio = sound.audio, click = new AudioClip { name = "click" }, buy = new AudioClip { name = "buy" }, crash = new AudioClip { name = "crash" } };
		// Each later argument names a parameterless PlayFX method, invoked by reflection.
		for(int i = 1; i < args.Length; i++)
		typeof(PlayFX).GetMethod(args[i]).Invoke(fx, null);
	}
}
