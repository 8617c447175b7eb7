/*
 * Records a product id, a buy count, a rotation id and a play week as a protobuf-net message. All
 * four are required, so a zero count is still written. Unknown fields are preserved through the
 * extension object.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefSpecialDungeonShopBuyLimit : IExtensible
    {
        private int _productId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId; }
            set { _productId = value; }
        }

        private int _buyCount;
        /// <summary>
        /// buyCount is varint encoded: a count of 3 takes one byte and 200 takes two. A negative
        /// count takes ten, because the int is sign-extended.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }

        private int _rotationId;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int rotationId
        {
            get { return _rotationId; }
            set { _rotationId = value; }
        }

        private int _playWeek;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int playWeek
        {
            get { return _playWeek; }
            set { _playWeek = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
