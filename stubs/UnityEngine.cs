// Stand-in for the Unity engine: only the members that the game's scripts use.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class AudioListener
	{
		/// <summary>
		/// Master volume, kept as set.
		/// </summary>
		public static float volume { get; set; } = 1f;
	}

	public static class Application
	{
		/// <summary>
		/// Folder for saved data: the folder that the running program is in.
		/// </summary>
		public static string persistentDataPath
		{
			get { return AppContext.BaseDirectory; }
		}
	}
}
