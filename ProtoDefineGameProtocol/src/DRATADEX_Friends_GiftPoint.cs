/*
 * One required unsigned 64-bit friendUid is carried as protobuf field 1 and written on every
 * serialization, including when it is 0.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_Friends_GiftPoint : global::ProtoBuf.IExtensible
	{
		public DRATADEX_Friends_GiftPoint() {}
		
		private ulong _friendUid;
		/// <summary>
		/// Varint size grows with magnitude, seven bits per byte, so 127 takes one byte and 128
		/// takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong friendUid
		{
			get { return _friendUid; }
			set { _friendUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
