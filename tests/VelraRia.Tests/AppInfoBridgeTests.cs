/*
 * Checks AppInfoBridge: app settings read back as fixed sample values, device values match this
 * machine's environment and culture, setters read back what was set, and every key in Constants
 * returns a setting. Each test builds its own new bridge.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace VelraRia.Tests
{
    public class AppInfoBridgeTests
    {
        [Fact]
        public void A1_ReadsAppAndDeviceInfo()
        {
            var info = new AppInfoBridge();
            Assert.Equal(("sample.velraria.app", "sample-app-key-0001", "sample-game", "7", "https://update.example.com/velraria"),
                (info.getAppId(), info.getAppKey(), info.getGameId(), info.getGameIndex(), info.getUpdateUrl()));
            // These are compared with the current process's environment rather than fixed strings,
            // so the test holds on any machine.
            Assert.Equal((Environment.MachineName, Environment.OSVersion.Version.ToString(), CultureInfo.CurrentCulture.TwoLetterISOLanguageName, RegionInfo.CurrentRegion.TwoLetterISORegionName),
                (info.getDeviceId(), info.getOsVersion(), info.getLanguage(), info.getCountry()));
            Assert.All(new[] { info.version(), info.getUdid(), info.getAndroidId(), info.getDeviceModel() }, Assert.NotEmpty);
            // These may be empty but not null, unlike the values just above, which must hold text.
            Assert.All(new[] { info.getMacAddress(), info.getMobileCountryCode(), info.getMdn() }, Assert.NotNull);
            Assert.Contains("sample.velraria.app", info.getDescription());
        }

        [Fact]
        public void A2_SetsAndReadsBack_RefusedVersionKeepsTheOld()
        {
            var info = new AppInfoBridge();
            info.setVersion(2, 5, 1);
            // A version with a negative part is refused and leaves 2.5.1 in place, as the
            // assertion below expects.
            info.setVersion(3, -1, 0);
            info.setPlatform("android");
            info.setPushToken("push-1");
            info.setSocialId(Constants.kSocialFacebook, "fb-9");
            info.setSocialAccessToken(Constants.kSocialFacebook, "access-9");
            info.setSocialRefreshToken(Constants.kSocialFacebook, "refresh-9");
            Assert.Equal(("2.5.1", "android", "push-1", "fb-9", "access-9", "refresh-9"), (info.getVersion(), info.getPlatform(), info.getPushToken(),
                info.getSocialId(Constants.kSocialFacebook), info.getSocialAccessToken(Constants.kSocialFacebook), info.getSocialRefreshToken(Constants.kSocialFacebook)));
        }

        [Fact]
        public void A3_ReadsSettingsByEveryConstantsKey()
        {
            var info = new AppInfoBridge();
            Assert.Equal(("3.0.1", "google-app", "tapjoy-currency"),
                (info.getModuleVersion(Constants.kModuleSocial), info.getSocialAppId(Constants.kSocialGooglePlus), info.getAdId(Constants.kAdTapjoyCurrency)));
            // Each public field of Constants except kModule is a key; its name prefix picks which
            // getters must answer non-null, and a field with none of the three prefixes is read
            // but not checked.
            foreach (FieldInfo key in typeof(Constants).GetFields().Where(f => f.Name != "kModule"))
            {
                string name = (string)key.GetValue(null);
                if (key.Name.StartsWith("kModule")) Assert.NotNull(info.getModuleVersion(name));
                if (key.Name.StartsWith("kSocial")) Assert.All(new[] { info.getSocialVersion(name), info.getSocialAppId(name), info.getSocialAppSecret(name), info.getSocialRedirectURI(name) }, Assert.NotNull);
                if (key.Name.StartsWith("kAd")) Assert.NotNull(info.getAdId(name));
            }
        }
    }
}
