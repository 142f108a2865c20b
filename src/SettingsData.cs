using System.IO;
using UnityEngine;

public class SettingsData {

	public bool mute;

	string path ()
	{
		return Path.Combine (Application.persistentDataPath, "settings.txt");
	}

	/// <summary>
	/// Reads the saved setting; unmuted where nothing was saved yet.
	/// </summary>
	public void load ()
	{
		mute = File.Exists (path ()) && bool.Parse (File.ReadAllText (path ()));
	}

	public void save ()
	{
		File.WriteAllText (path (), mute.ToString ());
	}
}
