/*
 * A protobuf-net contract in which every scalar is required and therefore written even at 0, plus
 * two repeated lists, rewards (11) and mailRewards (12), that are written element by element and
 * omitted when empty. A nested Error enum names six codes. Declaration order does not follow field
 * numbers: eventId and eventTId (100, 101) are declared right after productId (1), and only the
 * numbers decide how bytes are matched on read.
 */
namespace ProtoDefine.GameProtocol
{
    #region  S2C_ShopBuy.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class S2C_ShopBuy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Values jump from 5 to 10, so 6–9 have no name; casting 7 to Error gives a value whose
        /// ToString() is "7".
        /// </summary>
        public enum Error
        {
			Disable=1,
			NotFoundProductID=2,
			NotEnoughMoney=3,
			LimitBuyCount=4,
			LimitFreeCycle=5,
			InventoryOverflow=10,
        }
        private int _productId;
		[global::ProtoBuf.ProtoMember(1,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productId
        {
            get { return _productId; }
            set { _productId = (int )value; }
        }
        private int _eventId;
		/// <summary>
		/// This field is declared second but numbered 100, so its key takes two bytes (0xA0 0x06)
		/// while fields 1–15 take one.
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
        private int _isFree;
		[global::ProtoBuf.ProtoMember(2,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isFree
        {
            get { return _isFree; }
            set { _isFree = (int )value; }
        }
        private int _selectIdx;
		[global::ProtoBuf.ProtoMember(3,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = (int )value; }
        }
        private int _priceType;
		/// <summary>
		/// priceType, usePrice and totalPrice are independent required ints. Nothing in this class
		/// ties one to another, so any combination round-trips unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int priceType
        {
            get { return _priceType; }
            set { _priceType = (int )value; }
        }
        private int _usePrice;
		[global::ProtoBuf.ProtoMember(5,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int usePrice
        {
            get { return _usePrice; }
            set { _usePrice = (int )value; }
        }
        private int _totalPrice;
		[global::ProtoBuf.ProtoMember(6,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalPrice
        {
            get { return _totalPrice; }
            set { _totalPrice = (int )value; }
        }
        private int _isMail;
		[global::ProtoBuf.ProtoMember(7,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isMail
        {
            get { return _isMail; }
            set { _isMail = (int )value; }
        }
        private int _buyCount;
		[global::ProtoBuf.ProtoMember(8,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buyCount
        {
            get { return _buyCount; }
            set { _buyCount = (int )value; }
        }
        private long _buyReset;
		/// <summary>
		/// buyReset and freeReset are longs encoded as varints: 100000 needs 17 bits and so three
		/// bytes after the key, and any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long buyReset
        {
            get { return _buyReset; }
            set { _buyReset = (long )value; }
        }
        private long _freeReset;
		[global::ProtoBuf.ProtoMember(10,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long freeReset
        {
            get { return _freeReset; }
            set { _freeReset = (long )value; }
        }
        /// <summary>
        /// Both lists are readonly and getter-only, and decoding appends into them, so
        /// deserializing into an instance that already has rewards adds to the old entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
        [global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefReward> rewards
        {
            get { return _rewards; }
        }
        private readonly global::System.Collections.Generic.List<DefMailReward> _mailRewards = new global::System.Collections.Generic.List<DefMailReward>();
        [global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefMailReward> mailRewards
        {
            get { return _mailRewards; }
        }
        private int _mileage;
		/// <summary>
		/// Field 20 sits outside 1–15, so mileage's key is (20 &lt;&lt; 3) = 160, encoded as 0xA0
		/// 0x01, followed by the value even when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mileage
        {
            get { return _mileage; }
            set { _mileage = (int )value; }
        }
        /// <summary>
        /// Unknown fields land here, created only when protobuf-net requests it with
        /// createIfMissing true, and are written back on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
