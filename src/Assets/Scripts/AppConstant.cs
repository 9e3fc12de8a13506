// The app's texts, store page and Admob ids (Google's test ids).
public class AppConstant {
	/// <summary>
	/// As consts, these are compiled into code that reads them, so changes need that code rebuilt.
	/// </summary>
	public const string appName = "The Essentials of Indonesia";
	public const string desctiption = "Indonesia's essentials, in short.";
	public const string howToInstall = "Install it from Google Play.";
	public const string howToDownload = "Search Google Play for the app.";
	public const string urlForLoad = "https://play.google.com/store/apps/details?id=com.FG.TheEssentialsOfIndonesia";
	/// <summary>
	/// Banner id first, then full-screen id, the order Admob.initAdmob takes them.
	/// </summary>
	public const string bannerAdsID = "ca-app-pub-3940256099942544/6300978111";
	public const string fullAdsID = "ca-app-pub-3940256099942544/1033173712";
}
