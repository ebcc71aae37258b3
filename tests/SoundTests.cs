/*
 * Checks mute states and played clips through Program.Main and the AudioPause calls.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class SoundTests
{
	static string Run(params string[] args)
	{
		var output = new StringWriter();
		// Redirecting the console turns Main's printed lines into the returned string.
		Console.SetOut(output);
		Program.Main(args);
		return output.ToString();
	}

	[Fact]
	public void StoredYesMutesEffectsButNotMusic()
	{
		Assert.Equal("sound mute True, music mute False\n", Run("yes"));
	}

	[Fact]
	public void ChangedSettingAndMusicFlagTakeEffectOnNextFrame()
	{
		PlayerPrefs.SetString("Sound", "yes");
		var sound = new AudioPause();
		var music = new AudioPause { isMusic = true };
		sound.Awake();
		// The setting is changed after Awake, and the test expects this later value to apply.
		PlayerPrefs.SetString("Sound", "no");
		GameManager.isMusicMute = true;
		sound.Start(); sound.Update(); music.Update();
		Assert.False(sound.audio.mute);
		Assert.True(music.audio.mute);
		// Resetting the static flag keeps later tests' music unmuted.
		GameManager.isMusicMute = false;
		music.Update();
		Assert.False(music.audio.mute);
	}

	[Fact]
	public void ClickAndCrashPlayTheirOwnClips()
	{
		// Click plays its clip at scale 1 and Crash plays its clip at 0.3.
		Assert.Equal("sound mute False, music mute False\nclick 1\ncrash 0.3\n", Run("no", "Click", "Crash"));
	}
}
