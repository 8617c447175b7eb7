/*
 * A game-wide GM event. It uses the same event ID and start and end window as the dungeon and shop
 * variants, plus an int type code at tag 4 and an int value at tag 5. All five members are
 * required, so each is written even when zero.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    // @brief 게임 GM 이벤트 정보
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefGMEventGame : global::ProtoBuf.IExtensible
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

        // @brief 이벤트 타입
        private int _eventType;
        /// <summary>
        /// eventType is a bare int rather than an enum, so any number decodes without error and
        /// this class attaches no names to it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventType
        {
            get { return this._eventType; }
            set { this._eventType = value; }
        }

        // @brief 이벤트 값
        private int _eventValue;
        /// <summary>
        /// The value is a plain varint, so a negative eventValue costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eventValue
        {
            get { return this._eventValue; }
            set { this._eventValue = value; }
        }

        /// <summary>
        /// Holds fields with tags this class does not declare, so a decode and re-encode keeps
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
