/*
 * Drives the VelraRia facades (Social, Sns, Inapp and the rest) against the SDK and checks what
 * reaches completion handlers and the common result delegate. Each call answers at once through
 * its bool return and out Error, while handlers and the common delegate run only when Host.Frame
 * drains Loom's queue on the test thread. Host registers one common delegate for the whole process
 * and collects its answers in Common. Host.Start drains and clears whatever earlier tests left, so
 * each test sees only its own answers.
 */
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using UnityEngine;
using VelraRia;
using Xunit;

// The common result delegate is registered once per process and Loom's queue is static: no parallel tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelraRia.Tests
{
    // The host's part: one common result delegate, and Loom's Update as a frame.
    static class Host
    {
        public static readonly List<(Api api, Parameter arg, Error error)> Common = new();

        /// <summary>
        /// A static constructor runs once, before Host is first used, so the delegate is registered
        /// once per process whichever test runs first.
        /// </summary>
        static Host() { Social.SetCommonResultDelegate((api, arg, error) => Common.Add((api, arg, error))); }

        // Runs off what earlier tests left queued.
        public static void Start() { Loom.Current.Update(); Common.Clear(); }

        public static void Frame() { Loom.Current.Update(); }

        public static Parameter With(string key, object value) { var p = new Parameter(); p[key] = value; return p; }
    }

    public class BridgeTests
    {
        [Fact]
        public void V1_InitializeAppliesTrackingSettingsFirst()
        {
            Host.Start();
            // A tracking value of true makes Initialize send Tracker.SetEnable before its own
            // operation.
            Parameter setting = Host.With("tracking", true), handled = null;
            Assert.True(Social.Initialize(setting, out Error error));
            Assert.Null(error);
            Assert.True(Social.Initialize(setting, out error, (arg, e) => handled = arg));
            Host.Frame();
            // The first call has no handler, so both of its answers reach Common; the second sends
            // its Initialize answer to the handler, leaving only its Tracker.SetEnable for Common.
            Assert.Equal(new[] { Api.TrackerSetEnable, Api.SocialInitialize, Api.TrackerSetEnable }, Host.Common.Select(r => r.api));
            Assert.Equal(true, Host.Common[0].arg["tracking"]);
            Assert.Equal(true, handled["tracking"]);
        }

        [Fact]
        public void V2_EveryValueKindReachesTheSdk()
        {
            Host.Start();
            var texture = new Texture2D(3, 2);
            var p = new Parameter();
            p["bytes"] = new byte[] { 1, 255 }; p["int"] = -7; p["uint"] = 7u; p["long"] = 1L << 40; p["ulong"] = 9UL;
            p["sbyte"] = (sbyte)65; p["char"] = 'z'; p["byte"] = (byte)200; p["short"] = (short)-3; p["ushort"] = (ushort)3;
            p["string"] = "s"; p["bool"] = true; p["stream"] = new MemoryStream(new byte[] { 4, 5 }); p["texture"] = texture;
            p["list"] = new List<object> { 1, 2L, 'c', (byte)3, (short)4, "x", false, null, new byte[] { 6 },
                new MemoryStream(new byte[] { 9 }), new List<object> { 8 }, new Dictionary<string, object> { ["k"] = 1 } };
            p["map"] = new Dictionary<string, object> { ["n"] = 1, ["none"] = null, ["inner"] = new Dictionary<string, object> { ["deep"] = "d" } };
            p["null"] = null;
            Parameter back = null;
            Assert.True(Sns.Post(p, out Error error, (arg, e) => back = arg));
            Assert.Null(error);
            Host.Frame();
            string png = "[" + string.Join(",", texture.EncodeToPNG()) + "]";
            // Expected conversions: sbyte 65 arrives as the string "A", the stream and the texture
            // arrive as byte lists (the texture as its PNG), and every null in the list, in the
            // map or at top level is gone.
            Assert.Equal("{\"bytes\":[1,255],\"int\":-7,\"uint\":7,\"long\":1099511627776,\"ulong\":9,\"sbyte\":\"A\",\"char\":\"z\"," +
                "\"byte\":200,\"short\":-3,\"ushort\":3,\"string\":\"s\",\"bool\":true,\"stream\":[4,5],\"texture\":" + png + "," +
                "\"list\":[1,2,\"c\",3,4,\"x\",false,[6],[9],[8],{\"k\":1}],\"map\":{\"n\":1,\"inner\":{\"deep\":\"d\"}}}",
                JsonSerializer.Serialize(back.Keys.ToDictionary(k => k, k => back[k])));
        }

        [Fact]
        public void V3_HandlerRunsOnTheMainThreadAtTheFrame()
        {
            Host.Start();
            int? ranOn = null;
            Parameter back = null;
            // The call is made on a worker thread; the handler must wait for the frame and then
            // run on the test thread.
            var worker = new Thread(() => Sns.SaveData(Host.With("score", 10), out _, (arg, e) => { back = arg; ranOn = Environment.CurrentManagedThreadId; }));
            worker.Start();
            worker.Join();
            Assert.Null(ranOn);
            Host.Frame();
            Assert.Equal(Environment.CurrentManagedThreadId, ranOn);
            // The int 10 comes back as a long.
            Assert.Equal(10L, back["score"]);
        }

        [Fact]
        public void V4_CommonDelegateGetsEachOperationWithItsApi()
        {
            Host.Start();
            var late = new List<Api>();
            // A second registration is expected to be ignored: late stays empty and Common keeps
            // receiving.
            Social.SetCommonResultDelegate((api, arg, error) => late.Add(api));
            var expected = new List<(Api, object)>();
            int handlers = 0, handled = 0;
            foreach (Type facade in new[] { typeof(Social), typeof(Sns), typeof(Inapp), typeof(Push), typeof(Promotion),
                typeof(Engagement), typeof(Tracker), typeof(HiveIAP), typeof(HivePromotion) })
            {
                // Selects every public static facade method whose first parameter is a Parameter;
                // a method with three parameters also takes a completion handler.
                foreach (MethodInfo m in facade.GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.GetParameters().FirstOrDefault()?.ParameterType == typeof(Parameter)))
                {
                    bool withHandler = m.GetParameters().Length == 3;
                    Parameter p = Host.With("op", m.Name);
                    if (m.Name == "Initialize")
                    {
                        // Initialize reports Tracker.SetEnable to Common first, with or without a
                        // handler.
                        expected.Add((Api.TrackerSetEnable, m.Name));
                    }
                    if (!withHandler)
                    {
                        // Without a handler the answer goes to Common under an Api named facade
                        // plus method, for example Sns plus Login gives SnsLogin.
                        expected.Add((Enum.Parse<Api>(facade.Name + m.Name), m.Name));
                    }
                    handlers += withHandler ? 1 : 0;
                    // The null fills the out Error slot of the argument array.
                    m.Invoke(null, withHandler ? new object[] { p, null, (CompletionHandler)((a, e) => handled++) } : new object[] { p, null });
                }
            }
            Host.Frame();
            Assert.Equal(expected, Host.Common.Select(r => (r.api, r.arg["op"])));
            Assert.Equal(handlers, handled);
            Assert.Empty(late);
        }

        [Fact]
        public void V5_SynchronousReads()
        {
            // These reads answer synchronously, so no frame is needed; Host.Start is not called,
            // and answers queued here are drained by the next test's Start.
            Assert.Equal(RegionInfo.CurrentRegion.TwoLetterISORegionName, Social.GetHiveCountryCode());
            Sns.PGSLoginProc(new Parameter(), out _);
            Assert.Equal(("PGS", 1), (Sns.GetLoginType(), Sns.GetIsPGS()));
            Sns.Logout(new Parameter(), out _);
            Assert.Equal(("", 0), (Sns.GetLoginType(), Sns.GetIsPGS()));
            Promotion.Show(new Parameter(), out _);
            Assert.Equal(1, Promotion.GetOfferwallState());
        }

        [Fact]
        public void V6_EngagementWithoutHandlerAnswersThroughTheCommonDelegate()
        {
            Host.Start();
            Parameter p = Host.With("scheme", "game://gift");
            // An explicit null handler acts as none, so the answers go to Common.
            Assert.True(Engagement.ProcessScheme(p, out Error error, null));
            Assert.True(Engagement.ConsumeCoupon(p, out error, null));
            Assert.True(Engagement.SetReady(p, out error, null));
            Host.Frame();
            Assert.Equal(new[] { Api.EngagementProcessScheme, Api.EngagementConsumeCoupon, Api.EngagementSetReady }, Host.Common.Select(r => r.api));
            Assert.All(Host.Common, r => Assert.Equal(("game://gift", null), (r.arg["scheme"], r.error)));
        }

        [Fact]
        public void V7_PurchaseAnswersUnpaid()
        {
            Host.Start();
            Parameter item = Host.With("product", "gem_100");
            Error handled = null;
            Assert.False(Inapp.Purchase(item, out Error error));
            // The Error comes back from the call at once, before any frame.
            Assert.Equal(Error.Code.PurchaseTransactionError, error.code);
            Assert.Contains("unpaid", error.message);
            Assert.False(HiveIAP.Purchase(item, out error, (arg, e) => handled = e));
            Host.Frame();
            Assert.Equal(Error.Code.PurchaseTransactionError, handled.code);
            // Only Inapp.Purchase reaches Common, because HiveIAP.Purchase had a handler.
            Assert.Equal((Api.InappPurchase, Error.Code.PurchaseTransactionError), Host.Common.Select(r => (r.api, r.error.code)).Single());
        }

        [Fact]
        public void NullParameterAnswersInvalidArgAndSkipsTracking()
        {
            Host.Start();
            Parameter back = new Parameter();
            Error handled = null;
            Assert.False(Social.Initialize(null, out Error error));
            Assert.Equal(Error.Code.InvalidArg, error.code);
            Assert.Contains("Social.Initialize", error.message);
            Assert.False(Sns.Login(null, out error, (arg, e) => { back = arg; handled = e; }));
            Host.Frame();
            var only = Assert.Single(Host.Common);
            // Only Social.Initialize's answer is in Common: with a null Parameter no
            // Tracker.SetEnable is sent, and the Api, the null argument and InvalidArg come
            // through.
            Assert.Equal((Api.SocialInitialize, null, Error.Code.InvalidArg), (only.api, only.arg, only.error.code));
            // back was set to a new Parameter beforehand, so null here shows the handler received
            // a null argument.
            Assert.Null(back);
            Assert.Equal(Error.Code.InvalidArg, handled.code);
        }
    }
}
