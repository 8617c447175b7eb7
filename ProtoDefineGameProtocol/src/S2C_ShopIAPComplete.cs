/*
 * A protobuf-net contract with three required ints, five optional scalars that default to 0 and
 * are left off the wire at 0, and two repeated reward lists under fields 7 and 8. Names shared
 * with S2C_ShopBuy carry different numbers here (isMail is 2 here and 7 there), so the two types
 * cannot decode each other's bytes field for field. Declaration order also differs from numbering,
 * and only the numbers matter on the wire.
 */
namespace ProtoDefine.GameProtocol
{
    #region  S2C_ShopIAPComplete.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class S2C_ShopIAPComplete : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Values run 1–4 and then 11–12, so 5–10 have no name, and a cast from any of them yields
        /// an unnamed Error.
        /// </summary>
        public enum Error
        {
			Disable=1,
			NotFoundProductID=2,
			LimitBuyCount=3,
			AlreadyRecv=4,
			Verify=11,
			VerifyRetry=12,
        }
        private int _productId;
		[global::ProtoBuf.ProtoMember(1,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productId
        {
            get { return _productId; }
            set { _productId = (int )value; }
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
        /// <summary>
        /// This is field 6 although it is declared before fields 2–5. At 0 it is skipped, and a
        /// decoder sees 0 from the initializer.
        /// </summary>
        private int _selectIdx = (int)0;
		[global::ProtoBuf.ProtoMember(6,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = (int )value; }
        }
        private int _isMail = (int)0;
		[global::ProtoBuf.ProtoMember(2,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int isMail
        {
            get { return _isMail; }
            set { _isMail = (int )value; }
        }
        private int _buyCount = (int)0;
		[global::ProtoBuf.ProtoMember(3,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int buyCount
        {
            get { return _buyCount; }
            set { _buyCount = (int )value; }
        }
        /// <summary>
        /// These are optional longs: a nonzero value such as 300 is written as key 0x20 then 0xAC
        /// 0x02, while 0 adds nothing.
        /// </summary>
        private long _buyReset = (long )0;
		[global::ProtoBuf.ProtoMember(4,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long buyReset
        {
            get { return _buyReset; }
            set { _buyReset = (long )value; }
        }
        private long _freeReset = (long )0;
		[global::ProtoBuf.ProtoMember(5,IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long freeReset
        {
            get { return _freeReset; }
            set { _freeReset = (long )value; }
        }
        /// <summary>
        /// These are getter-only readonly lists: decoded items are appended, and each element is
        /// written with its own key in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
        [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefReward> rewards
        {
            get { return _rewards; }
        }
        private readonly global::System.Collections.Generic.List<DefMailReward> _mailRewards = new global::System.Collections.Generic.List<DefMailReward>();
        [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefMailReward> mailRewards
        {
            get { return _mailRewards; }
        }
        /// <summary>
        /// This keeps unknown fields so they are written back when the message is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
