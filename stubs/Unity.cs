// Stand-ins for the Unity engine and the Unity Ads, StartApp and Chartboost SDKs: each SDK call only logs itself.
namespace UnityEngine
{
	public enum RuntimePlatform
	{
		LinuxPlayer, Android
	}

	public static class Application
	{
		public static RuntimePlatform platform;
	}

	public static class Debug
	{
		public static void Log(object message) { System.Console.WriteLine(message); }
	}
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static void Initialize(string gameId, bool testMode) { Debug.Log("Unity Ads Initialize " + gameId); }
	}
}

namespace StartApp
{
	public static class StartAppWrapper
	{
		public static void init() { UnityEngine.Debug.Log("StartApp init"); }
		public static void loadAd() { UnityEngine.Debug.Log("StartApp loadAd"); }
	}
}

namespace ChartboostSDK
{
	public enum CBLocation
	{
		Default
	}

	public static class Chartboost
	{
		public static void cacheInterstitial(CBLocation location) { UnityEngine.Debug.Log("Chartboost cacheInterstitial " + location); }
	}
}
