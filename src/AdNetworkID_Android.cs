/*
 * Keeps Android ad and contact settings as static fields and starts the Unity Ads, StartApp and
 * Chartboost services once per run.
 */
using UnityEngine;
using UnityEngine.Advertisements;

using StartApp;
using ChartboostSDK;

public class AdNetworkID_Android
{
	#region private variable

	/// <summary>
	/// Set by the first Android call, so later calls to LoadAdNetworks skip all setup.
	/// </summary>
	static bool loaded = false;
	#endregion

	#region public variable
	public static string AD_MOB_ID = "ca-app-pub-0000000000000000/0000000000";
	public static string AD_MOB_INTERSTITIAL_ID = "ca-app-pub-0000000000000000/0000000001";

	public static string HEYZAP_PUBLISHER_ID = "";
	public static string UnityAD_App_id = "YOUR_UNITY_ADS_GAME_ID";
	
	public static string EMAIL_SUBJECT = "";
	public static string EMAIL_VERSION = "1.0";
	public static string EMAIL_ID = "";
	public static string PACKAGE_NAME = "com.example.offroadtruck";
	
	public static string leadboltApiKey = "";
	
	public static string MORE_APPS_URL = "market://search?q=pub:Example+Publisher";
	#endregion
	
	public static void LoadAdNetworks()
	{
		// On other platforms the flag stays false and nothing is initialized.
		if (!loaded && Application.platform == RuntimePlatform.Android)
		{		    
			// Set before the SDK calls, so setup is not attempted again if one of them fails
			// partway.
			loaded = true;
			Debug.Log("LoadAdNetworks called");
			//Initialize ads here
			Advertisement.Initialize(UnityAD_App_id, false);			

			// Ad Network : StartApp
			StartAppWrapper.init();
			// Follows init, so the wrapper is set up before it loads an ad.
			StartAppWrapper.loadAd();
			
			// Ad Network : Chartboost
			Chartboost.cacheInterstitial(CBLocation.Default);
		}		
	}
}
