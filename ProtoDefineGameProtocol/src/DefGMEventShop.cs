/*
 * A shop GM event. It has the shared event ID and start and end window, plus a product ID at tag 4
 * and a purchase-limit type at tag 5. All members are required and written even at zero.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    // @brief 상점 GM 이벤트 정보
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefGMEventShop : global::ProtoBuf.IExtensible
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

        // @brief 제품 ID
        private int _productId;
        /// <summary>
        /// Uses the same int type and varint encoding as DefEventShopBuyInfo.productId.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return this._productId; }
            set { this._productId = value; }
        }

        // @brief 제품 구매 제한 타입
        private int _limitType;
        /// <summary>
        /// limitType is a bare int code, so any value decodes, and this class does not interpret
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int limitType
        {
            get { return this._limitType; }
            set { this._limitType = value; }
        }

        /// <summary>
        /// Fields read with undeclared tags are stored here and survive re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
