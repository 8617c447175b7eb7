/*
 * The time window and group settings for a dungeon GM event: an event ID, start and end
 * timestamps, and discovery and difficulty group IDs, all required. DefGMEventGame and
 * DefGMEventShop use tags 1 to 3 with the same names and types and differ only in what tags 4 and
 * 5 hold.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    // @brief 던전 GM 이벤트 정보
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefGMEventDungeon : global::ProtoBuf.IExtensible
    {
        // @brief GM 이벤트 ID
        private int _eventId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventId
        {
            get { return this._eventId; }
            set { this._eventId = value; }
        }

        // @brief 시작일시
        private long _startDate;
        /// <summary>
        /// Both timestamps are stored as given. This class does not compare startDate with endDate.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long startDate
        {
            get { return this._startDate; }
            set { this._startDate = value; }
        }

        // @brief 종료일시
        private long _endDate;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endDate
        {
            get { return this._endDate; }
            set { this._endDate = value; }
        }

        // @brief 이벤트 그룹 ID
        private int _discoveryGroupId;
        /// <summary>
        /// Renaming this C# property leaves the wire format unchanged. Changing tag 4 would break
        /// agreement with any peer.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int discoveryGroupId
        {
            get { return this._discoveryGroupId; }
            set { this._discoveryGroupId = value; }
        }

        // @brief 이벤트 난이도 그룹 ID
        private int _difficultyGroupId;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int difficultyGroupId
        {
            get { return this._difficultyGroupId; }
            set { this._difficultyGroupId = value; }
        }

        /// <summary>
        /// Unknown fields from the wire are kept here and written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
