/*
 * A protobuf-net contract with required productId, payload, eventId and eventTId, an optional
 * selectIdx that is skipped at 0, and a nested Error enum of four named codes. Fields 1 and 2
 * match DRATADEX_ShopIAPCancel in number and type, so those two decode the same in either type.
 */
namespace ProtoDefine.GameProtocol
{
    #region  S2C_ShopIAPRequest.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class S2C_ShopIAPRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Values jump from 3 to 10, so 4–9 name nothing, and casting 5 yields an unnamed Error
        /// rather than an exception.
        /// </summary>
        public enum Error
        {
			Disable=1,
			NotFoundProductID=2,
			LimitBuyCount=3,
			InventoryOverflow=10,
        }
        private int _productId;
		[global::ProtoBuf.ProtoMember(1,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productId
        {
            get { return _productId; }
            set { _productId = (int )value; }
        }
        /// <summary>
        /// There is no initializer, so payload is null on a new instance until set, unlike the
        /// optional strings of DRATADEX_ShopIAPComplete, which start empty.
        /// </summary>
        private string _payload;
		[global::ProtoBuf.ProtoMember(2,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string payload
        {
            get { return _payload; }
            set { _payload = value; }
        }
        /// <summary>
        /// This is optional with a default of 0 at field 3, so a selectIdx of 0 is
        /// indistinguishable on the wire from one never set.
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
        /// eventId and eventTId keep numbers 100 and 101, as in DRATADEX_ShopIAPRequest and the other
        /// shop messages.
        /// </summary>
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
