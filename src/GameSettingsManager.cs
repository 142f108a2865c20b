/*
 * Keeps a shared mute flag, loaded through SettingsData when the instance is first built and saved
 * after each toggle, and mirrors it onto AudioListener.volume: 0 when muted, 1 otherwise.
 */
using UnityEngine;

public class GameSettingsManager {

	private SettingsData settingsData;
	public static GameSettingsManager instance;

	public GameSettingsManager ()
	{
		settingsData = new SettingsData ();
		settingsData.load ();

		if (settingsData.mute == true) {
			AudioListener.volume = 0f;
		} else {
			AudioListener.volume = 1f;
		}

	}

	public static GameSettingsManager sharedManager()
	{
		// The instance is created on the first call, so the settings load and the initial volume
		// are applied at that point.
		if (instance == null) {
			instance = new GameSettingsManager();		
		}
		return instance;
	}



	public void toggleMute()
	{
		settingsData.mute = !settingsData.mute;
		if (settingsData.mute == true)
		{
			AudioListener.volume = 0f;
		} else {
			
			AudioListener.volume = 1f;
		}
		settingsData.save();
	}

	public bool getMuteSetting()
	{
		return settingsData.mute;
	}

}
