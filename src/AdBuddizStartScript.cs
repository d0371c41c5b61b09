using UnityEngine;
using ChartboostSDK;
using Heyzap;
using UnityEngine.Advertisements;


public class AdBuddizStartScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Cache an interstitial at the default location.
		Chartboost.cacheInterstitial(CBLocation.Default);


		//heyzap start
		HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID");
		// Cache a Rewarded Video Ad
		HZVideoAd.Fetch();
		HZInterstitialAd.fetch(); 
		HZIncentivizedAd.fetch();

		// True turns on Unity Ads test mode.
		Advertisement.Initialize ("YOUR_UNITY_ADS_GAME_ID", true);

		//applovin
		AppLovin.InitializeSdk ();
		// Preloading comes after InitializeSdk, which has to run first.
		AppLovin.PreloadInterstitial ();
		AppLovin.LoadRewardedInterstitial();


		AdBuddizBinding.SetAndroidPublisherKey("YOUR_ADBUDDIZ_ANDROID_PUBLISHER_KEY");
		AdBuddizBinding.SetIOSPublisherKey("TEST_PUBLISHER_KEY_IOS");
		// Both publisher keys are set first so caching runs with them in place.
		AdBuddizBinding.CacheAds ();



	}
	
	// Update is called once per frame
	void Update () {
	

	}
}
