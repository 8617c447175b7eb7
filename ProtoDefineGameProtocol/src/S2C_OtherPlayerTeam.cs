/*
 * Describes one account's team view. Required scalars sit at fields 1 to 5, followed by a repeated
 * list of unsigned 64-bit values at 6, a repeated DefHeroDetail list at 7 and a server index at
 * 11. The scalars are written even when they are zero. Both lists are pre-created and filled by
 * appending during decoding, so they are empty, not null, when absent.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_OtherPlayerTeam : global::ProtoBuf.IExtensible
	{
		public S2C_OtherPlayerTeam() {}
		
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		/// <summary>
		/// isPVP is an int rather than a bool, so any 32-bit value round-trips unchanged. With
		/// TwosComplement encoding, a negative value costs ten bytes on the wire.
		/// </summary>
		private int _isPVP;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isPVP
		{
			get { return _isPVP; }
			set { _isPVP = value; }
		}
		/// <summary>
		/// The nickname is written as a length-prefixed UTF-8 block: "abc" becomes the key 0x1A,
		/// the length 3, then three bytes.
		/// </summary>
		private string _nickname;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _profileHeroId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int profileHeroId
		{
			get { return _profileHeroId; }
			set { _profileHeroId = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// The list is not packed, so each value gets its own key. Three entries cost three 0x30
		/// key bytes plus their varints.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _teams = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> teams
		{
			get { return _teams; }
		}
		private readonly global::System.Collections.Generic.List<DefHeroDetail> _heros = new global::System.Collections.Generic.List<DefHeroDetail>();
		[global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroDetail> heros
		{
			get { return _heros; }
		}
		private int _serverIdx;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverIdx
		{
			get { return _serverIdx; }
			set { _serverIdx = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
