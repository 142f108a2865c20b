/*
 * Carries one interstitial ad's image address, target address, placement and target app id as
 * plain get/set string properties with no validation.
 */
using UnityEngine;

public class InterstitialData{	
	private string _imageURL;
	private string _URL_to;
	private string _placement;
	private string _to_app_id;
	
	
	/// <summary>
	/// ImageURL and AdURL start empty; placement and to_app_id stay null until assigned.
	/// </summary>
	public InterstitialData()
	{
		ImageURL  = string.Empty;
		AdURL     = string.Empty;
	}
	
	public string ImageURL
	{
		get{
			return _imageURL;
		}
		set
		{
			_imageURL=value;
		}
	}
	
	public string AdURL
	{
		get{
			return _URL_to;
		}
		set
		{
			_URL_to=value;
		}
	}

	public string placement
	{
		get{
			return _placement;
		}
		set
		{
			_placement=value;
		}
	}
	
	public string to_app_id
	{
		get{
			return _to_app_id;
		}
		set
		{
			_to_app_id=value;
		}
	}

}
