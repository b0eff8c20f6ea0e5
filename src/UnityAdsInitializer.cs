/*
 * Initializes the Unity Ads SDK when this component starts, using the game ID and test-mode flag
 * set in the inspector.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class UnityAdsInitializer : MonoBehaviour
{
    [SerializeField] private bool testMode;
    [SerializeField] private string androidGameId = "YOUR_ANDROID_GAME_ID";
    [SerializeField] private string iosGameId = "YOUR_IOS_GAME_ID";
	
	// Use this for initialization
	void Start () {
        // Skips setup on unsupported platforms, and skips it when the SDK is already initialized,
        // such as by another instance of this component.
        if (Advertisement.isSupported && !Advertisement.isInitialized)
            Advertisement.Initialize(androidGameId, testMode);
	}
}
