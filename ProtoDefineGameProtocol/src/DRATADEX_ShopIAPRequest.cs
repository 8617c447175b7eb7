/*
 * A protobuf-net contract with two optional fields, shopVersion (1) and selectIdx (3), that are
 * skipped at 0 and read back as 0, and four required ints, productId, market, eventId and
 * eventTId, that are written even at 0. Field 4 is market here but selectIdx in DRATADEX_ShopBuy,
 * so bytes from one type decoded as the other put the value under a different name.
 */
namespace ProtoDefine.GameProtocol
{
    #region  DRATADEX_ShopIAPRequest.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class DRATADEX_ShopIAPRequest : global::ProtoBuf.IExtensible
    {
        private long _shopVersion = (long )0;
		/// <summary>
		/// shopVersion is a long varint: 0 is never written, 127 takes one byte after the key, and
		/// any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long shopVersion
        {
            get { return _shopVersion; }
            set { _shopVersion = (long )value; }
        }
        private int _productId;
		[global::ProtoBuf.ProtoMember(2,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productId
        {
            get { return _productId; }
            set { _productId = (int )value; }
        }
        private int _selectIdx = (int)0;
		[global::ProtoBuf.ProtoMember(3,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = (int )value; }
        }
        private int _market;
		/// <summary>
		/// market is required and lives at field 4, between the optional selectIdx (3) and the band
		/// at 100–101.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int market
        {
            get { return _market; }
            set { _market = (int )value; }
        }
        private int _eventId;
		[global::ProtoBuf.ProtoMember(100,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int eventId
        {
            get { return _eventId; }
            set { _eventId = (int )value; }
        }
        private int _eventTId;
		[global::ProtoBuf.ProtoMember(101,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int eventTId
        {
            get { return _eventTId; }
            set { _eventTId = (int )value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
