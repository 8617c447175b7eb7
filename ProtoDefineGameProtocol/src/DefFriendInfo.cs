/*
 * Message contract for one friend entry. It holds identity fields (friendUid, nickname,
 * playerLevel), three long timestamps, an arena grade and score, and a hero block (heroId,
 * heroLevel, awakeLevel, awakeIds, leaderSkill, transCount). Every scalar is required, so each is
 * written even at zero, and awakeIds is the only repeated field. Tags 1 to 4, 10 and 11 hold the
 * same fields as in DefFriendRecommandInfo and DefFriendRequestInfo, but leaderSkill sits at 14
 * here and at 12 there.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefFriendInfo : global::ProtoBuf.IExtensible
	{
		public DefFriendInfo() {}
		
		private ulong _friendUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong friendUid
		{
			get { return _friendUid; }
			set { _friendUid = value; }
		}
		private long _login_timestamp;
		/// <summary>
		/// This and the other two timestamps are longs. A negative value under TwosComplement costs
		/// ten bytes, while a small positive one needs only a few.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long login_timestamp
		{
			get { return _login_timestamp; }
			set { _login_timestamp = value; }
		}
		private string _nickname;
		/// <summary>
		/// nickname is required and goes out as length-delimited UTF-8 under key 0x1A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _playerLevel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerLevel
		{
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}
		private long _gift_timestamp;
		/// <summary>
		/// Tag 5 is unused; the tags jump from 4 to 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gift_timestamp
		{
			get { return _gift_timestamp; }
			set { _gift_timestamp = value; }
		}
		private long _used_timestamp;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long used_timestamp
		{
			get { return _used_timestamp; }
			set { _used_timestamp = value; }
		}
		private int _arenaGrade;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arenaGrade
		{
			get { return _arenaGrade; }
			set { _arenaGrade = value; }
		}
		private int _arenaScore;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arenaScore
		{
			get { return _arenaScore; }
			set { _arenaScore = value; }
		}
		private int _heroId;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private int _heroLevel;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroLevel
		{
			get { return _heroLevel; }
			set { _heroLevel = value; }
		}
		private int _awakeLevel;
		/// <summary>
		/// Tag 12 holds awakeLevel here, whereas the recommendation and request contracts use 12
		/// for leaderSkill. Bytes of one type read as the other would therefore land awakeLevel in
		/// leaderSkill.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int awakeLevel
		{
			get { return _awakeLevel; }
			set { _awakeLevel = value; }
		}
		/// <summary>
		/// Created once and get-only. Deserializing appends, so a reused instance accumulates
		/// awakeIds from earlier reads.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _awakeIds = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Not packed: each id is its own tag-13 field with key 0x68, so ids [7, 9] become 0x68
		/// 0x07 0x68 0x09.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> awakeIds
		{
			get { return _awakeIds; }
		}
		private int _leaderSkill;
		/// <summary>
		/// Here leaderSkill is a plain int, unlike DRATADEX_PlayExpedition2GameStart, where
		/// LeaderSkill is a nested DefHeroLeaderSkill message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leaderSkill
		{
			get { return _leaderSkill; }
			set { _leaderSkill = value; }
		}
		private int _transCount;
		/// <summary>
		/// transCount uses tag 15, the highest tag whose key still fits in one byte (0x78).
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int transCount
		{
			get { return _transCount; }
			set { _transCount = value; }
		}
		/// <summary>
		/// Holds tags this contract does not declare. GetExtensionObject creates the holder on
		/// demand, so unknown fields survive a read-then-write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
