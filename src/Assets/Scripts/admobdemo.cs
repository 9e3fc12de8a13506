/*
 * Per-scene controller that removes any earlier banner, sets up AdMob and sets the label to text
 * chosen by scene name; Escape steps back two numbered scenes, and each loaded interstitial is
 * shown at once.
 */
using UnityEngine;
using admob;

public class admobdemo : MonoBehaviour {

	public UILabel lbl;
	public UISprite test;
	public string nextLevel;

	public bool showAds;

	public int x;
	public int y;

	Admob ad;
	void Start()
	{
		Admob.Instance().removeBanner("defaultBanner");
		initAdmob ();
		switch (Application.loadedLevelName) {
		case "1":
			lbl.text = AppConstant.appName;
			break;
			
		case "2":
			lbl.text = AppConstant.desctiption;
			break;
			
		case "4":
			lbl.text = AppConstant.howToInstall;
			break;

		case "5":
			lbl.text = AppConstant.howToDownload;
			break;
		}
	}
	void Started()
	{
		Debug.Log ("Test");
	}

	void NextScene()
	{
		Application.LoadLevel (nextLevel);
	}
	public void PreScene()
	{
		// Scenes are named by number, so nextLevel "4" loads scene "2"; a non-numeric nextLevel
		// makes int.Parse throw.
		Application.LoadLevel ((int.Parse(nextLevel)-2).ToString());
	}

	
	void LoadWeb()
	{
		Application.OpenURL (AppConstant.urlForLoad);
	}

	void initAdmob()
	{
		ad = Admob.Instance();			
		ad.initAdmob(AppConstant.bannerAdsID,AppConstant.fullAdsID);
		ad.interstitialEventHandler += onInterstitialEvent;
		if(showAds)
		{
			// Position scales with the screen: x is 10/320 of the width, y is mid-height plus
			// y/800 of the height.
			Admob.Instance().showBannerAbsolute (AdSize.MediumRectangle, 10*Screen.width/320, Screen.height/2+y*Screen.height/800, "defaultBanner");
		}
		ad.loadInterstitial();
	}

	void Update()
	{
		if(Input.GetKeyDown(KeyCode.Escape)&&nextLevel!="2")
		{
			PreScene();
		}
	}
	void onInterstitialEvent(string eventName, string msg){
		Debug.Log("handler onAdmobEvent---" + eventName + "   " + msg);
		
		if(eventName == AdmobEvent.onAdLoaded){
			Admob.Instance().showInterstitial();
		}
	}
}
