/*
 * A protobuf-net contract holding one required int under field 1, written even at 0, plus an
 * extension object for unknown fields.
 */
namespace ProtoDefine.GameProtocol
{
    #region  S2C_ShopIAPCancel.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class S2C_ShopIAPCancel : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only productId is returned, under field number 1 as in DRATADEX_ShopIAPCancel.
        /// </summary>
        private int _productId;
		[global::ProtoBuf.ProtoMember(1,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productId
        {
            get { return _productId; }
            set { _productId = (int )value; }
        }
        /// <summary>
        /// If the bytes of a DRATADEX_ShopIAPCancel are decoded as this type, its field-2 payload
        /// lands here as an unknown field rather than being lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
