/*
 * Initializes Appodeal for banner and interstitial ads on start and schedules timed ad display:
 * five interstitial-first calls, then one banner-first call, each showing the other style when its
 * preferred ad isn't loaded.
 */
using UnityEngine;

public class AppodealOyuniciReklam : MonoBehaviour {

	string appKey = "YOUR_APPODEAL_APP_KEY";

	// Use this for initialization
	void Start () {
		AppodealAds.Unity.Api.Appodeal.initialize(appKey,AppodealAdType.Interstitial | AppodealAdType.Banner);

		// Delays are measured from Start, so these fire at 50, 100, 150, 200 and 250 seconds.
		Invoke ("reklamac2", 50f);
		Invoke ("reklamac2", 100f);
		Invoke ("reklamac2", 150f);
		Invoke ("reklamac2", 200f);
		Invoke ("reklamac2", 250f);
		Invoke ("reklamac", 300f);
	}

	void reklamac()
	{
		if(AppodealAds.Unity.Api.Appodeal.isLoaded(AppodealAdType.Banner))
		{
			AppodealAds.Unity.Api.Appodeal.show(AppodealShowStyle.BannerBottom);
		}
		else
		{
			AppodealAds.Unity.Api.Appodeal.show(AppodealShowStyle.Interstitial);
		}
	}


	void reklamac2()
	{
		if(AppodealAds.Unity.Api.Appodeal.isLoaded(AppodealAdType.Interstitial))
		{
			AppodealAds.Unity.Api.Appodeal.show(AppodealShowStyle.Interstitial);
		}
		else
		{
			AppodealAds.Unity.Api.Appodeal.show(AppodealShowStyle.BannerBottom);
		}
	}
}
