// Stand-ins for the Chartboost, AppLovin and RevMob SDKs, printing each ad.
using System;
using System.Collections.Generic;

namespace ChartboostSDK {
	public enum CBLocation { Default }

	public static class Chartboost {
		/// <summary>
		/// Caches nothing in this stub, unlike Chartboost, which fetches an interstitial from its
		/// servers for a later show call.
		/// </summary>
		public static void cacheInterstitial (CBLocation location) { }
		public static void showInterstitial (CBLocation location) {
			Console.WriteLine ("Chartboost interstitial");
		}
		public static void showMoreApps (CBLocation location) {
			Console.WriteLine ("Chartboost more apps");
		}
	}
}

public static class AppLovin {
	static bool preloaded;

	public static void InitializeSdk () { }
	public static void PreloadInterstitial () {
		preloaded = true;
	}
	public static bool HasPreloadedInterstitial () {
		return preloaded;
	}
	public static void ShowInterstitial () {
		Console.WriteLine ("AppLovin interstitial");
	}
}

public class RevMob {
	public enum Position { Bottom }

	public static RevMob Start (Dictionary<string, string> appIds, string name) {
		return new RevMob ();
	}
	public void ShowFullscreen () {
		Console.WriteLine ("RevMob fullscreen");
	}
	public RevMobBanner CreateBanner (Position position, int x, int y, int width, int height) {
		Console.WriteLine ("RevMob banner at " + x + "," + y + " sized " + width + "x" + height);
		return new RevMobBanner ();
	}
}

public class RevMobBanner {
	public void Show () {
		Console.WriteLine ("RevMob banner shown");
	}
	public void Hide () {
		Console.WriteLine ("RevMob banner hidden");
	}
}
