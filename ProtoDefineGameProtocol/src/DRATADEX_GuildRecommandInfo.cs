/*
 * One required unsigned 64-bit guildUid is carried as protobuf field 1 and written on every
 * serialization, including when it is 0.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GuildRecommandInfo : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GuildRecommandInfo() {}
		
		private ulong _guildUid;
		/// <summary>
		/// The ulong is encoded as an unsigned varint, so 300 becomes 0xAC 0x02 and values at or
		/// above 2^63 take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guildUid
		{
			get { return _guildUid; }
			set { _guildUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
