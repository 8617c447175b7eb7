/*
 * A time-limited item: its duration type, item ID, expiry and reward timestamps, a reward mode
 * code, and a repeated list of completed entry IDs under tag 6. The five scalar members are
 * required. The list is repeated and writes nothing when it is empty.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using ProtoBuf;

    //@brief 기간제 아이템
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefItemDuration : global::ProtoBuf.IExtensible
    {
        //@brief 기간제 아이템 타입
        private int _itemDurationType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemDurationType
        {
            get { return this._itemDurationType; }
            set { this._itemDurationType = value; }
        }

        // @brief 아이템 ID
        private int _itemId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemId
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }
        // @brief 아이템 사용시간 만료일
        private long _endDate;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endDate
        {
            get { return this._endDate; }
            set { this._endDate = value; }
        }

        // @brief 보상 시간 
        private long _rewardDate;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rewardDate
        {
            get { return this._rewardDate; }
            set { this._rewardDate = value; }
        }

        // @brief 아이템 보상 수급 타입 (0:없음, 1:영웅 재화 보상)
        private int _rewardParam;
        /// <summary>
        /// The setter stores any int and does not limit the value to the two codes in the note.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardParam
        {
            get { return this._rewardParam; }
            set { this._rewardParam = value; }
        }

        /*! @brief 보상 완료한 항목 ID
         */
        [global::ProtoBuf.ProtoMemberAttribute(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> rewardComplete
        {
            get { return this._rewardComplete; }
        }

        /// <summary>
        /// The list is readonly and created up front. Deserialization appends each tag 6 entry here
        /// in order, and duplicate IDs are kept as separate entries.
        /// </summary>
        private readonly List<int> _rewardComplete = new List<int>();

        /// <summary>
        /// Holds fields with tags not declared here so a round trip keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
