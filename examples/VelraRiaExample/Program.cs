// The host's part, as a Unity game and its frame loop would do it, against the stand-ins in stubs/.
using VelraRia;

// Prints one line per result: each key as key=value, joined by commas, or (none) for a null
// Parameter, followed by the error's code and message only when an error came back.
static void Print(string what, Parameter arg, Error error)
{
	string values = arg == null ? "(none)" : string.Join(", ", arg.Keys.Select(k => k + "=" + arg[k]));
	Console.WriteLine(what + ": " + values + (error == null ? "" : " error " + error.code + " " + error.message));
}

// Registered before any call, so results from calls made without a handler already have a
// receiver; each line is tagged with the operation's Api name.
Social.SetCommonResultDelegate((api, arg, error) => Print("common result " + api, arg, error));

Parameter setting = new Parameter();
setting["tracking"] = true;
setting["server"] = "sandbox";
bool started = Social.Initialize(setting, out Error initError, (arg, error) => Print("Initialize handler", arg, error));
Console.WriteLine("Initialize returned " + started);

Parameter login = new Parameter();
login["sns"] = Constants.kSocialKakao;
login["retry"] = 3;
Console.WriteLine("Sns.Login returned " + Sns.Login(login, out Error loginError));

Console.WriteLine("-- frame --");
// Runs, in order, every action queued so far with Loom.QueueOnMainThread, as one frame would;
// queued work runs only here.
Loom.Current.Update();

Console.WriteLine("login type " + Sns.GetLoginType() + ", country " + Social.GetHiveCountryCode());

AppInfoBridge appInfo = new AppInfoBridge();
Console.WriteLine("app " + appInfo.getAppId() + " version " + appInfo.getVersion() + ", Kakao app " + appInfo.getSocialAppId(Constants.kSocialKakao));
Console.WriteLine("device " + appInfo.getDeviceId() + " (" + appInfo.getDeviceModel() + ", OS " + appInfo.getOsVersion() + ", " + appInfo.getLanguage() + "-" + appInfo.getCountry() + ")");
