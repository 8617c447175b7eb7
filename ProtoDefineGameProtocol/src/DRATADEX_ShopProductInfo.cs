/*
 * A protobuf-net contract holding one required long, shopVersion, under field 1. Because it is
 * required it is written even at 0, so the smallest encoding is the two bytes 0x08 0x00; unknown
 * fields go to the extension object.
 */
namespace ProtoDefine.GameProtocol
{
    #region  DRATADEX_ShopProductInfo.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class DRATADEX_ShopProductInfo : global::ProtoBuf.IExtensible
    {
        private long _shopVersion;
		[global::ProtoBuf.ProtoMember(1,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long shopVersion
        {
            get { return _shopVersion; }
            set { _shopVersion = (long )value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
