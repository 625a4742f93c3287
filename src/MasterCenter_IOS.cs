/*
 * Keeps one ad-manager object alive across scene loads. On its first Awake it caches a Chartboost
 * interstitial, initializes AppLovin and preloads its interstitial, and starts RevMob with the
 * platform app-id table. Other code reaches it through Instance, which stays null until that first
 * Awake, and calls the show and hide methods that use this setup.
 */
using UnityEngine;
using System.Collections.Generic;
using ChartboostSDK;

public class MasterCenter_IOS : MonoBehaviour {

	public static bool Init = false;
	private static MasterCenter_IOS master = null;
	private RevMob revmob;
	RevMobBanner banner;
	private static readonly Dictionary<string, string> appIds = new Dictionary<string, string>
	{
		{"Android", "YOUR_REVMOB_ANDROID_APP_ID"},
		{"IOS", "YOUR_REVMOB_IOS_APP_ID"}
	};

	public static MasterCenter_IOS Instance
    {
        get { return master; }
    }

	void Awake(){
		// Any later copy destroys itself, so only the first instance and its SDK setup survive.
		if(master != null)
		{
			Destroy(gameObject);
			return;
		}
		
		DontDestroyOnLoad(gameObject);
		master = this;
		Initialize ();

	}

	void Initialize (){
		Chartboost.cacheInterstitial( CBLocation.Default );
		AppLovin.InitializeSdk();
		AppLovin.PreloadInterstitial();
		this.revmob = RevMob.Start (MasterCenter_IOS.appIds,"Super Motor Rider");
	}

	private void loadFriends ()
	{
	}

	
	public void ShowAppLovinInterstitial ()
	{
		// When nothing is preloaded the call does nothing, and this method does not preload again.
		if (AppLovin.HasPreloadedInterstitial()) {
						AppLovin.ShowInterstitial ();
				}
	}

	public void ShowAd(){
		Chartboost.showInterstitial( CBLocation.Default );
	}

	public void ShowRevmobAd(){
		// revmob is set only in Initialize, so this needs Awake to have run first.
		this.revmob.ShowFullscreen ();
	}

	public void ShowBanner(){
		// Centred bottom strip, half the screen wide and a twelfth high; e.g. 960x640 gives x 240,
		// y 587, size 480x53.
		if (this.banner == null) {
			this.banner = revmob.CreateBanner (RevMob.Position.Bottom, Screen.width / 4, Screen.height - Screen.height / 12, Screen.width / 2, Screen.height / 12);
		}
		this.banner.Show ();
	}

	public void HideBanner(){
		// Before the first ShowBanner the banner does not exist yet, so hiding does nothing.
		if (this.banner != null) {
			this.banner.Hide ();
		}
	}
	

	public void MoreGamesPage(){
		Chartboost.showMoreApps( CBLocation.Default );
	}

	public void Leaderboard_Publish(int score) {
	}
	
	public void Leaderboard_ShowLeaderboard() {
	}
	
	public void GameCenter(){
	}

}
