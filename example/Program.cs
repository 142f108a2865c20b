// Plays the engine's part: creates the game's scripts and calls them as a scene would.
using System;
using System.Reflection;
using System.Threading;
using MelriRia;
using UnityEngine;

GameSettingsManager settings = GameSettingsManager.sharedManager ();
settings.toggleMute ();
Console.WriteLine ("mute: " + settings.getMuteSetting () + ", volume: " + AudioListener.volume);

LocalizationManager localization = LocalizationManager.sharedManager;
Console.WriteLine ("system language: " + localization.GetSystemLanguageEnglishName ());
// The codes include "xx", which the tests treat as unsupported, so its line shows what an
// unsupported code leaves loaded.
foreach (string code in new[] { "sv", "en", "xx" }) {
	localization.ChangeLanguage (code);
	Console.WriteLine (code + " supported: " + localization.IsLanguageSupported (code) + ", loaded: "
		+ localization.LoadedLanguage + ", MoreGames: " + localization.GetTextValue ("MoreGames"));
}

TimerLabel timer = new TimerLabel { prefix = "Time: ", suffix = " ms", textMesh = new tk2dTextMesh () };
// Start is non-public, so it is found with the Instance and NonPublic flags and invoked by
// reflection before begin, the way the engine would call it.
typeof (TimerLabel).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (timer, null);
timer.begin ();
Console.WriteLine ("timer: " + timer.textMesh.text);
// The pause lets time pass between begin and stop, so the second print can show a larger count
// than the first.
Thread.Sleep (50);
timer.stop ();
Console.WriteLine ("timer: " + timer.textMesh.text);

CoinPackID coinPack = new CoinPackID ();
coinPack.setCoinPackID ("coins_100");
Console.WriteLine ("coin pack: " + coinPack.coinPackID);

// Duration_Sec is not set here, so the print shows the value that AdData starts with.
AdData ad = new AdData { ImageURL = "banner.png", AdURL = "https://example.com/ad" };
Console.WriteLine ("ad: " + ad.ImageURL + ", " + ad.AdURL + ", " + ad.Duration_Sec + " s");
InterstitialData interstitial = new InterstitialData { placement = "level_end", to_app_id = "app42" };
// ImageURL is not set, and the quotes make an empty result visible, since a null string joins as
// empty.
Console.WriteLine ("interstitial: " + interstitial.placement + ", " + interstitial.to_app_id + ", image '" + interstitial.ImageURL + "'");
MoreGamesTileData tile = new MoreGamesTileData { GameURL = "https://example.com/game", isWide = true, index = 2 };
Console.WriteLine ("more-games tile " + tile.index + ": " + tile.GameURL + ", wide: " + tile.isWide);
