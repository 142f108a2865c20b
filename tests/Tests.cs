/*
 * Checks three behaviours with xUnit: the timer label's text, mute being saved to settings.txt and
 * setting master volume, and language switching. The tests share static state through
 * AudioListener.volume, the settings file and the shared localization manager.
 */
using System.IO;
using System.Reflection;
using MelriRia;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void TimerLabelShowsPrefixThenElapsedMilliseconds ()
	{
		TimerLabel timer = new TimerLabel { prefix = "Time: ", suffix = " ms", textMesh = new tk2dTextMesh () };
		typeof (TimerLabel).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (timer, null);
		timer.begin ();
		Assert.Equal ("Time: ", timer.textMesh.text);
		timer.stop ();
		// Any run of digits matches, including 0, since stop can come within the same millisecond
		// as begin.
		Assert.Matches ("^Time: [0-9]+ ms$", timer.textMesh.text);
	}

	[Fact]
	public void MuteIsSavedAndDrivesMasterVolume ()
	{
		// Deleting the file makes the new manager start unmuted, and File.Delete does nothing when
		// the file is absent.
		File.Delete (Path.Combine (Application.persistentDataPath, "settings.txt"));
		GameSettingsManager manager = new GameSettingsManager ();
		Assert.False (manager.getMuteSetting ());
		Assert.Equal (1f, AudioListener.volume);
		manager.toggleMute ();
		Assert.True (manager.getMuteSetting ());
		Assert.Equal (0f, AudioListener.volume);

		// Resetting the volume to 1 shows that the next manager sets it back to 0 from the saved
		// setting.
		AudioListener.volume = 1f;
		manager = new GameSettingsManager ();
		Assert.True (manager.getMuteSetting ());
		Assert.Equal (0f, AudioListener.volume);
		manager.toggleMute ();
		Assert.Equal (1f, AudioListener.volume);
		Assert.False (new GameSettingsManager ().getMuteSetting ());
	}

	[Fact]
	public void ChangeLanguageLoadsThatLanguagesTexts ()
	{
		LocalizationManager localization = LocalizationManager.sharedManager;
		localization.ChangeLanguage ("sv");
		Assert.Equal ("sv", localization.LoadedLanguage);
		Assert.Equal ("Fler spel", localization.GetTextValue ("MoreGames"));
		localization.ChangeLanguage ("en");
		Assert.Equal ("More Games", localization.GetTextValue ("MoreGames"));
		Assert.True (localization.IsLanguageSupported ("sv"));
		Assert.False (localization.IsLanguageSupported ("xx"));
	}
}
