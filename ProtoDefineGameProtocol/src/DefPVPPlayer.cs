/*
 * Describes a PVP player as a protobuf-net message. Account uid, nickname, profile hero id, level,
 * grade, rank and score sit in tags 1 to 7, three repeated fields in tags 8 to 10, and team slot
 * and server index under tags 20 and 22. The lists are created with the object and only filled,
 * never replaced, while scalars go through the setters. Unknown tags, such as 21, end up in the
 * extension object.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefPVPPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net calls this when it creates a player during deserialization; the lists
		/// already exist at that point.
		/// </summary>
		public DefPVPPlayer() {}
		
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		private string _nickname;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _profileHeroId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int profileHeroId
		{
			get { return _profileHeroId; }
			set { _profileHeroId = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _grade;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private int _rank;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _score;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// Holds ulong values under tag 8, unpacked, so each element costs a one-byte key 0x40 plus
		/// its varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _teams = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> teams
		{
			get { return _teams; }
		}
		/// <summary>
		/// protobuf-net encodes each element with its own type's contract under tag 9; reading adds
		/// the elements to this list in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefHeroDetail> _heros = new global::System.Collections.Generic.List<DefHeroDetail>();
		[global::ProtoBuf.ProtoMember(9, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroDetail> heros
		{
			get { return _heros; }
		}
		private readonly global::System.Collections.Generic.List<DefHeroDefenseSkill> _enemyDefenseSkill = new global::System.Collections.Generic.List<DefHeroDefenseSkill>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroDefenseSkill> enemyDefenseSkill
		{
			get { return _enemyDefenseSkill; }
		}
		private int _teamSlot;
		/// <summary>
		/// Tag 20 needs a two-byte key, since (20 &lt;&lt; 3) | 0 = 160 is above 127.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamSlot
		{
			get { return _teamSlot; }
			set { _teamSlot = value; }
		}
		/// <summary>
		/// Tag 21 is skipped here; tag 22 gives key 176, which also takes two bytes.
		/// </summary>
		private int _serverIdx;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
