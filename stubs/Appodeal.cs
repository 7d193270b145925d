// Plain stand-in for the Appodeal SDK, with no network: show writes the style it would show.
using System;

[Flags]
public enum AppodealAdType { Interstitial = 1, Banner = 2 }

public enum AppodealShowStyle { Interstitial, BannerBottom }

namespace AppodealAds.Unity.Api {

	public class Appodeal {

		static AppodealAdType initialized;

		public static void initialize (string appKey, AppodealAdType adTypes) {
			initialized = adTypes;
		}

		public static bool isLoaded (AppodealAdType adType) {
			return (initialized & adType) != 0;
		}

		public static void show (AppodealShowStyle style) {
			Console.WriteLine(style);
		}
	}
}
