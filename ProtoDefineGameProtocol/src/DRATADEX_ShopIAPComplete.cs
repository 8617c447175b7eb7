/*
 * A protobuf-net contract of twenty-two scalar fields, of which only productId, platform, market
 * and price are required and therefore present in every encoded message. The other eighteen are
 * optional with a default of 0 or the empty string. A value equal to its default is left off the
 * wire and decodes back as that default. Field numbers come in bands (1–3, 10–12, 30–34, 40–44,
 * 50–53, 100–101); the first two bands fit one-byte keys and the rest take two bytes. Unknown
 * fields survive a round trip through the extension object.
 */
namespace ProtoDefine.GameProtocol
{
    #region  DRATADEX_ShopIAPComplete.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class DRATADEX_ShopIAPComplete : global::ProtoBuf.IExtensible
    {
        private int _productId;
		/// <summary>
		/// productId is one of only four required members, so at 0 it still costs two bytes, 0x08
		/// 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productId
        {
            get { return _productId; }
            set { _productId = (int )value; }
        }
        /// <summary>
        /// Each optional string starts as "" to match its DefaultValue, so a fresh instance reads
        /// empty rather than null and costs nothing on the wire until a non-empty value is set.
        /// </summary>
        private string _payload = (string)"";
		[global::ProtoBuf.ProtoMember(2,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string payload
        {
            get { return _payload; }
            set { _payload = value; }
        }
        /// <summary>
        /// selectIdx keeps field 3 and the optional 0 default used by DRATADEX_ShopIAPRequest, so
        /// the same value encodes to the same bytes in both types.
        /// </summary>
        private int _selectIdx = (int)0;
		[global::ProtoBuf.ProtoMember(3,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = (int )value; }
        }
        /// <summary>
        /// Unlike DRATADEX_ShopIAPRequest, eventId and eventTId are optional here, so a 0 is not sent
        /// and decodes as 0.
        /// </summary>
        private int _eventId = (int)0;
		[global::ProtoBuf.ProtoMember(100,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int eventId
        {
            get { return _eventId; }
            set { _eventId = (int )value; }
        }
        private int _eventTId = (int)0;
		[global::ProtoBuf.ProtoMember(101,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int eventTId
        {
            get { return _eventTId; }
            set { _eventTId = (int )value; }
        }
        private string _tid = (string)"";
		/// <summary>
		/// tid, receipt and signature (10–12) still fit one-byte keys, because every number up to
		/// 15 does; tid's key is (10 &lt;&lt; 3) | 2 = 82 = 0x52.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        private string _receipt = (string)"";
		[global::ProtoBuf.ProtoMember(11,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string receipt
        {
            get { return _receipt; }
            set { _receipt = value; }
        }
        private string _signature = (string)"";
		[global::ProtoBuf.ProtoMember(12,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string signature
        {
            get { return _signature; }
            set { _signature = value; }
        }
        private int _platform;
		/// <summary>
		/// This field is required even at 0: platform 0 is written as the two-byte key 0xF0 0x01
		/// ((30 &lt;&lt; 3) = 240) followed by 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int platform
        {
            get { return _platform; }
            set { _platform = (int )value; }
        }
        private int _market;
		[global::ProtoBuf.ProtoMember(31,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int market
        {
            get { return _market; }
            set { _market = (int )value; }
        }
        private string _currency = (string)"";
		[global::ProtoBuf.ProtoMember(32,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string currency
        {
            get { return _currency; }
            set { _currency = value; }
        }
        private float _price;
		/// <summary>
		/// FixedSize stores price as a 4-byte little-endian IEEE float with wire type 5 and key (33
		/// &lt;&lt; 3) | 5 = 269 = 0x8D 0x02, so 1.5f goes out as 00 00 C0 3F. A float holds about
		/// seven significant digits, so a price such as 0.99 is stored as the nearest float, while
		/// priceString carries whatever text the sender puts in it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float price
        {
            get { return _price; }
            set { _price = (float )value; }
        }
        private string _priceString = (string)"";
		[global::ProtoBuf.ProtoMember(34,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string priceString
        {
            get { return _priceString; }
            set { _priceString = value; }
        }
        private string _versionApp = (string)"";
		/// <summary>
		/// versionApp through deviceName (40–44) are optional strings. Each non-empty one costs a
		/// two-byte key, a length varint and its UTF-8 bytes; for example, "en" as lang is 0xD2
		/// 0x02 0x02 followed by two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string versionApp
        {
            get { return _versionApp; }
            set { _versionApp = value; }
        }
        private string _country = (string)"";
		[global::ProtoBuf.ProtoMember(41,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        private string _lang = (string)"";
		[global::ProtoBuf.ProtoMember(42,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        private string _versionOS = (string)"";
		[global::ProtoBuf.ProtoMember(43,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string versionOS
        {
            get { return _versionOS; }
            set { _versionOS = value; }
        }
        private string _deviceName = (string)"";
		[global::ProtoBuf.ProtoMember(44,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string deviceName
        {
            get { return _deviceName; }
            set { _deviceName = value; }
        }
        private string _mac = (string)"";
		/// <summary>
		/// mac, udid, mdn and androidid (50–53) follow the same optional-string rule: each is left
		/// out entirely while empty, so a message may carry any subset of them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(50,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string mac
        {
            get { return _mac; }
            set { _mac = value; }
        }
        private string _udid = (string)"";
		[global::ProtoBuf.ProtoMember(51,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string udid
        {
            get { return _udid; }
            set { _udid = value; }
        }
        private string _mdn = (string)"";
		[global::ProtoBuf.ProtoMember(52,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string mdn
        {
            get { return _mdn; }
            set { _mdn = value; }
        }
        private string _androidid = (string)"";
		[global::ProtoBuf.ProtoMember(53,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)"")]
		public string androidid
        {
            get { return _androidid; }
            set { _androidid = value; }
        }
        /// <summary>
        /// This holds fields with numbers this contract does not declare, and is created on demand
        /// when protobuf-net asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
