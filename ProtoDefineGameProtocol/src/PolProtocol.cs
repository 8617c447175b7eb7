/*
 * Declares protobuf-net message contracts. Each class pairs backing fields with properties that
 * carry a ProtoMember tag. The serializer uses those tags, not member names or source order, to
 * find each field on the wire. Several classes come in pairs that share a name suffix, one with
 * the DRATADEX_ prefix and one with S2C_. Some have a nested Error enum, which is never serialized
 * as part of the message. Every class implements IExtensible, so fields it does not declare are
 * kept on read and written back out.
 */
namespace ProtoDefine.GameProtocol
{
	/// <summary>
	/// Member tags used here are 2–7, 10–14, 20, 40 and 41; other numbers are free. Tags 1–15 fit
	/// in a one-byte field key, while 20, 40 and 41 need two bytes. Renumbering any tag breaks
	/// compatibility with data written under the old number.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PlayPVMStart : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// These fields have no initializer, so they start at 0, 0UL or null. Their properties are
		/// marked IsRequired, so a zero is still written to the wire.
		/// </summary>
		private int _useTicket;
		private int _useGem;
		private int _randomSeed;
		private int _matchType;
		private ulong _matchEnemyUid;
		private ulong _matchListUid;
		private DefPVPPlayer _enemy;
		/// <summary>
		/// The initializer equals the DefaultValue on the matching property. An absent field
		/// therefore reads back as 0, and a 0 is left off the wire. If only one of the two is
		/// changed, a value could be skipped on write and then read back as something else.
		/// </summary>
		private int _season = (int)0;
		private int _score = (int)0;
		private int _grade = (int)0;
		private int _rank = (int)0;
		private int _rankRate = (int)0;
		private int _arenaTicket = (int)0;
		private long _arenaTicketRefresh = (long)0;
		
		/// <summary>
		/// IsRequired = true makes protobuf-net write the field even when it is 0. TwosComplement
		/// is a plain varint with no zigzag step: 300 takes two bytes (0xAC 0x02), but -1 takes ten
		/// because of sign extension to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useTicket
		{
			get { return _useTicket; }
			set { _useTicket = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int randomSeed
		{
			get { return _randomSeed; }
			set { _randomSeed = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchType
		{
			get { return _matchType; }
			set { _matchType = value; }
		}
		/// <summary>
		/// A ulong in TwosComplement is an unsigned varint. Values up to 127 take one byte, and
		/// values near the top of the range take ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong matchEnemyUid
		{
			get { return _matchEnemyUid; }
			set { _matchEnemyUid = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong matchListUid
		{
			get { return _matchListUid; }
			set { _matchListUid = value; }
		}
		/// <summary>
		/// IsRequired = false together with DefaultValue(0) means the writer skips this field
		/// whenever it holds 0. A reader that gets no tag 11 keeps the initializer value, which is
		/// also 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankRate
		{
			get { return _rankRate; }
			set { _rankRate = value; }
		}
		/// <summary>
		/// Nested message at tag 20, written length-delimited. Its key is (20 &lt;&lt; 3) | 2 =
		/// 162, which encodes as the two bytes 0xA2 0x01. Its place in the class, after the tag 14
		/// property, does not affect how it is identified on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPVPPlayer enemy
		{
			get { return _enemy; }
			set { _enemy = value; }
		}
		/// <summary>
		/// The key for tag 40 with varint wire type is 40 &lt;&lt; 3 = 320, which encodes as 0xC0
		/// 0x02. As an optional member with default 0, it costs nothing when the value is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int arenaTicket
		{
			get { return _arenaTicket; }
			set { _arenaTicket = value; }
		}
		/// <summary>
		/// Same optional rule as the int members. The long goes out as a varint and is omitted when
		/// it equals 0L.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long arenaTicketRefresh
		{
			get { return _arenaTicketRefresh; }
			set { _arenaTicketRefresh = value; }
		}
		
		/// <summary>
		/// Starts null. Extensible.GetExtensionObject creates the store only when createIfMissing
		/// is true; otherwise it returns whatever exists, possibly null. Unknown tags read from the
		/// wire are kept here so they can be re-emitted.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Values run 1–6, then 8 and 9, with no 7. Numbers do not match the Error enum in
		/// S2C_PlayTeamPVPStart: DefenseTeam is 9 here and 8 there. Convert by name, not by number,
		/// when mapping between the two.
		/// </summary>
		public enum Error
		{
			HeroTeam = 1,
			InventoryOverflow = 2,
			TeamLevel = 3,
			Ticket = 4,
			Gem = 5,
			ArenaDisable = 6,
			MatchingList = 8,
			DefenseTeam = 9
		}
		
	}
	
	/// <summary>
	/// Uses tags 2–5 for scalars and the optional stats object, and tag 10 for a repeated list. Tag
	/// 1 is unused.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_PlayPVMFinish : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Null by default. Together with the DefaultValue of null on its property, a missing stats
		/// object is simply not written.
		/// </summary>
		private DefPVPStats _playStats = null;
		private int _playResult;
		private int _lifeHero;
		private int _playTime;
		/// <summary>
		/// Read-only and created once, so the list is never null. The property has no setter, so
		/// protobuf-net adds deserialized items to this same instance. Each element is written as
		/// its own tag 10 length-delimited entry, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefBattleStatActor> _battleStatActor = new global::System.Collections.Generic.List<DefBattleStatActor>();
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lifeHero
		{
			get { return _lifeHero; }
			set { _lifeHero = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playTime
		{
			get { return _playTime; }
			set { _playTime = value; }
		}
		/// <summary>
		/// default(DefPVPStats) is null, so this optional nested message is emitted only when set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(DefPVPStats))]
		public DefPVPStats playStats
		{
			get { return _playStats; }
			set { _playStats = value; }
		}
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefBattleStatActor> battleStatActor
		{
			get { return _battleStatActor; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Here season is the only optional scalar; every other scalar is required and always written,
	/// even at 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PlayPVMFinish : global::ProtoBuf.IExtensible
	{
		
		private int _playResult;
		/// <summary>
		/// Only season gets an explicit initializer, to match its DefaultValue. The required fields
		/// rely on the C# default of 0.
		/// </summary>
		private int _season = (int)0;
		private int _grade;
		private int _score;
		private int _scoreLast;
		private int _rank;
		private int _rankLast;
		private int _rankRate;
		private int _record;
		private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scoreLast
		{
			get { return _scoreLast; }
			set { _scoreLast = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rankLast
		{
			get { return _rankLast; }
			set { _rankLast = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rankRate
		{
			get { return _rankRate; }
			set { _rankRate = value; }
		}
		/// <summary>
		/// Declared before rewards but tagged 11 while rewards is 10; the tag numbers, not the
		/// declaration order, identify each field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int record
		{
			get { return _record; }
			set { _record = value; }
		}
		/// <summary>
		/// Repeated DefReward entries under tag 10, each length-delimited. Nothing is written when
		/// the list is empty, and reading adds to the existing instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefReward> rewards
		{
			get { return _rewards; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Numbered 1–4. These values are separate from the Error enum in S2C_PlayPVMStart, where 2
		/// and 3 mean different things.
		/// </summary>
		public enum Error
		{
			HeroTeam = 1,
			NotStart = 2,
			Verify = 3,
			SeasonReset = 4
		}
		
	}
	
	/// <summary>
	/// This message has no members, so it serializes to an empty payload. DRATADEX_PVMReward and
	/// DRATADEX_PVMHistoryList behave the same way.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_PVMRankingInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tags 1–5 and 10 are required. Tags 11–13 are optional and are skipped when they equal their
	/// defaults of 0, 0 and false.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PVMRankingInfo : global::ProtoBuf.IExtensible
	{
		
		private int _season;
		private int _score;
		private int _grade;
		private int _rank;
		private int _rankRate;
		private int _seasonLast;
		private int _gradeLast = (int)0;
		private int _rankLast = (int)0;
		/// <summary>
		/// Initialized to false to match its DefaultValue(false). Only true reaches the wire.
		/// </summary>
		private bool _isSeasonScoreReset = false;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rankRate
		{
			get { return _rankRate; }
			set { _rankRate = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seasonLast
		{
			get { return _seasonLast; }
			set { _seasonLast = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gradeLast
		{
			get { return _gradeLast; }
			set { _gradeLast = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankLast
		{
			get { return _rankLast; }
			set { _rankLast = value; }
		}
		/// <summary>
		/// An optional bool in Default format is a one-byte varint. With DefaultValue(false), only
		/// true is written, as the single value byte 1 after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool isSeasonScoreReset
		{
			get { return _isSeasonScoreReset; }
			set { _isSeasonScoreReset = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both members are required, so page 0 and season 0 are still sent explicitly rather than left
	/// off.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_PVMRankingList : global::ProtoBuf.IExtensible
	{
		
		private int _season;
		private int _page;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same tags 1 and 2 for season and page as DRATADEX_PVMRankingList, and adds the
	/// player list at tag 3.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PVMRankingList : global::ProtoBuf.IExtensible
	{
		
		private int _season;
		private int _page;
		/// <summary>
		/// Read-only list, never null. Deserialization adds to it, so reading into an instance that
		/// already holds items keeps the earlier entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefPVPRank> _players = new global::System.Collections.Generic.List<DefPVPRank>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefPVPRank> players
		{
			get { return _players; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_PVMReward : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three required scalars at tags 1–3 and a reward list at tag 10. Tags 4–9 are unused.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PVMReward : global::ProtoBuf.IExtensible
	{
		
		private int _season;
		private int _rank;
		private int _grade;
		/// <summary>
		/// A repeated field with the same tag and element type as the rewards list in
		/// S2C_PlayPVMFinish.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefReward> rewards
		{
			get { return _rewards; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Numbered 1–4. ArenaDisable is 4 here but 6 in the Error enums of S2C_PlayPVMStart and
		/// S2C_PlayTeamPVPStart.
		/// </summary>
		public enum Error
		{
			AlreadyRecv = 1,
			NotPlay = 2,
			NoReward = 3,
			ArenaDisable = 4
		}
		
	}
	
	/// <summary>
	/// The same three member names appear in S2C_PlayPVMStart under tags 5–7 instead of 1–3. Bytes
	/// written for one class do not line up with the other's fields.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_PVMMatchInfo : global::ProtoBuf.IExtensible
	{
		
		private int _matchType;
		private ulong _matchEnemyUid;
		private ulong _matchListUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchType
		{
			get { return _matchType; }
			set { _matchType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong matchEnemyUid
		{
			get { return _matchEnemyUid; }
			set { _matchEnemyUid = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong matchListUid
		{
			get { return _matchListUid; }
			set { _matchListUid = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Repeats tags 1–3 of DRATADEX_PVMMatchInfo for the same names and adds a required nested
	/// message at tag 10. In S2C_PlayPVMStart, the enemy property is at tag 20 instead.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PVMMatchInfo : global::ProtoBuf.IExtensible
	{
		
		private int _matchType;
		private ulong _matchEnemyUid;
		private ulong _matchListUid;
		private DefPVPPlayer _enemy;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchType
		{
			get { return _matchType; }
			set { _matchType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong matchEnemyUid
		{
			get { return _matchEnemyUid; }
			set { _matchEnemyUid = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong matchListUid
		{
			get { return _matchListUid; }
			set { _matchListUid = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPVPPlayer enemy
		{
			get { return _enemy; }
			set { _enemy = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Only DefenseTeam is defined, with value 1, unlike the 8 and 9 it carries in the other
		/// Error enums.
		/// </summary>
		public enum Error
		{
			DefenseTeam = 1
		}
		
	}
	
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_PVMHistoryList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PVMHistoryList : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The only member. An empty list produces an empty payload, so on the wire it looks the
		/// same as the member-less classes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefPVPHistoryInfo> _historys = new global::System.Collections.Generic.List<DefPVPHistoryInfo>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefPVPHistoryInfo> historys
		{
			get { return _historys; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_PVMMatchList : global::ProtoBuf.IExtensible
	{
		
		private int _refreshType;
		/// <summary>
		/// Required, so a refreshType of 0 is still written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshType
		{
			get { return _refreshType; }
			set { _refreshType = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PVMMatchList : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Every scalar here is required, the bool included. A false isRecordReset is written as
		/// value byte 0 rather than left out.
		/// </summary>
		private int _refreshType;
		private int _useGem;
		private int _matchSeason;
		/// <summary>
		/// A long varint in TwosComplement. A negative value would take ten bytes.
		/// </summary>
		private long _matchRefreshTime;
		private bool _isRecordReset;
		private readonly global::System.Collections.Generic.List<DefPVPMatchInfo> _matches = new global::System.Collections.Generic.List<DefPVPMatchInfo>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refreshType
		{
			get { return _refreshType; }
			set { _refreshType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchSeason
		{
			get { return _matchSeason; }
			set { _matchSeason = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long matchRefreshTime
		{
			get { return _matchRefreshTime; }
			set { _matchRefreshTime = value; }
		}
		/// <summary>
		/// Required bool in Default format: one varint byte, 0 or 1, always present after its key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isRecordReset
		{
			get { return _isRecordReset; }
			set { _isRecordReset = value; }
		}
		/// <summary>
		/// DefPVPMatchInfo entries under tag 10, each length-delimited. Tags 6–9 are unused.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefPVPMatchInfo> matches
		{
			get { return _matches; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Only Matching is defined, as 1. In S2C_PlayTeamPVPStart.Error, Matching is 7.
		/// </summary>
		public enum Error
		{
			Matching = 1
		}
		
	}
	
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_PlayTeamPVPStart : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Required bool, so false is written explicitly at tag 2. Tag 1 is unused.
		/// </summary>
		private bool _isGem;
		/// <summary>
		/// The backing list keeps the capitalized name of its property. The list is read-only and
		/// never null, and incoming entries are appended under tag 10.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefHeroLeaderSkill> _LeaderSkill = new global::System.Collections.Generic.List<DefHeroLeaderSkill>();
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isGem
		{
			get { return _isGem; }
			set { _isGem = value; }
		}
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroLeaderSkill> LeaderSkill
		{
			get { return _LeaderSkill; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries many of the same fields as S2C_PlayPVMStart but with different tags: season is 5
	/// here and 10 there, enemy is 10 here and 20 there. The two layouts cannot share serialized
	/// bytes. Tags 2–4 and 10 are required; 5–9 and 40–43 are optional with zero defaults.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PlayTeamPVPStart : global::ProtoBuf.IExtensible
	{
		
		private int _useTicket;
		private int _useGem;
		private int _randomSeed;
		private DefPVPPlayer _enemy;
		/// <summary>
		/// Each optional field's initializer equals its DefaultValue, so absent and zero read back
		/// the same.
		/// </summary>
		private int _season = (int)0;
		private int _grade = (int)0;
		private int _rankRate = (int)0;
		private int _rank = (int)0;
		private int _score = (int)0;
		private int _teamArenaTicket = (int)0;
		private long _teamArenaTicketRefresh = (long)0;
		private int _teamArenaTicketBuyCount = (int)0;
		private long _teamArenaTicketBuyReset = (long)0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useTicket
		{
			get { return _useTicket; }
			set { _useTicket = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int randomSeed
		{
			get { return _randomSeed; }
			set { _randomSeed = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankRate
		{
			get { return _rankRate; }
			set { _rankRate = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// Nested message at tag 10, a one-byte key: (10 &lt;&lt; 3) | 2 = 82.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPVPPlayer enemy
		{
			get { return _enemy; }
			set { _enemy = value; }
		}
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teamArenaTicket
		{
			get { return _teamArenaTicket; }
			set { _teamArenaTicket = value; }
		}
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long teamArenaTicketRefresh
		{
			get { return _teamArenaTicketRefresh; }
			set { _teamArenaTicketRefresh = value; }
		}
		/// <summary>
		/// Optional, with key 42 &lt;&lt; 3 = 336, which encodes as the two bytes 0xD0 0x02. It is
		/// omitted when the count is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teamArenaTicketBuyCount
		{
			get { return _teamArenaTicketBuyCount; }
			set { _teamArenaTicketBuyCount = value; }
		}
		/// <summary>
		/// An optional long that is left off the wire when 0L.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long teamArenaTicketBuyReset
		{
			get { return _teamArenaTicketBuyReset; }
			set { _teamArenaTicketBuyReset = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Numbered 1–9 with no gap, unlike S2C_PlayPVMStart.Error. Matching (7), DefenseTeam (8)
		/// and TicketBuyCount (9) do not share numbers with the similarly named values there.
		/// </summary>
		public enum Error
		{
			HeroTeam = 1,
			InventoryOverflow = 2,
			TeamLevel = 3,
			Ticket = 4,
			Gem = 5,
			ArenaDisable = 6,
			Matching = 7,
			DefenseTeam = 8,
			TicketBuyCount = 9
		}
		
	}
	
}
