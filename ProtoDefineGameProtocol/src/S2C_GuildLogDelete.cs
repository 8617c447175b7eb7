/*
 * Maps a protobuf message whose only declared field is the unsigned 64-bit logUid at number 1.
 * Because it is marked required, a logUid of 0 is still written to the wire as the key 0x08
 * followed by 0x00.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GuildLogDelete : global::ProtoBuf.IExtensible
	{
		public S2C_GuildLogDelete() {}
		
		private ulong _logUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong logUid
		{
			get { return _logUid; }
			set { _logUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
