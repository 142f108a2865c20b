/*
 * Holds the data for one tile: an image URL, a game URL, a wide flag, an app id and an index, each
 * stored through a plain get/set property with no checks.
 */
namespace MelriRia
{
	public class MoreGamesTileData
	{
		private string imageUrl;

		private string gameUrl;

		private bool wide;

		private string appId;

		private int tileIndex;

		public MoreGamesTileData()
		{
			// Only the two URLs start as empty strings, while app_id stays null and index stays 0
			// until set.
			ImageURL = GameURL = string.Empty;
			isWide = false;
		}

		public string ImageURL
		{
			get
			{
				return imageUrl;
			}
			set
			{
				imageUrl = value;
			}
		}

		public string GameURL
		{
			get
			{
				return gameUrl;
			}
			set
			{
				gameUrl = value;
			}
		}

		public bool isWide
		{
			get
			{
				return wide;
			}
			set
			{
				wide = value;
			}
		}

		public string app_id
		{
			get
			{
				return appId;
			}
			set
			{
				appId = value;
			}
		}

		public int index
		{
			get
			{
				return tileIndex;
			}
			set
			{
				tileIndex = value;
			}
		}
	}
}
