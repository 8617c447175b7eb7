/*
 * A user's push-notification settings: a master enable flag, a do-not-disturb flag with start and
 * end hours, and five per-feature enable flags under tags 5 to 9. All nine members are required,
 * so every flag and hour is sent even when false or 0. The class only stores values. How the flags
 * combine, for example whether pushEnable overrides the feature flags, is not decided here.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    // @brief 푸시 설정 옵션
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefPushOption : global::ProtoBuf.IExtensible
    {
        // @brief 푸시 수신 여부
        private bool _pushEnable;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool pushEnable
        {
            get { return this._pushEnable; }
            set { this._pushEnable = value; }
        }

        // @brief 푸시 방해 금지 사용 여부
        private bool _preventPushEnable;
        /// <summary>
        /// The two do-not-disturb hours are sent even when this flag is false, because they are
        /// also required.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool preventPushEnable
        {
            get { return this._preventPushEnable; }
            set { this._preventPushEnable = value; }
        }

        // @brief 시작 시간 (00 ~ 23)
        private int _preventStartTime;
        /// <summary>
        /// The setter accepts any int and nothing here enforces the 0 to 23 range. A pair such as
        /// start 22 and end 6 is stored exactly as given, and this class does not decide whether it
        /// means an overnight window.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int preventStartTime
        {
            get { return this._preventStartTime; }
            set { this._preventStartTime = value; }
        }

        // @brief 종료 시간 (00 ~ 23)
        private int _preventEndTime;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int preventEndTime
        {
            get { return this._preventEndTime; }
            set { this._preventEndTime = value; }
        }

        // @brief 영웅 할당량 알림 푸시
        private bool _heroDungeonPushEnable;
        /// <summary>
        /// Tags 5 to 9 each hold one feature's bool. A new feature needs a new tag number rather
        /// than reusing one of these.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool heroDungeonPushEnable
        {
            get { return this._heroDungeonPushEnable; }
            set { this._heroDungeonPushEnable = value; }
        }

        // @brief 초월의 탑 알림 푸시
        private bool _pvpDefencePushEnable;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool pvpDefencePushEnable
        {
            get { return this._pvpDefencePushEnable; }
            set { this._pvpDefencePushEnable = value; }
        }

        // @brief 원정 알림 푸시
        private bool _explorePushEnable;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool explorePushEnable
        {
            get { return this._explorePushEnable; }
            set { this._explorePushEnable = value; }
        }

        // @brief 영웅 무료 뽑기 알림 푸시
        private bool _freeHeroGachaEnable;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool freeHeroGachaEnable
        {
            get { return this._freeHeroGachaEnable; }
            set { this._freeHeroGachaEnable = value; }
        }

        // @brief 공지사항 알림 푸시
        private bool _noticePushEnable;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool noticePushEnable
        {
            get { return this._noticePushEnable; }
            set { this._noticePushEnable = value; }
        }

        /// <summary>
        /// Keeps fields with undeclared tags from the wire and re-emits them when serializing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
