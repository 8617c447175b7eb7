// Stand-in for the VelraRia Android SDK (com.galrarex.module), a sign-in, billing and push service,
// not rebuilt: the nine module classes with the static methods that the bridge calls, VelraRiaArgument,
// VelraRia.gson (com.google.gson.Gson.toJson), the error result and the Api value. Every operation
// answers success and hands its own argument back as the result; a null argument answers InvalidArg;
// a purchase answers unpaid, always. The answer goes to the completion handler when one is given,
// else to the common result delegate when one is set, with the Api of the operation. A handler or
// delegate is the bridge's AndroidJavaProxy itself, in place of a Java interface object.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.Json;
using UnityEngine;

namespace com.google.gson
{
	public class Gson
	{
		public string toJson(object value)
		{
			MemoryStream json = new MemoryStream();
			using (Utf8JsonWriter writer = new Utf8JsonWriter(json))
			{
				Write(writer, value);
			}
			return Encoding.UTF8.GetString(json.ToArray());
		}

		private static void Write(Utf8JsonWriter writer, object value)
		{
			switch (value)
			{
				case null: writer.WriteNullValue(); break;
				case string s: writer.WriteStringValue(s); break;
				case char c: writer.WriteStringValue(c.ToString()); break;
				case bool b: writer.WriteBooleanValue(b); break;
				case java.lang.Boxed boxed: Write(writer, boxed.value); break;
				case java.util.Vector vector: Write(writer, vector.items); break;
				case com.galrarex.module.VelraRiaArgument argument: Write(writer, argument.map); break;
				case IDictionary<string, object> map:
					writer.WriteStartObject();
					foreach (KeyValuePair<string, object> entry in map)
					{
						writer.WritePropertyName(entry.Key);
						Write(writer, entry.Value);
					}
					writer.WriteEndObject();
					break;
				case IEnumerable list:
					writer.WriteStartArray();
					foreach (object item in list)
					{
						Write(writer, item);
					}
					writer.WriteEndArray();
					break;
				// Any other value is written as a whole number through Convert.ToInt64, so 1.5
				// comes out as 2 and an object that is not a number throws in this stub; Gson
				// writes fractional numbers with their fraction and serializes other objects field
				// by field.
				default: writer.WriteNumberValue(System.Convert.ToInt64(value)); break;
			}
		}
	}
}

namespace com.galrarex.module
{
	public class VelraRiaArgument
	{
		internal readonly Dictionary<string, object> map = new Dictionary<string, object>();

		public void putData(string key, object value) { map[key] = value; }
	}

	public class VelraRiaError
	{
		private readonly int code;
		private readonly string message;

		internal VelraRiaError(int code, string message)
		{
			this.code = code;
			this.message = message;
		}

		public int getCodeToInteger() { return code; }
		public string getMessage() { return message; }
	}

	public class Api
	{
		// The order of the operations, the same as the bridge's VelraRia.Api enum.
		private static readonly string[] operations =
		{
			"Social.Initialize", "Social.Show", "Social.Info", "Social.SetGameInfo",
			"Sns.Session", "Sns.Login", "Sns.Logout", "Sns.Unregister", "Sns.User", "Sns.Friends", "Sns.Message",
			"Sns.Post", "Sns.Show", "Sns.SaveData", "Sns.LoadData", "Sns.PGSLoginProc", "Sns.Connect", "Sns.SetGuestUserInfo",
			"Inapp.Prepare", "Inapp.Restore", "Inapp.Purchase", "Inapp.Finish", "Inapp.RequestBalance",
			"Push.Register", "Push.Unregister", "Push.Description",
			"Promotion.Show", "Promotion.Info", "Promotion.Acquisition",
			"Engagement.ProcessScheme", "Engagement.ConsumeCoupon", "Engagement.SetReady",
			"Tracker.SendEvent", "Tracker.SetEnable",
			"HiveIAP.Purchase", "HiveIAP.Restore", "HiveIAP.Info", "HiveIAP.Show",
			"HivePromotion.Show", "HivePromotion.Info", "HivePromotion.GetOfferwallState", "HivePromotion.SetAdditionalInfo"
		};

		private readonly int index;

		internal Api(string operation) { index = System.Array.IndexOf(operations, operation); }

		public int ordinal() { return index; }
	}

	public static class VelraRia
	{
		public static readonly com.google.gson.Gson gson = new com.google.gson.Gson();

		internal static AndroidJavaProxy resultDelegate;
		internal static string loginType = "";
		internal static int offerwallState;

		internal static VelraRiaError Answer(string operation, VelraRiaArgument arg, AndroidJavaProxy handler)
		{
			VelraRiaError error;
			if (arg == null)
			{
				error = new VelraRiaError(-2, "InvalidArg: " + operation + " got no argument");
			}
			else if (operation.EndsWith(".Purchase"))
			{
				error = new VelraRiaError(-304, "unpaid: " + operation + " takes no payment here");
			}
			else
			{
				error = new VelraRiaError(0, "");
			}
			if (handler != null)
			{
				handler.Invoke("onComplete", arg, error);
			}
			else if (resultDelegate != null)
			{
				resultDelegate.Invoke("VelraRiaResult", new Api(operation), arg, error);
			}
			return error;
		}

		// Sign-in state read by VelraRiaSns.GetLoginType and GetIsPGS.
		internal static VelraRiaError SignIn(string operation, VelraRiaArgument arg, AndroidJavaProxy handler, string type)
		{
			VelraRiaError error = Answer(operation, arg, handler);
			if (error.getCodeToInteger() == 0)
			{
				loginType = type;
			}
			return error;
		}
	}

	public static class VelraRiaSocial
	{
		public static void SetCommonResultDelegate(AndroidJavaProxy resultDelegate) { VelraRia.resultDelegate = resultDelegate; }
		public static VelraRiaError Initialize(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Social.Initialize", arg, handler); }
		public static VelraRiaError Show(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Social.Show", arg, handler); }
		public static VelraRiaError Info(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Social.Info", arg, handler); }
		public static VelraRiaError SetGameInfo(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Social.SetGameInfo", arg, handler); }
		// The country of this machine's region.
		public static string GetHiveCountryCode() { return RegionInfo.CurrentRegion.TwoLetterISORegionName; }
	}

	public static class VelraRiaSns
	{
		public static VelraRiaError Session(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Sns.Session", arg, handler); }
		public static VelraRiaError Login(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.SignIn("Sns.Login", arg, handler, "Login"); }
		public static VelraRiaError Logout(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.SignIn("Sns.Logout", arg, handler, ""); }
		public static VelraRiaError Unregister(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.SignIn("Sns.Unregister", arg, handler, ""); }
		public static VelraRiaError User(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Sns.User", arg, handler); }
		public static VelraRiaError Friends(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Sns.Friends", arg, handler); }
		public static VelraRiaError Message(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Sns.Message", arg, handler); }
		public static VelraRiaError Post(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Sns.Post", arg, handler); }
		public static VelraRiaError Show(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Sns.Show", arg, handler); }
		public static VelraRiaError SaveData(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Sns.SaveData", arg, handler); }
		public static VelraRiaError LoadData(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Sns.LoadData", arg, handler); }
		public static VelraRiaError PGSLoginProc(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.SignIn("Sns.PGSLoginProc", arg, handler, "PGS"); }
		public static VelraRiaError Connect(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.SignIn("Sns.Connect", arg, handler, "Connect"); }
		public static VelraRiaError SetGuestUserInfo(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.SignIn("Sns.SetGuestUserInfo", arg, handler, "Guest"); }
		// The last sign-in that succeeded: "Login", "PGS", "Connect", "Guest", or "" when signed out.
		public static string GetLoginType() { return VelraRia.loginType; }
		public static int GetIsPGS() { return VelraRia.loginType == "PGS" ? 1 : 0; }
	}

	public static class VelraRiaInapp
	{
		public static VelraRiaError Prepare(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Inapp.Prepare", arg, handler); }
		public static VelraRiaError Restore(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Inapp.Restore", arg, handler); }
		public static VelraRiaError Purchase(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Inapp.Purchase", arg, handler); }
		public static VelraRiaError Finish(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Inapp.Finish", arg, handler); }
		public static VelraRiaError RequestBalance(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Inapp.RequestBalance", arg, handler); }
	}

	public static class VelraRiaPush
	{
		public static VelraRiaError Register(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Push.Register", arg, handler); }
		public static VelraRiaError Unregister(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Push.Unregister", arg, handler); }
		public static VelraRiaError Description(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Push.Description", arg, handler); }
	}

	public static class VelraRiaPromotion
	{
		// The offerwall is open (1) once Show has succeeded, else closed (0).
		public static VelraRiaError Show(VelraRiaArgument arg, AndroidJavaProxy handler = null)
		{
			VelraRiaError error = VelraRia.Answer("Promotion.Show", arg, handler);
			if (error.getCodeToInteger() == 0)
			{
				VelraRia.offerwallState = 1;
			}
			return error;
		}
		public static VelraRiaError Info(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Promotion.Info", arg, handler); }
		public static VelraRiaError Acquisition(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Promotion.Acquisition", arg, handler); }
		public static int GetOfferwallState() { return VelraRia.offerwallState; }
	}

	public static class VelraRiaEngagement
	{
		public static VelraRiaError ProcessScheme(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Engagement.ProcessScheme", arg, handler); }
		public static VelraRiaError ConsumeCoupon(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Engagement.ConsumeCoupon", arg, handler); }
		public static VelraRiaError SetReady(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Engagement.SetReady", arg, handler); }
	}

	public static class VelraRiaTracker
	{
		public static VelraRiaError SendEvent(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Tracker.SendEvent", arg, handler); }
		public static VelraRiaError SetEnable(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("Tracker.SetEnable", arg, handler); }
	}

	public static class VelraRiaHiveIAP
	{
		public static VelraRiaError Purchase(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("HiveIAP.Purchase", arg, handler); }
		public static VelraRiaError Restore(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("HiveIAP.Restore", arg, handler); }
		public static VelraRiaError Info(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("HiveIAP.Info", arg, handler); }
		public static VelraRiaError Show(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("HiveIAP.Show", arg, handler); }
	}

	public static class VelraRiaHivePromotion
	{
		public static VelraRiaError Show(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("HivePromotion.Show", arg, handler); }
		public static VelraRiaError Info(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("HivePromotion.Info", arg, handler); }
		public static VelraRiaError GetOfferwallState(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("HivePromotion.GetOfferwallState", arg, handler); }
		public static VelraRiaError SetAdditionalInfo(VelraRiaArgument arg, AndroidJavaProxy handler = null) { return VelraRia.Answer("HivePromotion.SetAdditionalInfo", arg, handler); }
	}
}
