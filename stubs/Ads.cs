// Stand-ins for the five ad SDKs, printing each call.
using System;

namespace ChartboostSDK
{
	public enum CBLocation
	{
		Default
	}

	public class Chartboost
	{
		public static void cacheInterstitial (CBLocation location)
		{
			Console.WriteLine ("Chartboost: interstitial cached at " + location);
		}
	}
}

namespace Heyzap
{
	public class HeyzapAds
	{
		public static void Start (string publisherId)
		{
			Console.WriteLine ("Heyzap: started for " + publisherId);
		}
	}

	public class HZVideoAd
	{
		public static void Fetch ()
		{
			Console.WriteLine ("Heyzap: video fetched");
		}
	}

	public class HZInterstitialAd
	{
		public static void fetch ()
		{
			Console.WriteLine ("Heyzap: interstitial fetched");
		}
	}

	public class HZIncentivizedAd
	{
		public static void fetch ()
		{
			Console.WriteLine ("Heyzap: incentivized fetched");
		}
	}
}

namespace UnityEngine.Advertisements
{
	public class Advertisement
	{
		/// <summary>
		/// This stub only prints, while Unity's Advertisement.Initialize starts the Unity Ads
		/// service for the game ID, in test mode when the flag is set.
		/// </summary>
		public static void Initialize (string gameId, bool testMode)
		{
			Console.WriteLine ("Unity Ads: started for " + gameId + ", test " + testMode);
		}
	}
}

public class AppLovin
{
	public static void InitializeSdk ()
	{
		Console.WriteLine ("AppLovin: started");
	}
	public static void PreloadInterstitial ()
	{
		Console.WriteLine ("AppLovin: interstitial preloaded");
	}
	public static void LoadRewardedInterstitial ()
	{
		Console.WriteLine ("AppLovin: rewarded loaded");
	}
}

public class AdBuddizBinding
{
	public static void SetAndroidPublisherKey (string key)
	{
		Console.WriteLine ("AdBuddiz: Android key " + key);
	}
	public static void SetIOSPublisherKey (string key)
	{
		Console.WriteLine ("AdBuddiz: iOS key " + key);
	}
	public static void CacheAds ()
	{
		Console.WriteLine ("AdBuddiz: ads cached");
	}
}
