/*
 * Wraps one Java-side app-info object, fetched once in the constructor, and exposes its getters
 * and setters as C# methods. Each method forwards by Java method name through Unity's Android Java
 * bridge. Every method works through the cached _appInfo reference, and nothing is cached on the
 * C# side, so each call crosses into Java again.
 */
using UnityEngine;

public class AppInfoBridge : Constants
{
	/// <summary>
	/// Java object returned by the static getInstance call. All methods share it, and every call
	/// after construction depends on it having been set here.
	/// </summary>
	private AndroidJavaObject _appInfo;

	public AppInfoBridge()
	{
		// The Java class is resolved by its fully qualified name as a string, so this text must
		// match the Java side exactly for the lookup to succeed.
		AndroidJavaClass appInfoBridgeClass = new AndroidJavaClass ("com.galrarex.appinfo.AppInfo");
		_appInfo = appInfoBridgeClass.CallStatic<AndroidJavaObject>("getInstance");
	}

	public string version() {
		// Uses CallStatic on the instance, so this reaches a static Java method named version
		// rather than an instance method, unlike getVersion below.
		return _appInfo.CallStatic<string>( "version");
	}

	public string getVersion() {
		return _appInfo.Call<string>( "getVersion" );
	}

	public void setVersion(int major, int minor, int revision ) {
		// The Java method returns a boolean, but it is not kept, so callers cannot tell from here
		// whether the version was stored.
		_appInfo.Call<bool>( "setVersion", major, minor, revision);
	}

	public string getDeviceId( ) {
		return _appInfo.Call<string>( "getDeviceId" );
	}

	public string getMobileCountryCode( ) {
		return _appInfo.Call<string>( "getMobileCountryCode" );
	}

	public string getAppId() {
		return _appInfo.Call<string>( "getAppId" );
	}

	public string getAppKey( ) {
		return _appInfo.Call<string>( "getAppKey" );
	}

	public string getGameId( ) {
		return _appInfo.Call<string>( "getGameId" );
	}

	public string getPlatform( ) {
		return _appInfo.Call<string>( "getPlatform" );
	}

	public void setPlatform( string platform ) {
		// Uses the untyped Call, so the Java method is invoked without reading any return value.
		_appInfo.Call( "setPlatform", platform );
	}

	public string getGameIndex( ) {
		return _appInfo.Call<string>( "getGameIndex" );
	}

	public string getPushToken( ) {
		return _appInfo.Call<string>( "getPushToken" );
	}

	public void setPushToken( string pushToken ){
		_appInfo.Call( "setPushToken", pushToken );
	}

	public string getUpdateUrl( ){
		return _appInfo.Call<string>( "getUpdateUrl" );
	}

	public string getModuleVersion( string moduleName ) {
		return _appInfo.Call<string>( "getModuleVersion", moduleName );
	}

	public string getDeviceModel( ) {
		return _appInfo.Call<string>( "getDeviceModel" );
	}

	public string getUdid( ) {
		return _appInfo.Call<string>( "getUdid" );
	}

	public string getOsVersion( ) {
		return _appInfo.Call<string>( "getOsVersion" );
	}

	public string getCountry( ) {
		return _appInfo.Call<string>( "getCountry" );
	}

	public string getLanguage( ) {
		return _appInfo.Call<string>( "getLanguage" );
	}

	public string getMacAddress( ) {
		return _appInfo.Call<string>( "getMacAddress" );
	}

	public string getMdn( ) {
		return _appInfo.Call<string>( "getMdn" );
	}

	public string getAndroidId( ) {
		return _appInfo.Call<string>( "getAndroidId" );
	}

	public string getSocialVersion( string sns ) {
		return _appInfo.Call<string>( "getSocialVersion", sns );
	}

	public string getSocialAppId( string sns ) {
		return _appInfo.Call<string>( "getSocialAppId", sns );
	}

	public string getSocialAppSecret( string sns ) {
		return _appInfo.Call<string>( "getSocialAppSecret", sns );
	}

	public string getSocialRedirectURI( string sns ) {
		return _appInfo.Call<string>( "getSocialRedirectURI", sns );
	}

	public string getSocialId( string sns ) {
		return _appInfo.Call<string>( "getSocialId", sns );
	}

	public void setSocialId( string sns, string sid ) {
		// As with setVersion, the boolean from Java is read and dropped; the access token and
		// refresh token setters below do the same.
		_appInfo.Call<bool>( "setSocialId", sns, sid );
	}

	public string getSocialAccessToken( string sns ) {
		return _appInfo.Call<string>( "getSocialAccessToken", sns );
	}

	public void setSocialAccessToken( string sns, string accessToken ) {
		_appInfo.Call<bool>( "setSocialAccessToken", sns, accessToken );
	}

	public string getSocialRefreshToken( string sns ) {
		return _appInfo.Call<string>( "getSocialRefreshToken", sns );
	}

	public void setSocialRefreshToken( string sns, string refreshToken ) {
		_appInfo.Call<bool>( "setSocialRefreshToken", sns, refreshToken );
	}

	public string getAdId( string provider ) {
		return _appInfo.Call<string>( "getAdId", provider );
	}

	public string getDescription( ) {
		// Maps to the Java object's toString, so the text is whatever that object's string form
		// is.
		return _appInfo.Call<string>( "toString" );
	}
}
