/*
 * Runs Program.Main on method names with console output captured, checking that a second component
 * leaves MasterCenter_IOS.Instance unchanged and that ad and banner calls print in the order
 * called.
 */
using System;
using System.IO;
using Xunit;

public class MasterCenterTests {
	static string Run (params string[] args) {
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		Program.Main (args);
		return output.ToString ();
	}

	[Fact]
	public void LaterCopyLeavesInstance () {
		Run ();
		MasterCenter_IOS first = MasterCenter_IOS.Instance;
		Run ();
		Assert.Same (first, MasterCenter_IOS.Instance);
	}

	[Fact]
	public void ShowsEachAd () {
		Assert.Equal ("Chartboost interstitial\nAppLovin interstitial\nRevMob fullscreen\nChartboost more apps\n", Run ("ShowAd", "ShowAppLovinInterstitial", "ShowRevmobAd", "MoreGamesPage"));
	}

	[Fact]
	public void ShowsAndHidesOneBanner () {
		// The leading HideBanner prints nothing and the second ShowBanner adds no second creation
		// line, so only one banner is ever created.
		Assert.Equal ("RevMob banner at 240,587 sized 480x53\nRevMob banner shown\nRevMob banner shown\nRevMob banner hidden\n", Run ("HideBanner", "ShowBanner", "ShowBanner", "HideBanner"));
	}
}
