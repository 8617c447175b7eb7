/*
 * Carries a repeated list of friend uids at tag 1 and three required values, addFriendshipPoint,
 * friendshipPoint and giftSendTimestamp, at tags 2 to 4. The class computes nothing. Any link
 * between the point values and the number of uids is up to the code that fills it.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_Friends_GiftPointAll : global::ProtoBuf.IExtensible
	{
		public S2C_Friends_GiftPointAll() {}
		
		/// <summary>
		/// Unpacked repeated ulong: each uid gets its own tag 1 entry, and duplicates are kept as
		/// sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _friendUids = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> friendUids
		{
			get { return _friendUids; }
		}
		/// <summary>
		/// Required, so 0 is written explicitly.
		/// </summary>
		private int _addFriendshipPoint;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int addFriendshipPoint
		{
			get { return _addFriendshipPoint; }
			set { _addFriendshipPoint = value; }
		}
		private int _friendshipPoint;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int friendshipPoint
		{
			get { return _friendshipPoint; }
			set { _friendshipPoint = value; }
		}
		private long _giftSendTimestamp;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long giftSendTimestamp
		{
			get { return _giftSendTimestamp; }
			set { _giftSendTimestamp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
