using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using MiniJSON;

#if UNITY_ANDROID

namespace VelraRia
{
	public static class Android
	{
	    private static ResultDelegate myDelegate = null;
        private static readonly InnerCommonResultDelegate proxyDelegate = new InnerCommonResultDelegate();
        private sealed class InnerCommonResultDelegate : AndroidJavaProxy
        {
			public InnerCommonResultDelegate() : base("com.galrarex.module.VelraRiaResultDelegate") 
			{
            }

            public void VelraRiaResult(AndroidJavaObject api, AndroidJavaObject arg, AndroidJavaObject error)
			{
				using (var velraRiaClass = new AndroidJavaClass("com.galrarex.module.VelraRia"))
				using (var gson = velraRiaClass.GetStatic<AndroidJavaObject>("gson"))
				{
					string argString = arg != null ? gson.Call<string>("toJson", arg) : null;
					Api argApi = (Api)api.Call<int>("ordinal");
					Error errorOutput = null;
					if (error != null)
					{
						Error.Code code = (Error.Code)error.Call<int>("getCodeToInteger");
						if (code != Error.Code.Success)
						{
							errorOutput = new Error(code, error.Call<string>("getMessage"));
						}
					}	
					object obj = MiniJSON.Json.Deserialize(argString);
					Parameter finalArg = obj != null ? new Parameter(obj as Dictionary<string, object>) : null;
						
					Loom.QueueOnMainThread(() => {
						myDelegate(argApi, finalArg, errorOutput);
					});
				}
			}
        }
		
        private sealed class InnerCompletionHandler : AndroidJavaProxy
        {
            private CompletionHandler completionHandler;

            public InnerCompletionHandler(CompletionHandler completionHandler) : base("com.galrarex.module.VelraRiaCompletionHandler")
            {
                this.completionHandler = completionHandler;
            }
			
            public void onComplete(AndroidJavaObject arg, AndroidJavaObject error)
			{
				using (var velraRiaClass = new AndroidJavaClass("com.galrarex.module.VelraRia"))
				using (var gson = velraRiaClass.GetStatic<AndroidJavaObject>("gson"))
				{
					string argString = arg != null ? gson.Call<string>("toJson", arg) : null;
					Error errorOutput = null;
					if (error != null)
					{
						Error.Code code = (Error.Code)error.Call<int>("getCodeToInteger");
						if (code != Error.Code.Success)
						{
							errorOutput = new Error(code, error.Call<string>("getMessage"));
						}
					}
					object obj = MiniJSON.Json.Deserialize(argString);
					Parameter finalArg = obj != null ? new Parameter(obj as Dictionary<string, object>) : null;
						
					Loom.QueueOnMainThread(() => {
						completionHandler(finalArg, errorOutput);
					});
				}
            }
        }

		private static AndroidJavaObject ParameterSerialize(Parameter obj)
		{ 
			return obj != null ? ParameterSerializer.Serialize(obj) : null;
		}

		public static void SetCommonResultDelegate(ResultDelegate arg)
		{
			if (myDelegate == null)
			{
				myDelegate = arg;
				Loom loom = Loom.Current;
				using (AndroidJavaClass module = new AndroidJavaClass("com.galrarex.module.VelraRiaSocial"))
				{
					module.CallStatic("SetCommonResultDelegate", proxyDelegate);
				}
			}
		}
		
		private static bool CommonTaskExcute(Parameter arg, string className, string methodName, out Error error, CompletionHandler completionHandler)
		{
			using (AndroidJavaClass module = new AndroidJavaClass(className))
			{
				AndroidJavaObject ret;
				if (completionHandler != null)
				{
					ret = module.CallStatic<AndroidJavaObject>(methodName, ParameterSerialize(arg), new InnerCompletionHandler(completionHandler));
				}
				else
				{
					ret = module.CallStatic<AndroidJavaObject>(methodName, ParameterSerialize(arg));
				}
				if(ret != null)
				{
					int code = ret.Call<int>("getCodeToInteger");
					if (code != (int)Error.Code.Success)
					{
						string message = ret.Call<string>("getMessage");
						error = new Error((Error.Code)code, message);
						return false;
					}
				}
			}
			error = null;
			return true;
		}
		
        private sealed class ParameterSerializer
        {
			private AndroidJavaObject builder;
			
            private ParameterSerializer()
            {
				builder = new AndroidJavaObject("com.galrarex.module.VelraRiaArgument");
            }
			
			public static AndroidJavaObject Serialize(Parameter obj)
			{
				ParameterSerializer serializer = new ParameterSerializer();
				serializer.SerializeRoot(serializer.builder, obj);
				return serializer.builder;
			}
			
			private void SerializeRoot(AndroidJavaObject current, Parameter obj)
			{
				foreach (string key in obj.Keys)
				{
					this.SerializeKeyValue(current, key, obj[key]);
				}
			}
			
			private void SerializeKeyValue(AndroidJavaObject current, string key, object value)
			{
				if (value == null)
				{
					return;
				}
				else if (value is byte[]) // byte array
				{
					current.Call("putData", key, value as byte[]);
				}
				else if (value is Int32 || value is UInt32) // int, unsigned int
				{
					current.Call("putData", key, Convert.ToInt32(value));
				}
				else if (value is Int64 || value is UInt64) // long, unsigned long
				{
					current.Call("putData", key, Convert.ToInt64(value));
				}
				else if (value is SByte || value is Char) // signed char, unsigned char
				{
					current.Call("putData", key, Convert.ToChar(value));
				}
				else if (value is Byte) // byte
				{
					current.Call("putData", key, (byte) value);
				}
				else if (value is Int16 || value is UInt16) // short, unsigned short
				{
					current.Call("putData", key, Convert.ToInt16(value));
				}
				else if (value is String)
				{
					current.Call("putData", key, value as String);
				}
				else if (value is Boolean)
				{
					current.Call("putData", key, value);
				}
				else if (value is Stream) // stream
				{
					byte[] bytes;
					try
					{
						using (Stream stream = value as Stream)
						{
							int contentLength = (int) stream.Length;
							using (var reader = new BinaryReader(stream))
							{
								bytes = reader.ReadBytes(contentLength);
							}
						}
					}
					catch (System.Exception e)
					{
						throw e;
					}
					current.Call("putData", key, bytes);
				}
				else if (value is Texture2D) // texture
				{
					byte[] texture;
					try
					{
						texture = (value as Texture2D).EncodeToPNG();
					}
					catch (System.Exception e)
					{
						throw e;
					}
					current.Call("putData", key, texture);
				}
				else if (value is IList)
				{
					IList aList;
					aList = value as IList;
					
					AndroidJavaObject aVector = new AndroidJavaObject("java.util.Vector");
					SerializeArray(aVector, aList);
					current.Call("putData", key, aVector);
				}
				else if (value is Dictionary<string, object>)
				{
					Dictionary<string, object> obj;
					obj = value as Dictionary<string, object>;
					
					AndroidJavaObject dict = new AndroidJavaObject("com.galrarex.module.VelraRiaArgument");
					SerializeObject(dict, obj);
					current.Call("putData", key, dict);
				}
			}
			
			private void SerializeObject(AndroidJavaObject current, Dictionary<string, object> obj)
			{
				foreach (string key in obj.Keys)
				{
					this.SerializeKeyValue(current, key, obj[key]);
				}
			}
			
			private void SerializeValue(AndroidJavaObject current, object value)
			{
				if (value == null)
				{
					return;
				}
				else if (value is byte[]) // byte array
				{
					current.Call("addElement", value as byte[]);
				}
				else if (value is Int32 || value is UInt32) // int, unsigned int
				{
					current.Call("addElement", new AndroidJavaObject("java.lang.Integer", Convert.ToInt32(value)));
				}
				else if (value is Int64 || value is UInt64) // long, unsigned long
				{
					current.Call("addElement", new AndroidJavaObject("java.lang.Long", Convert.ToInt64(value)));
				}
				else if (value is SByte || value is Char) // signed char, unsigned char
				{
					current.Call("addElement", new AndroidJavaObject("java.lang.Character", Convert.ToChar(value)));
				}
				else if (value is Byte) // byte
				{
					current.Call("addElement", new AndroidJavaObject("java.lang.Byte", (byte) value));
				}
				else if (value is Int16 || value is UInt16) // short, unsigned short
				{
					current.Call("addElement", new AndroidJavaObject("java.lang.Short", Convert.ToInt16(value)));
				}
				else if (value is String)
				{
					current.Call("addElement", value as String);
				}
				else if (value is Boolean)
				{
					current.Call("addElement", new AndroidJavaObject("java.lang.Boolean", value));
				}
				else if (value is Stream) // stream
				{
					byte[] bytes;
					try
					{
						using (Stream stream = value as Stream)
						{
							int contentLength = (int) stream.Length;
							using (var reader = new BinaryReader(stream))
							{
								bytes = reader.ReadBytes(contentLength);
							}
						}
					}
					catch (System.Exception e)
					{
						throw e;
					}
					current.Call("addElement", bytes);
				}
				else if (value is Texture2D) // texture
				{
					byte[] texture;
					try
					{
						texture = (value as Texture2D).EncodeToPNG();
					}
					catch (System.Exception e)
					{
						throw e;
					}
					current.Call("addElement", texture);
				}
				else if (value is IList)
				{
					IList aList;
					aList = value as IList;
					
					AndroidJavaObject aVector = new AndroidJavaObject("java.util.Vector");
					SerializeArray(aVector, aList);
					current.Call("addElement", aVector.Call<AndroidJavaObject>("toArray"));
				}
				else if (value is Dictionary<string, object>)
				{
					Dictionary<string, object> obj;
					obj = value as Dictionary<string, object>;
					
					AndroidJavaObject dict = new AndroidJavaObject("com.galrarex.module.VelraRiaArgument");
					SerializeObject(dict, obj);
					current.Call("addElement", dict);
				}
			}
			
			private void SerializeArray(AndroidJavaObject current, IList anArray)
			{
				foreach (object value in anArray)
				{
					this.SerializeValue(current, value);
				}
			}
        }

		public static class Social
		{
			private const string javaClassName = "com.galrarex.module.VelraRiaSocial";

			public static bool Initialize(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Initialize", out error, null);
			}

			public static bool Initialize(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Initialize", out error, completionHandler);
			}

			public static bool Show(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Show", out error, null);
			}

			public static bool Show(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Show", out error, completionHandler);
			}

			public static bool Info(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Info", out error, null);
			}

			public static bool Info(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Info", out error, completionHandler);
			}

			public static bool SetGameInfo(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "SetGameInfo", out error, null);
			}

			public static bool SetGameInfo(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "SetGameInfo", out error, completionHandler);
			}
			
			public static string GetHiveCountryCode()
			{
				using (AndroidJavaClass module = new AndroidJavaClass(javaClassName))
				{
					return module.CallStatic<string>("GetHiveCountryCode");
				}
			}
		}

		public static class Sns
		{
			private const string javaClassName = "com.galrarex.module.VelraRiaSns";

			public static bool Session(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Session", out error, null);
			}

			public static bool Session(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Session", out error, completionHandler);
			}

			public static bool Login(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Login", out error, null);
			}

			public static bool Login(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Login", out error, completionHandler);
			}

			public static bool Logout(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Logout", out error, null);
			}

			public static bool Logout(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Logout", out error, completionHandler);
			}

			public static bool Unregister(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Unregister", out error, null);
			}

			public static bool Unregister(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Unregister", out error, completionHandler);
			}

			public static bool User(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "User", out error, null);
			}

			public static bool User(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "User", out error, completionHandler);
			}

			public static bool Friends(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Friends", out error, null);
			}

			public static bool Friends(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Friends", out error, completionHandler);
			}

			public static bool Message(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Message", out error, null);
			}

			public static bool Message(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Message", out error, completionHandler);
			}

			public static bool Post(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Post", out error, null);
			}

			public static bool Post(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Post", out error, completionHandler);
			}
			
			public static bool Show(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Show", out error, null);
			}

			public static bool Show(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Show", out error, completionHandler);
			}
						
			public static bool SaveData(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "SaveData", out error, completionHandler);
			}
				
			public static bool LoadData(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "LoadData", out error, completionHandler);
			}
			
			public static string GetLoginType()
			{
				using (AndroidJavaClass module = new AndroidJavaClass(javaClassName))
				{
					return module.CallStatic<string>("GetLoginType");
				}
			}
			
			public static bool PGSLoginProc(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "PGSLoginProc", out error, null);
			}

			public static bool PGSLoginProc(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "PGSLoginProc", out error, completionHandler);
			}
			
			public static int GetIsPGS()
			{
				using (AndroidJavaClass module = new AndroidJavaClass(javaClassName))
				{
					return module.CallStatic<int>("GetIsPGS");
				}
			}
			
			public static bool Connect(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Connect", out error, null);
			}

			public static bool Connect(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Connect", out error, completionHandler);
			}
			
			public static bool SetGuestUserInfo(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "SetGuestUserInfo", out error, null);
			}

			public static bool SetGuestUserInfo(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "SetGuestUserInfo", out error, completionHandler);
			}
		}

		public static class Inapp
		{
			private const string javaClassName = "com.galrarex.module.VelraRiaInapp";

			public static bool Prepare(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Prepare", out error, null);
			}

			public static bool Prepare(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Prepare", out error, completionHandler);
			}

			public static bool Restore(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Restore", out error, null);
			}

			public static bool Restore(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Restore", out error, completionHandler);
			}

			public static bool Purchase(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Purchase", out error, null);
			}

			public static bool Purchase(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Purchase", out error, completionHandler);
			}

			public static bool Finish(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Finish", out error, null);
			}

			public static bool Finish(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Finish", out error, completionHandler);
			}
			
			public static bool RequestBalance(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "RequestBalance", out error, null);
			}
			
			public static bool RequestBalance(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "RequestBalance", out error, completionHandler);
			}
		}
		
		public static class Push
		{
			private const string javaClassName = "com.galrarex.module.VelraRiaPush";

			public static bool Register(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Register", out error, null);
			}

			public static bool Register(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Register", out error, completionHandler);
			}

			public static bool Unregister(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Unregister", out error, null);
			}

			public static bool Unregister(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Unregister", out error, completionHandler);
			}

			public static bool Description(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Description", out error, null);
			}

			public static bool Description(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Description", out error, completionHandler);
			}
		}

		public static class Promotion
		{
			private const string javaClassName = "com.galrarex.module.VelraRiaPromotion";

			public static bool Show(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Show", out error, null);
			}

			public static bool Show(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Show", out error, completionHandler);
			}

			public static bool Info(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Info", out error, null);
			}

			public static bool Info(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Info", out error, completionHandler);
			}
			
			public static int GetOfferwallState()
			{
				using (AndroidJavaClass module = new AndroidJavaClass(javaClassName))
				{
					return module.CallStatic<int>("GetOfferwallState");
				}
			}

			public static bool Acquisition(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Acquisition", out error, null);
			}

			public static bool Acquisition(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Acquisition", out error, completionHandler);
			}
		}

		public static class Engagement
		{
			private const string javaClassName = "com.galrarex.module.VelraRiaEngagement";

			public static bool ProcessScheme(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "ProcessScheme", out error, null);
			}

			public static bool ProcessScheme(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "ProcessScheme", out error, completionHandler);
			}
			
			public static bool ConsumeCoupon(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "ConsumeCoupon", out error, null);
			}
			
			public static bool ConsumeCoupon(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "ConsumeCoupon", out error, completionHandler);
			}
			
			public static bool SetReady(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "SetReady", out error, null);
			}
			
			public static bool SetReady(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "SetReady", out error, completionHandler);
			}
		}

		public static class Tracker
		{
			private const string javaClassName = "com.galrarex.module.VelraRiaTracker";

			public static bool SendEvent(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "SendEvent", out error, null);
			}

			public static bool SendEvent(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "SendEvent", out error, completionHandler);
			}
			
			public static bool SetEnable(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "SetEnable", out error, null);
			}
			
			public static bool SetEnable(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "SetEnable", out error, completionHandler);
			}
		}
		
		public static class HiveIAP
		{
			private const string javaClassName = "com.galrarex.module.VelraRiaHiveIAP";

			public static bool Purchase(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Purchase", out error, null);
			}

			public static bool Purchase(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Purchase", out error, completionHandler);
			}

			public static bool Restore(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Restore", out error, null);
			}

			public static bool Restore(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Restore", out error, completionHandler);
			}

			public static bool Info(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Info", out error, null);
			}

			public static bool Info(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Info", out error, completionHandler);
			}
			
			public static bool Show(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Show", out error, null);
			}
			
			public static bool Show(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Show", out error, completionHandler);
			}
		}
		
		public static class HivePromotion
		{
			private const string javaClassName = "com.galrarex.module.VelraRiaHivePromotion";

			public static bool Show(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Show", out error, null);
			}

			public static bool Show(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Show", out error, completionHandler);
			}

			public static bool Info(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "Info", out error, null);
			}

			public static bool Info(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "Info", out error, completionHandler);
			}
			
			public static bool GetOfferwallState(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "GetOfferwallState", out error, null);
			}
			
			public static bool GetOfferwallState(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "GetOfferwallState", out error, completionHandler);
			}
			
			public static bool SetAdditionalInfo(Parameter arg, out Error error)
			{
				return CommonTaskExcute(arg, javaClassName, "SetAdditionalInfo", out error, null);
			}

			public static bool SetAdditionalInfo(Parameter arg, out Error error, CompletionHandler completionHandler)
			{
				return CommonTaskExcute(arg, javaClassName, "SetAdditionalInfo", out error, completionHandler);
			}
		}
	}
}

#endif
