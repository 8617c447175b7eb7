/*
 * Exposes a static, feature-grouped C# facade whose methods forward their arguments unchanged to a
 * same-named member of a matching class under Android and return its result. Most calls share one
 * shape: a Parameter goes in, a bool comes back, and an Error is filled through the out argument,
 * usually with a CompletionHandler overload beside it. Social.Initialize does extra work first,
 * applying a tracking setting before it forwards, and only Engagement checks for a null handler
 * and reroutes to its handler-less overload. Error, at the end, carries a numeric code and a
 * message for these results.
 */
using UnityEngine;

namespace VelraRia
{
    /// <summary>
    /// Setup and display entry points; the Initialize overloads are the only methods in this file
    /// that run a step of their own before forwarding.
    /// </summary>
    public static class Social
    {
        /// <summary>
        /// Passes the delegate straight to Android.SetCommonResultDelegate with no null check here,
        /// so whatever that method does with null or with repeated calls applies unchanged.
        /// </summary>
        public static void SetCommonResultDelegate(ResultDelegate arg) { Android.SetCommonResultDelegate(arg); }

        public static bool Initialize(VelraRia.Parameter arg, out VelraRia.Error error) 
        {
            // The tracking setting is applied from the same Parameter before Android
            // initialization runs; moving it after the forward call would let initialization start
            // before that step has happened.
            VelraRia.VelraRiaTrackerSettingUtil.ApplyVelraRiaTrackingSetting(arg);
            return Android.Social.Initialize(arg, out error);
        }

        public static bool Initialize(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) 
        {
            // Same order as the two-argument overload; the handler goes only to the Android call,
            // not to the tracking step.
            VelraRia.VelraRiaTrackerSettingUtil.ApplyVelraRiaTrackingSetting(arg);
            return Android.Social.Initialize(arg, out error, completionHandler);
        }

        /// <summary>
        /// Show and Info are plain forwards; the out error is whatever the Android method assigns,
        /// since nothing here touches it.
        /// </summary>
        public static bool Show(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Social.Show(arg, out error); }
        public static bool Info(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Social.Info(arg, out error, completionHandler); }
        public static bool Info(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Social.Info(arg, out error); }
        public static bool Show(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Social.Show(arg, out error, completionHandler); }
        public static bool SetGameInfo(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Social.SetGameInfo(arg, out error, completionHandler); }
        public static bool SetGameInfo(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Social.SetGameInfo(arg, out error); }
        /// <summary>
        /// Returns the Android string directly, with no Parameter or Error, so any failure shows up
        /// only through what that method returns or throws.
        /// </summary>
        public static string GetHiveCountryCode() { return Android.Social.GetHiveCountryCode(); }
    }
    /// <summary>
    /// Account and social-network operations; every method forwards to Android.Sns unchanged, and
    /// handler overloads pass the handler through even when it is null.
    /// </summary>
    public static class Sns
    {
        public static bool Session(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.Session(arg, out error); }
        public static bool Session(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.Session(arg, out error, completionHandler); }
        public static bool Login(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.Login(arg, out error); }
        public static bool Login(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.Login(arg, out error, completionHandler); }
        public static bool Logout(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.Logout(arg, out error); }
        public static bool Logout(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.Logout(arg, out error, completionHandler); }
        public static bool Unregister(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.Unregister(arg, out error); }
        public static bool Unregister(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.Unregister(arg, out error, completionHandler); }
        public static bool User(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.User(arg, out error); }
        public static bool User(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.User(arg, out error, completionHandler); }
        public static bool Friends(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.Friends(arg, out error); }
        public static bool Friends(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.Friends(arg, out error, completionHandler); }
        public static bool Message(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.Message(arg, out error); }
        public static bool Message(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.Message(arg, out error, completionHandler); }
        public static bool Post(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.Post(arg, out error); }
        public static bool Post(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.Post(arg, out error, completionHandler); }
        public static bool Show(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.Show(arg, out error); }
        public static bool Show(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.Show(arg, out error, completionHandler); }
        /// <summary>
        /// SaveData and LoadData have only handler overloads, so callers must supply a
        /// CompletionHandler argument, possibly null, to reach them.
        /// </summary>
        public static bool SaveData(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.SaveData(arg, out error, completionHandler); }
        public static bool LoadData(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.LoadData(arg, out error, completionHandler); }
        /// <summary>
        /// Synchronous query with no Error out argument; the string comes straight from the Android
        /// side.
        /// </summary>
        public static string GetLoginType() { return Android.Sns.GetLoginType(); }
        public static bool SetGuestUserInfo(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.SetGuestUserInfo(arg, out error); }
        public static bool SetGuestUserInfo(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.SetGuestUserInfo(arg, out error, completionHandler); }
        public static bool PGSLoginProc(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.PGSLoginProc(arg, out error); }
        public static bool PGSLoginProc(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.PGSLoginProc(arg, out error, completionHandler); }
        /// <summary>
        /// Returns an int rather than a bool, so its values are defined by Android.Sns.GetIsPGS,
        /// not by the success-flag convention used elsewhere in this class.
        /// </summary>
        public static int GetIsPGS() { return Android.Sns.GetIsPGS(); }
        public static bool Connect(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Sns.Connect(arg, out error); }
        public static bool Connect(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Sns.Connect(arg, out error, completionHandler); }
    }
    /// <summary>
    /// Purchase-flow wrappers; each pair differs only in whether a CompletionHandler is forwarded,
    /// and none of them validates or reshapes the Parameter.
    /// </summary>
    public static class Inapp
    {
        public static bool Prepare(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Inapp.Prepare(arg, out error); }
        public static bool Prepare(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Inapp.Prepare(arg, out error, completionHandler); }
        public static bool Restore(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Inapp.Restore(arg, out error); }
        public static bool Restore(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Inapp.Restore(arg, out error, completionHandler); }
        public static bool Purchase(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Inapp.Purchase(arg, out error); }
        public static bool Purchase(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Inapp.Purchase(arg, out error, completionHandler); }
        public static bool Finish(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Inapp.Finish(arg, out error); }
        public static bool Finish(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Inapp.Finish(arg, out error, completionHandler); }
        public static bool RequestBalance(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Inapp.RequestBalance(arg, out error); }
        public static bool RequestBalance(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Inapp.RequestBalance(arg, out error, completionHandler); }
    }
    /// <summary>
    /// Push registration wrappers, forwarded as they are to Android.Push with the same bool and
    /// Error contract.
    /// </summary>
    public static class Push
    {
        public static bool Register(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Push.Register(arg, out error); }
        public static bool Register(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Push.Register(arg, out error, completionHandler); }
        public static bool Unregister(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Push.Unregister(arg, out error); }
        public static bool Unregister(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Push.Unregister(arg, out error, completionHandler); }
        public static bool Description(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Push.Description(arg, out error); }
        public static bool Description(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Push.Description(arg, out error, completionHandler); }
    }
    /// <summary>
    /// Promotion wrappers over Android.Promotion, kept apart from HivePromotion further down, which
    /// targets a different Android class.
    /// </summary>
    public static class Promotion
    {
        public static bool Show(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Promotion.Show(arg, out error); }
        public static bool Show(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Promotion.Show(arg, out error, completionHandler); }
        public static bool Info(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Promotion.Info(arg, out error); }
        public static bool Info(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Promotion.Info(arg, out error, completionHandler); }
        /// <summary>
        /// Unlike HivePromotion.GetOfferwallState, this takes no Parameter and returns the state as
        /// an int instead of reporting through Error.
        /// </summary>
        public static int GetOfferwallState() { return Android.Promotion.GetOfferwallState(); }
        public static bool Acquisition(VelraRia.Parameter arg, out VelraRia.Error error) { return Android.Promotion.Acquisition(arg, out error); }
        public static bool Acquisition(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) { return Android.Promotion.Acquisition(arg, out error, completionHandler); }
    }
    /// <summary>
    /// The only class here whose handler overloads guard against null: a null CompletionHandler
    /// reroutes to the two-argument overload, so the Android handler form is reached only with a
    /// real handler.
    /// </summary>
    public static class Engagement
    {
        public static bool ProcessScheme(VelraRia.Parameter arg, out VelraRia.Error error)
        {
            return Android.Engagement.ProcessScheme(arg, out error);
        }

        public static bool ProcessScheme(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler)
        {
            // Example: ProcessScheme(p, out e, null) calls ProcessScheme(p, out e), which forwards
            // to Android.Engagement.ProcessScheme(p, out e); the error set there flows back
            // through both out parameters.
            if (completionHandler == null)
            {
                return ProcessScheme(arg, out error);
            }

            return Android.Engagement.ProcessScheme(arg, out error, completionHandler);
        }

        public static bool ConsumeCoupon(VelraRia.Parameter arg, out VelraRia.Error error)
        {
            return Android.Engagement.ConsumeCoupon(arg, out error);
        }

        public static bool ConsumeCoupon(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler)
        {
            // Same null fallback as ProcessScheme; with a non-null handler the branch is skipped
            // and the handler is forwarded.
            if (completionHandler == null)
            {
                return ConsumeCoupon(arg, out error);
            }

            return Android.Engagement.ConsumeCoupon(arg, out error, completionHandler);
        }

        public static bool SetReady(VelraRia.Parameter arg, out VelraRia.Error error)
        {
            return Android.Engagement.SetReady(arg, out error);
        }

        public static bool SetReady(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler)
        {
            // Same fallback again for SetReady, so all three Engagement operations treat a null
            // handler the same way.
            if (completionHandler == null)
            {
                return SetReady(arg, out error);
            }

            return Android.Engagement.SetReady(arg, out error, completionHandler);
        }
    }

    /// <summary>
    /// Event-tracking wrappers; unlike Engagement, these pass a null handler to Android unchanged.
    /// </summary>
    public static class Tracker
    {
        public static bool SendEvent(VelraRia.Parameter arg, out VelraRia.Error error)
        {
            return Android.Tracker.SendEvent(arg, out error);
        }

        public static bool SendEvent(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler)
        {
            return Android.Tracker.SendEvent(arg, out error, completionHandler);
        }

        public static bool SetEnable(VelraRia.Parameter arg, out VelraRia.Error error)
        {
            return Android.Tracker.SetEnable(arg, out error);
        }

        public static bool SetEnable(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler)
        {
            return Android.Tracker.SetEnable(arg, out error, completionHandler);
        }
    }

    /// <summary>
    /// Purchase, restore, info and show wrappers forwarded to Android.HiveIAP, separate from Inapp
    /// above, which forwards to Android.Inapp.
    /// </summary>
    public static class HiveIAP
    {
        public static bool Purchase(VelraRia.Parameter arg, out VelraRia.Error error) {
            return Android.HiveIAP.Purchase(arg, out error);
        }
        
        public static bool Purchase(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) {
            return Android.HiveIAP.Purchase(arg, out error, completionHandler);
        }
        
        public static bool Restore(VelraRia.Parameter arg, out VelraRia.Error error) {
            return Android.HiveIAP.Restore(arg, out error);
        }

        public static bool Restore(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) {
            return Android.HiveIAP.Restore(arg, out error, completionHandler);
        }
        
        public static bool Info(VelraRia.Parameter arg, out VelraRia.Error error) {
            return Android.HiveIAP.Info(arg, out error);
        }
        
        public static bool Info(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) {
            return Android.HiveIAP.Info(arg, out error, completionHandler);
        }
        
        public static bool Show(VelraRia.Parameter arg, out VelraRia.Error error) {
            return Android.HiveIAP.Show(arg, out error);
        }
        
        public static bool Show(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) {
            return Android.HiveIAP.Show(arg, out error, completionHandler);
        }
    }

    /// <summary>
    /// Promotion wrappers forwarded to Android.HivePromotion, distinct from Promotion, which uses
    /// Android.Promotion.
    /// </summary>
    public static class HivePromotion
    {
        public static bool Show(VelraRia.Parameter arg, out VelraRia.Error error) {
            return Android.HivePromotion.Show(arg, out error);
        }
        
        public static bool Show(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) {
            return Android.HivePromotion.Show(arg, out error, completionHandler);
        }
        
        public static bool Info(VelraRia.Parameter arg, out VelraRia.Error error) {
            return Android.HivePromotion.Info(arg, out error);
        }

        public static bool Info(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) {
            return Android.HivePromotion.Info(arg, out error, completionHandler);
        }
        
        /// <summary>
        /// Returns only a bool and fills Error, so unlike Promotion.GetOfferwallState the state
        /// value itself cannot be the return value here.
        /// </summary>
        public static bool GetOfferwallState(VelraRia.Parameter arg, out VelraRia.Error error) {
            return Android.HivePromotion.GetOfferwallState(arg, out error);
        }
        
        public static bool GetOfferwallState(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) {
            return Android.HivePromotion.GetOfferwallState(arg, out error, completionHandler);
        }
        
        public static bool SetAdditionalInfo(VelraRia.Parameter arg, out VelraRia.Error error) {
            return Android.HivePromotion.SetAdditionalInfo(arg, out error);
        }
        
        public static bool SetAdditionalInfo(VelraRia.Parameter arg, out VelraRia.Error error, VelraRia.CompletionHandler completionHandler) {
            return Android.HivePromotion.SetAdditionalInfo(arg, out error, completionHandler);
        }
    }

    /// <summary>
    /// Result object paired with the bool returned by the wrappers; it holds a code and a free-form
    /// message, both public and writable after construction.
    /// </summary>
    public class Error
    {
        /// <summary>
        /// Success is zero and every other code is negative. Codes cluster by range: -200 and -202
        /// for login, -300 to -306 for restore, network and purchase results, -4000 and -4001 for
        /// JSON, and -8001 and -8002 at the far end.
        /// </summary>
        public enum Code
        {
            Success = 0,
            Fail = -1,
            InvalidArg = -2,
            FailOperation = -3,
            CancelOperation = -4,
            FailInitialization = -5,
            NotSupported = -6,
            /// <summary>
            /// Negative like the failures, so a check such as code &lt; 0 counts a pending
            /// operation as non-success.
            /// </summary>
            OperationPending = -29,
            PermissionDenied = -99,
            NeedLogin = -200,
            NeedGeustLogin = -202,
            NeedRestore = -300,
            NetworkError = -301,
            ServerResponseFail = -302,
            PurchaseStateUnavilable = -303,
            PurchaseTransactionError = -304,
            NeedInitialize = -305,
            RestoreNotOwnedItem = -306,
            /// <summary>
            /// Shares -306 with RestoreNotOwnedItem, so the two names are the same value:
            /// comparisons cannot tell them apart, and turning -306 back into a name may give
            /// either one.
            /// </summary>
            NotOwned = -306,
            InvalidJsonFormat = -4000,
            FailConvertToJsonFormat = -4001,
            FailCanMakePayments = -5000,
            Broken = -8001,
            MemoryExceed = -8002,
            /// <summary>
            /// Lies far outside the other ranges, so it does not collide with any listed code.
            /// </summary>
            Unknown = -1444445
        }

        /// <summary>
        /// Set by the constructor, but because the field is public, any caller may overwrite it
        /// afterwards.
        /// </summary>
        public Error.Code code;
        public string message;

        /// <summary>
        /// Stores both arguments as given with no checks, so a null message stays null and any Code
        /// value, even an unlisted one, is accepted.
        /// </summary>
        public Error(Error.Code arg1, string arg2)
        {
            code = arg1;
            message = arg2;
        }
    }
}
