/*
 * Checks that loading ad networks writes nothing off Android, and that on Android two calls start
 * each SDK only once, by capturing console output.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void LoadAdNetworksStartsEachNetworkOnceOnAndroidOnly()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		AdNetworkID_Android.LoadAdNetworks();
		// The platform still holds its enum default, LinuxPlayer, so nothing may be written.
		Assert.Equal("", output.ToString());
		Application.platform = RuntimePlatform.Android;
		AdNetworkID_Android.LoadAdNetworks();
		AdNetworkID_Android.LoadAdNetworks();
		Assert.Equal("LoadAdNetworks called\nUnity Ads Initialize YOUR_UNITY_ADS_GAME_ID\nStartApp init\nStartApp loadAd\nChartboost cacheInterstitial Default\n", output.ToString());
	}
}
