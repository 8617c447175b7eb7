/*
 * Holds fixed string keys as static readonly fields, grouped into module names, social network
 * names and ad network setting names. The class has no methods or state; other code can only read
 * these values.
 */
using UnityEngine;

/// <summary>
/// Fields are static readonly rather than const, so assemblies that read them pick up a changed
/// value at run time without being rebuilt.
/// </summary>
public class Constants
{
	public static readonly string kModule			 = "Module";
	
	//Module Manager Info
	public static readonly string kModuleManager     = "ModuleManager";

	//Module Info
	public static readonly string kModuleActiveUser  = "ActiveUser";
	public static readonly string kModuleInAppPurchase = "InAppPurchase";
	public static readonly string kModuleSocial      = "Social";
	public static readonly string kModulePush		 = "Push";
	public static readonly string kModuleCpi		 = "Cpi";
	/// <summary>
	/// The three Cpi sub-module values drop the Cpi prefix that their field names carry; for
	/// example, kModuleCpiOfferwall holds just "Offerwall".
	/// </summary>
	public static readonly string kModuleCpiOfferwall = "Offerwall";
	public static readonly string kModuleCpiNewsbanner2 = "Newsbanner2";
	public static readonly string kModuleCpiMercury = "Mercury";
	public static readonly string kModuleSpider		= "Spider";
	public static readonly string kModuleAdMopub	 = "Mopub";
	public static readonly string kModuleAdTapjoy	 = "Tapjoy";
	public static readonly string kModuleAdChartboost = "Chartboost";

	//Social Module Usable SNS
	public static readonly string kSocialHub 		 = "GalraRexHub";
	public static readonly string kSocialKakao       = "Kakao";
	public static readonly string kSocialLine       = "Line";
	public static readonly string kSocialBand       = "Band";
	public static readonly string kSocialFacebook    = "Facebook";
	public static readonly string kSocialGooglePlus  = "Google+";
	public static readonly string kSocialTwitter	 = "Twitter";
	public static readonly string kSocialSinaWeibo   = "SinaWeibo";
	
	//Mopub define
	public static readonly string kAdMopubApp		 = "MopubAppId";
	/// <summary>
	/// Each value here names a setting key, such as "MopubAppSecret", not the setting's value
	/// itself; the same holds for the Tapjoy and Chartboost keys below.
	/// </summary>
	public static readonly string kAdMopubSecret	 = "MopubAppSecret";
	public static readonly string kAdMopubSmall		 = "MopubSmallId";
	public static readonly string kAdMopubMedium	 = "MopubMediumId";
	public static readonly string kAdMopubLarge		 = "MopubLargeId";
	public static readonly string kAdMopubFull		 = "MopubFullId";
	public static readonly string kAdMopubTracking	 = "MopubTrackingId";
	
	//Tapjoy define
	public static readonly string kAdTapjoyApp		 = "TapjoyAppId"; 
	public static readonly string kAdTapjoySecret	 = "TapjoySecretKey"; 
	public static readonly string kAdTapjoyCurrency	 = "TapjoyCurrencyId"; 
	
	//Chartboost define
	public static readonly string kAdChartboostApp	 = "ChartboostAppId";
	public static readonly string kAdChartboostSignature = "ChartboostSignature";
}
