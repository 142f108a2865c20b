// Stand-in for the Smart Localization plug-in's LanguageManager: it reads the game's language files,
// Localization/<code>.txt beside the program, one key=value a line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace SmartLocalization
{
	public class LanguageManager
	{
		static LanguageManager instance;
		Dictionary<string, string> texts = new Dictionary<string, string> ();

		/// <summary>
		/// The one shared manager; English is loaded on first use.
		/// </summary>
		public static LanguageManager Instance
		{
			get {
				if (instance == null) {
					instance = new LanguageManager ();
					instance.ChangeLanguage ("en");
				}
				return instance;
			}
		}

		public string LoadedLanguage { get; private set; }

		static string FilePath (string languageCode)
		{
			return Path.Combine (AppContext.BaseDirectory, "Localization", languageCode + ".txt");
		}

		public bool IsLanguageSupported (string languageCode)
		{
			return File.Exists (FilePath (languageCode));
		}

		/// <summary>
		/// Loads the language's file; a code with no file leaves the loaded language as it was.
		/// </summary>
		public void ChangeLanguage (string languageCode)
		{
			if (!IsLanguageSupported (languageCode)) {
				return;
			}
			texts = new Dictionary<string, string> ();
			foreach (string line in File.ReadAllLines (FilePath (languageCode))) {
				int split = line.IndexOf ('=');
				if (split > 0) {
					texts [line.Substring (0, split)] = line.Substring (split + 1);
				}
			}
			LoadedLanguage = languageCode;
		}

		/// <summary>
		/// The key's text in the loaded language, null where that language lacks the key.
		/// </summary>
		public string GetTextValue (string key)
		{
			string text;
			return texts.TryGetValue (key, out text) ? text : null;
		}

		/// <summary>
		/// English name of this machine's UI language, without its region.
		/// </summary>
		public string GetSystemLanguageEnglishName ()
		{
			CultureInfo culture = CultureInfo.CurrentUICulture;
			while (!culture.Parent.Equals (CultureInfo.InvariantCulture)) {
				culture = culture.Parent;
			}
			return culture.EnglishName;
		}
	}
}
