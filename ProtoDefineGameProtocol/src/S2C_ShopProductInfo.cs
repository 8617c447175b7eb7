/*
 * A protobuf-net contract with two required fields: a long shopVersion as a varint under field 1,
 * and a shop string, length-prefixed UTF-8, under field 2. Unknown fields go to the extension
 * object.
 */
namespace ProtoDefine.GameProtocol
{
    #region  S2C_ShopProductInfo.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class S2C_ShopProductInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This uses the same field number and type as shopVersion in DRATADEX_ShopProductInfo.
        /// </summary>
        private long _shopVersion;
		[global::ProtoBuf.ProtoMember(1,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long shopVersion
        {
            get { return _shopVersion; }
            set { _shopVersion = (long )value; }
        }
        /// <summary>
        /// _shop starts null; a 1,000-character ASCII shop is written as key 0x12, length 0xE8
        /// 0x07, and then 1,000 bytes.
        /// </summary>
        private string _shop;
		[global::ProtoBuf.ProtoMember(2,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string shop
        {
            get { return _shop; }
            set { _shop = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
