/*
 * A required isPractice flag is carried as field 1, with two optional unsigned 64-bit values,
 * guildMemberUid and guildHeroUid, as fields 10 and 11. The flag is always written, while the two
 * uids are left off the wire when 0.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GRaidBattleStart : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GRaidBattleStart() {}
		
		private bool _isPractice;
		/// <summary>
		/// Being required, the flag is sent even when false, as the two bytes 0x08 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isPractice
		{
			get { return _isPractice; }
			set { _isPractice = value; }
		}
		private ulong _guildMemberUid;
		/// <summary>
		/// Because the field is optional, a 0 is omitted and reads back as 0, the same as a field
		/// that was never sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guildMemberUid
		{
			get { return _guildMemberUid; }
			set { _guildMemberUid = value; }
		}
		private ulong _guildHeroUid;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guildHeroUid
		{
			get { return _guildHeroUid; }
			set { _guildHeroUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
