/*
 * Describes one random shop slot as a protobuf-net message: a sequence number, a product id, a
 * bought flag, a nested DefRune, and a goods id and type. Every member is required, so a false
 * flag and zero ids are still written.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefRandomShopBuy : IExtensible
    {
        private int _seq;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int seq
        {
            get { return _seq; }
            set { _seq = value; }
        }
        
        private int _productId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }

        private bool _isBuy;
        /// <summary>
        /// Because of IsRequired, a false isBuy is still sent as its tag plus a zero byte.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public bool isBuy
        {
            get { return _isBuy; }
            set { _isBuy = value; }
        }

        private DefRune _runeData;
        /// <summary>
        /// runeData is a nested message written with a length prefix. Its backing field starts
        /// null, so a fresh instance has no rune until one is assigned or decoded.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public DefRune runeData
        {
            get { return _runeData; }
            set { _runeData = value; }
        }

        private int _goodsId;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int goodsId
        {
            get { return _goodsId; }
            set { _goodsId = value; }
        }

        private int _goodsType;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int goodsType
        {
            get { return _goodsType; }
            set { _goodsType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
