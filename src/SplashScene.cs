/*
 * Startup code that requests an interstitial ad, initializes the store, profile and Unity Ads
 * services, and starts a scene transition when start is touched.
 */
using Soomla;
using Soomla.Profile;
using Soomla.Store;
using UnityEngine;
using UnityEngine.Advertisements;

public class SplashScene : MonoBehaviour
{
	void Start ()
	{
		GoogleAdsController.instance.RequestInterstitial();
		StoreEventHandler.instance.InitializeEventHandler();

		SoomlaStore.Initialize(new StoreAsset());
		SoomlaProfile.Initialize ();

		string gameId = "YOUR_UNITY_ADS_GAME_ID";
		bool testModeFlag = false;

		// Skips initialization on unsupported platforms or when Unity Ads is already initialized.
		if (Advertisement.isSupported && !Advertisement.isInitialized) {
			Advertisement.Initialize (gameId, testModeFlag);
		}
	}

	public void TouchStartClick(){
		// Needs a SceneTransition component on this same GameObject.
		GetComponent<SceneTransition> ().PerformTransition ();
	}
}
