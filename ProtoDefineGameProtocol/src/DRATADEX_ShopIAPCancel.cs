/*
 * A protobuf-net contract with two required fields: productId as a varint under field 1, and
 * payload as a length-prefixed UTF-8 string under field 2. Unknown fields go to the extension
 * object.
 */
namespace ProtoDefine.GameProtocol
{
    #region  DRATADEX_ShopIAPCancel.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class DRATADEX_ShopIAPCancel : global::ProtoBuf.IExtensible
    {
        private int _productId;
		[global::ProtoBuf.ProtoMember(1,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productId
        {
            get { return _productId; }
            set { _productId = (int )value; }
        }
        /// <summary>
        /// Unlike the optional strings of DRATADEX_ShopIAPComplete, _payload has no initializer, so
        /// a new instance holds null until payload is set.
        /// </summary>
        private string _payload;
		[global::ProtoBuf.ProtoMember(2,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string payload
        {
            get { return _payload; }
            set { _payload = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
