using UnityEngine;
using SmartLocalization;

namespace MelriRia
{
	/// <summary>
	/// Every member forwards to LanguageManager.Instance, so all callers share one loaded language.
	/// </summary>
	public class LocalizationManager
	{
		#region Singleton implementation
		static LocalizationManager _sharedManager;
		LocalizationManager (){
			
		}

		public static LocalizationManager sharedManager
		{
			get{
				// Created on first access; the constructor is private, so this getter is the only
				// way to get one from outside.
				if(_sharedManager == null){
					_sharedManager = new LocalizationManager();
				}
				return _sharedManager;
			}
	
		}
		#endregion
		/// <summary>
		/// Returns Translation in loaded language.
		/// </summary>
		public string GetTextValue (string rootLanguageText)
		{
			return LanguageManager.Instance.GetTextValue(rootLanguageText);
		}
		
		/// <summary>
		/// Checks if language assets are present for given languageCode.
		/// </summary>
		/// <returns><c>true</c>, if the language is supported, <c>false</c> otherwise.</returns>
		public bool IsLanguageSupported (string LanguageCode)
		{
			return LanguageManager.Instance.IsLanguageSupported(LanguageCode);
		}
		
		public string LoadedLanguage 
		{ 
			get { return LanguageManager.Instance.LoadedLanguage; } 
		}
		public void ChangeLanguage (string LanguageCode)
		{
			LanguageManager.Instance.ChangeLanguage(LanguageCode);
		}
		
		public string GetSystemLanguageEnglishName ()
		{
			return LanguageManager.Instance.GetSystemLanguageEnglishName();
		}
	}

}
