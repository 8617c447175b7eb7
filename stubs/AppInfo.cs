// Stand-in for the VelraRia SDK's com.galrarex.appinfo.AppInfo singleton. It keeps what its setters
// set (a bad value answers false and changes nothing), reads app, module, social and ad settings
// from AppInfo.settings.json beside this assembly, keyed by the game's Constants names, and answers
// device info from this machine (no SIM here, so the mobile country code and MDN are empty).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace com.galrarex.appinfo
{
	public class AppInfo
	{
		private static AppInfo instance;

		private readonly JsonElement settings;
		private readonly Dictionary<string, string[]> social = new Dictionary<string, string[]>();
		private string appVersion;
		private string platform;
		private string pushToken;

		private AppInfo()
		{
			string file = Path.Combine(Path.GetDirectoryName(typeof(AppInfo).Assembly.Location), "AppInfo.settings.json");
			settings = JsonDocument.Parse(File.ReadAllText(file)).RootElement;
			appVersion = Setting("Version");
		}

		public static AppInfo getInstance() { return instance ?? (instance = new AppInfo()); }

		public static string version() { return typeof(AppInfo).Assembly.GetName().Version.ToString(); }

		public string getVersion() { return appVersion; }

		public bool setVersion(int major, int minor, int revision)
		{
			if (major < 0 || minor < 0 || revision < 0)
			{
				return false;
			}
			appVersion = major + "." + minor + "." + revision;
			return true;
		}

		public string getPlatform() { return platform; }
		public void setPlatform(string platform) { this.platform = platform; }
		public string getPushToken() { return pushToken; }
		public void setPushToken(string pushToken) { this.pushToken = pushToken; }

		public string getAppId() { return Setting("AppId"); }
		public string getAppKey() { return Setting("AppKey"); }
		public string getGameId() { return Setting("GameId"); }
		public string getGameIndex() { return Setting("GameIndex"); }
		public string getUpdateUrl() { return Setting("UpdateUrl"); }
		public string getModuleVersion(string moduleName) { return Setting("Module", moduleName); }
		public string getSocialVersion(string sns) { return Setting("Social", sns, "Version"); }
		public string getSocialAppId(string sns) { return Setting("Social", sns, "AppId"); }
		public string getSocialAppSecret(string sns) { return Setting("Social", sns, "AppSecret"); }
		public string getSocialRedirectURI(string sns) { return Setting("Social", sns, "RedirectURI"); }
		public string getAdId(string provider) { return Setting("Ad", provider); }

		// Per network: id, access token, refresh token; only for a network the settings name.
		public string getSocialId(string sns) { return Social(sns, 0); }
		public bool setSocialId(string sns, string sid) { return SetSocial(sns, 0, sid); }
		public string getSocialAccessToken(string sns) { return Social(sns, 1); }
		public bool setSocialAccessToken(string sns, string accessToken) { return SetSocial(sns, 1, accessToken); }
		public string getSocialRefreshToken(string sns) { return Social(sns, 2); }
		public bool setSocialRefreshToken(string sns, string refreshToken) { return SetSocial(sns, 2, refreshToken); }

		public string getDeviceId() { return Environment.MachineName; }
		public string getUdid() { return new Guid(MachineHash()).ToString(); }
		public string getAndroidId() { return Convert.ToHexString(MachineHash(), 0, 8).ToLowerInvariant(); }
		public string getDeviceModel() { return RuntimeInformation.OSArchitecture.ToString(); }
		public string getOsVersion() { return Environment.OSVersion.Version.ToString(); }
		public string getCountry() { return RegionInfo.CurrentRegion.TwoLetterISORegionName; }
		public string getLanguage() { return CultureInfo.CurrentCulture.TwoLetterISOLanguageName; }
		public string getMobileCountryCode() { return ""; }
		public string getMdn() { return ""; }

		public string getMacAddress()
		{
			NetworkInterface card = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n =>
				n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
			return card == null ? "" : string.Join(":", card.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("x2")));
		}

		public string toString()
		{
			return "AppInfo{appId=" + getAppId() + ", gameId=" + getGameId() + ", version=" + appVersion + ", platform=" + platform
				+ ", pushToken=" + pushToken + ", social=[" + string.Join(", ", social.Select(s => s.Key + ":" + s.Value[0])) + "]}";
		}

		private string Setting(params string[] path)
		{
			JsonElement at = settings;
			foreach (string key in path)
			{
				if (key == null || at.ValueKind != JsonValueKind.Object || !at.TryGetProperty(key, out at))
				{
					return null;
				}
			}
			return at.GetString();
		}

		private string Social(string sns, int index)
		{
			return sns != null && social.TryGetValue(sns, out string[] values) ? values[index] : null;
		}

		private bool SetSocial(string sns, int index, string value)
		{
			if (string.IsNullOrEmpty(value) || getSocialVersion(sns) == null)
			{
				return false;
			}
			if (!social.ContainsKey(sns))
			{
				social[sns] = new string[3];
			}
			social[sns][index] = value;
			return true;
		}

		private static byte[] MachineHash() { return MD5.HashData(Encoding.UTF8.GetBytes(Environment.MachineName)); }
	}
}
