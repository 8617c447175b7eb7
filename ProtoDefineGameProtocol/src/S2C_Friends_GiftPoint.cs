/*
 * Carries friendUid, friendshipPoint and gift_timestamp as required varints at tags 1 to 3.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_Friends_GiftPoint : global::ProtoBuf.IExtensible
	{
		public S2C_Friends_GiftPoint() {}
		
		/// <summary>
		/// A ulong under TwosComplement is an unsigned varint, so any 64-bit uid fits in at most
		/// ten bytes.
		/// </summary>
		private ulong _friendUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong friendUid
		{
			get { return _friendUid; }
			set { _friendUid = value; }
		}
		private int _friendshipPoint;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int friendshipPoint
		{
			get { return _friendshipPoint; }
			set { _friendshipPoint = value; }
		}
		/// <summary>
		/// A long whose unit this class does not fix; writer and reader must agree on it.
		/// </summary>
		private long _gift_timestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gift_timestamp
		{
			get { return _gift_timestamp; }
			set { _gift_timestamp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
