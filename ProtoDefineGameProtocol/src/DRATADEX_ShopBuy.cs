/*
 * A protobuf-net contract of one optional long and five required ints. Required fields are written
 * on every serialization, even at 0, so even a zeroed message carries all five ints. Fields 1–4
 * have one-byte keys, while 100 and 101 need two bytes each. Any field number this type does not
 * know is kept in the extension object and written back on reserialization.
 */
namespace ProtoDefine.GameProtocol
{
    #region  DRATADEX_ShopBuy.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class DRATADEX_ShopBuy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional, as in DRATADEX_ShopIAPRequest, so a shopVersion of 0 is left off the wire.
        /// </summary>
        private long _shopVersion = (long )0;
		/// <summary>
		/// The DefaultValue must equal the field initializer. protobuf-net skips a value equal to
		/// the attribute, and a skipped field reads back as the initializer, so a mismatch would
		/// change the value across a round trip.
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
        private int _eventId;
		/// <summary>
		/// The key for field 100 is 100 &lt;&lt; 3 = 800, encoded as 0xA0 0x06, so an eventId of 0
		/// still costs three bytes because the field is required.
		/// </summary>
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
        /// <summary>
        /// Required: isFree and selectIdx are written even when 0, unlike the optional selectIdx of
        /// DRATADEX_ShopIAPRequest.
        /// </summary>
        private int _isFree;
		[global::ProtoBuf.ProtoMember(3,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isFree
        {
            get { return _isFree; }
            set { _isFree = (int )value; }
        }
        private int _selectIdx;
		[global::ProtoBuf.ProtoMember(4,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = (int )value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
