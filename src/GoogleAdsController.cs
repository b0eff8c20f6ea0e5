/*
 * One shared instance builds a new interstitial ad and loads a fresh request on each call.
 */
using GoogleMobileAds.Api;

public class GoogleAdsController
{
	public static readonly GoogleAdsController instance = new GoogleAdsController();

	public void RequestInterstitial(){
		new InterstitialAd("YOUR_AD_UNIT_ID").LoadAd(new AdRequest());
	}
}
