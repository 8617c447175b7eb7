/*
 * Three required fields make up this message: a 32-bit type as field 1, an unsigned 64-bit
 * guildUid as field 2, and a guildName string as field 3. All three are serialized every time,
 * whatever their values.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GuildInfoSearch : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GuildInfoSearch() {}
		
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private ulong _guildUid;
		/// <summary>
		/// Because the field is required, a guildUid of 0 still costs two bytes: the tag 0x10
		/// followed by the value 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guildUid
		{
			get { return _guildUid; }
			set { _guildUid = value; }
		}
		private string _guildName;
		/// <summary>
		/// The string is written as length-prefixed UTF-8 under tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
