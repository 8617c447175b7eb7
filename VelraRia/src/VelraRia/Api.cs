namespace VelraRia
{
    /// <summary>
    /// One member per operation that Android.cs forwards with a result, in its order; the SDK
    /// answers these ordinals, so adding or moving a member must follow the SDK.
    /// </summary>
    public enum Api
    {
        SocialInitialize,
        SocialShow,
        SocialInfo,
        SocialSetGameInfo,
        SnsSession,
        SnsLogin,
        SnsLogout,
        SnsUnregister,
        SnsUser,
        SnsFriends,
        SnsMessage,
        SnsPost,
        SnsShow,
        SnsSaveData,
        SnsLoadData,
        SnsPGSLoginProc,
        SnsConnect,
        SnsSetGuestUserInfo,
        InappPrepare,
        InappRestore,
        InappPurchase,
        InappFinish,
        InappRequestBalance,
        PushRegister,
        PushUnregister,
        PushDescription,
        PromotionShow,
        PromotionInfo,
        PromotionAcquisition,
        EngagementProcessScheme,
        EngagementConsumeCoupon,
        EngagementSetReady,
        TrackerSendEvent,
        TrackerSetEnable,
        HiveIAPPurchase,
        HiveIAPRestore,
        HiveIAPInfo,
        HiveIAPShow,
        HivePromotionShow,
        HivePromotionInfo,
        HivePromotionGetOfferwallState,
        HivePromotionSetAdditionalInfo
    }
}
