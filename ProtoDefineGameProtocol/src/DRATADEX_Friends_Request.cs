/*
 * The message has two optional fields: friendUid, an unsigned 64-bit value, as field 1, and
 * nickname, a string, as field 2. Neither is marked required.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_Friends_Request : global::ProtoBuf.IExtensible
	{
		public DRATADEX_Friends_Request() {}
		
		private ulong _friendUid;
		/// <summary>
		/// Since the field is optional, protobuf-net omits it when it is 0, and the reader sees 0
		/// both for an explicit 0 and for an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong friendUid
		{
			get { return _friendUid; }
			set { _friendUid = value; }
		}
		private string _nickname;
		/// <summary>
		/// A null nickname is left off the wire and reads back as null. Otherwise the string is
		/// written as length-prefixed UTF-8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
