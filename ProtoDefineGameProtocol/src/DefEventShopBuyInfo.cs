/*
 * Purchase state for one event-shop product: a product ID, a bought flag and a purchase timestamp.
 * All three are required and always written.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    // @brief 이벤트 상점 구매 정보
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefEventShopBuyInfo : global::ProtoBuf.IExtensible
    {
        // @brief 구매 ID
        private int _productId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return this._productId; }
            set { this._productId = value; }
        }

        // @brief 구매
        private bool _isBuy;
        /// <summary>
        /// False is still written. No member is conditional on another, so buyDate is sent whatever
        /// isBuy says.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isBuy
        {
            get { return this._isBuy; }
            set { this._isBuy = value; }
        }

        // @brief 구매 일 시간
        private long _buyDate;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long buyDate
        {
            get { return this._buyDate; }
            set { this._buyDate = value; }
        }

        /// <summary>
        /// Keeps fields with undeclared tags so re-serializing does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
