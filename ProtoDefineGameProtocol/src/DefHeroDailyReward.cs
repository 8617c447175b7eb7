/*
 * The state of one hero daily-reward entry: its UID, a type code, an end timestamp, the number of
 * days rewarded so far, the last reward timestamp and a flag for today's claim. All six members
 * are required, so each is written even when zero or false. The class stores each value on its own
 * and updates none of them from another.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    //@brief 영웅 일일 보상 상태 정보
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefHeroDailyReward : global::ProtoBuf.IExtensible
    {
        // @brief 영웅일일보상 Uid
        private ulong _dailyRewardUid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong dailyRewardUid
        {
            get { return this._dailyRewardUid; }
            set { this._dailyRewardUid = value; }
        }

        //@brief 일일보상 타입
        private int _dailyRewardType;
        /// <summary>
        /// This is an int code with no enum, so any value passes through decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dailyRewardType
        {
            get { return this._dailyRewardType; }
            set { this._dailyRewardType = value; }
        }

        // @brief 일시
        private long _endDate;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endDate
        {
            get { return this._endDate; }
            set { this._endDate = value; }
        }
        
        // @brief 현재까지 누적 보상 일수
        private int _rewardDay;
        /// <summary>
        /// The value is stored independently. Setting rewardDay does not touch rewardDate or
        /// isRewarded, and the reverse holds too.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardDay
        {
            get { return this._rewardDay; }
            set { this._rewardDay = value; }
        }

        // @brief 보상 일시
        private long _rewardDate;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rewardDate
        {
            get { return this._rewardDate; }
            set { this._rewardDate = value; }
        }
        
        //@brief 금일 보상 완료 여부
        private bool _isRewarded;
        /// <summary>
        /// Encoded as a varint 0 or 1, and false is still written because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isRewarded
        {
            get { return this._isRewarded; }
            set { this._isRewarded = value; }
        }

        /// <summary>
        /// Keeps undeclared incoming fields so they are written back on the next encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
