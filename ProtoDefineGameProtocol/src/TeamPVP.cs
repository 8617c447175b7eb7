/*
 * Declares protobuf-net message contracts for team PVP and PVW play: starting a match, finishing a
 * game, ranking info, ranking lists, rewards and history. The classes come in pairs, each
 * DRATADEX_ class beside an S2C_ class with the same suffix. protobuf-net writes and reads each
 * pair by the ProtoMember tag numbers, not by declaration order. No class shares state with
 * another. Each keeps its own extension slot, so fields it doesn't declare survive a decode and
 * re-encode. Required members are always written, while optional ones equal to their DefaultValue
 * are skipped and decode back to the field initializer.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
	/// <summary>
	/// Has no members, so serializing it writes no bytes beyond any retained extension data; which
	/// message arrives is conveyed by the type alone.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_PlayTeamPVPStartMatch : IExtensible
	{
		/// <summary>
		/// Holds wire fields whose tags this class doesn't declare; it stays null until the
		/// library, or a caller passing createIfMissing true, asks for it.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference; Extensible.GetExtensionObject fills the field through the ref when
		/// createIfMissing is true, and otherwise hands back what is already there.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Declares no serialized members; its nested Error codes are plain C# values and are not part
	/// of this contract's wire layout.
	/// </summary>
	[ProtoContract()]
	public class S2C_PlayTeamPVPStartMatch : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Codes start at 1, leaving 0 unused; they are a separate type from the equally named
		/// codes in the other Error enums here, so moving a value between them needs an explicit
		/// cast.
		/// </summary>
		public enum Error
		{
			HeroTeam = 1,
			NotStart = 2,
		}
	}
	
	/// <summary>
	/// Carries the result of one team PVP game as playResult, playTime, optional playStats and
	/// per-actor battle stats; only tags 2, 6, 7 and 10 appear on the wire.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_PlayTeamPVPFinish : IExtensible
	{
		private int _playResult;
		private DefPVPStats _playStats = null;
		private int _playTime;
		/// <summary>
		/// Readonly and created up front, so battleStatActor is never null; with no setter, callers
		/// fill it through Add and the deserializer appends to this same instance.
		/// </summary>
		private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
		private IExtension extensionObject;
		/// <summary>
		/// IsRequired true makes protobuf-net write the value even when it is 0; TwosComplement is
		/// a plain varint, so 0 to 127 cost one byte but a negative value such as -1 costs ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playTime
		{
			get { return _playTime; }
			set { _playTime = value; }
		}
		/// <summary>
		/// Optional with DefaultValue(null): a null playStats is left off the wire and the reader
		/// keeps the null initializer, while a non-null value is written as a nested message under
		/// tag 7.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DefPVPStats playStats
		{
			get { return _playStats; }
			set { _playStats = value; }
		}

		/// <summary>
		/// Each element is written as its own tag 10 entry and an empty list writes nothing;
		/// decoding into an instance that already holds items adds to them rather than replacing
		/// them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DefBattleStatActor> battleStatActor
		{
			get { return _battleStatActor; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Every scalar here is required, so a response with all zeros still writes ten scalar fields;
	/// rewards is the only member that can be absent on the wire.
	/// </summary>
	[ProtoContract()]
	public class S2C_PlayTeamPVPFinish : IExtensible
	{
		private int _playResult;
		private int _season;
		/// <summary>
		/// Same never-null, append-on-decode behavior as the other readonly lists in this document.
		/// </summary>
		private readonly List<DefReward> _rewards = new List<DefReward>();
		private int _grade;
		private int _rankRate;
		private int _rank;
		private int _rankLast;
		private int _score;
		private int _scoreLast;
		private int _record;
		private IExtension extensionObject;

		/// <summary>
		/// HeroTeam and NotStart share numbers with S2C_PlayTeamPVPStartMatch.Error; Verify and
		/// SeasonReset extend the set to 4.
		/// </summary>
		public enum Error
		{
			HeroTeam = 1,
			NotStart = 2,
			Verify = 3,
			SeasonReset = 4,
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		public int rankRate
		{
			get { return _rankRate; }
			set { _rankRate = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rankLast
		{
			get { return _rankLast; }
			set { _rankLast = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scoreLast
		{
			get { return _scoreLast; }
			set { _scoreLast = value; }
		}
		/// <summary>
		/// Tag 11 is declared ahead of rewards at tag 10; reordering declarations changes nothing
		/// on the wire, but renumbering a tag breaks decoding by any peer built with the old
		/// number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int record
		{
			get { return _record; }
			set { _record = value; }
		}

		/// <summary>
		/// rewards sits at tag 10 while the scalar members use tags 2 to 9 and 11.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DefReward> rewards
		{
			get { return _rewards; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Empty contract, like DRATADEX_PlayTeamPVPStartMatch; encoding it produces zero bytes unless
	/// extension data was kept.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_TeamPVPRankingInfo : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Mixes required members (tags 1 to 5 and 10) with optional ones (11 to 13), so only
	/// gradeLast, rankLast and isSeasonScoreReset can be missing from a decoded message.
	/// </summary>
	[ProtoContract()]
	public class S2C_TeamPVPRankingInfo : IExtensible
	{
		private int _season;
		private int _score;
		private int _grade;
		/// <summary>
		/// The explicit 0 matches the DefaultValue on gradeLast, so a field the sender omitted
		/// decodes to the same 0 it would have sent.
		/// </summary>
		private int _gradeLast = 0;
		private int _rankRate;
		private int _rank;
		private int _rankLast = 0;
		private int _seasonLast;
		private bool _isSeasonScoreReset = false;
		private IExtension extensionObject;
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
		public int rankRate
		{
			get { return _rankRate; }
			set { _rankRate = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seasonLast
		{
			get { return _seasonLast; }
			set { _seasonLast = value; }
		}
		/// <summary>
		/// Omitted when 0; gradeLast 3 encodes as two bytes, key 0x58 (11 shifted left 3 with wire
		/// type 0) followed by 0x03.
		/// </summary>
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
		/// A bool is a varint 0 or 1; false matches the default and is not written, and true
		/// becomes key 0x68 then 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isSeasonScoreReset
		{
			get { return _isSeasonScoreReset; }
			set { _isSeasonScoreReset = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Both members are required, so page 0 still costs two bytes on the wire (key 0x10, value
	/// 0x00).
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_TeamPVPRankingList : IExtensible
	{
		private int _season;
		private int _page;
		private IExtension extensionObject;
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Returns season and page alongside the players list; a page with no entries writes only the
	/// two scalars.
	/// </summary>
	[ProtoContract()]
	public class S2C_TeamPVPRankingList : IExtensible
	{
		private int _season;
		/// <summary>
		/// Never null; an empty ranking page decodes to an empty list rather than null.
		/// </summary>
		private readonly List<DefPVPRank> _players = new List<DefPVPRank>();
		private int _page;
		private IExtension extensionObject;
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
		public List<DefPVPRank> players
		{
			get { return _players; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Empty contract; the S2C_TeamPVPReward paired with it carries season, rank, grade and
	/// rewards.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_TeamPVPReward : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[ProtoContract()]
	public class S2C_TeamPVPReward : IExtensible
	{
		private int _season;
		private int _rank;
		private readonly List<DefReward> _rewards = new List<DefReward>();
		private int _grade;
		private IExtension extensionObject;

		/// <summary>
		/// ArenaDisable is 4 here but 6 in S2C_PlayPVWStart.Error, so a code can only be read
		/// against the enum of the message it belongs to.
		/// </summary>
		public enum Error
		{
			AlreadyRecv = 1,
			NotPlay = 2,
			NoReward = 3,
			ArenaDisable = 4,
		}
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

		/// <summary>
		/// Tag 10 follows grade at tag 3; each reward is a nested message appended to the readonly
		/// list on decode.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DefReward> rewards
		{
			get { return _rewards; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Empty contract; the S2C_TeamPVPHistoryList paired with it carries the history entries.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_TeamPVPHistoryList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[ProtoContract()]
	public class S2C_TeamPVPHistoryList : IExtensible
	{
		/// <summary>
		/// With no history the response encodes to zero bytes and the reader still gets an empty
		/// list, not null.
		/// </summary>
		private readonly List<DefPVPHistoryInfo> _historys = new List<DefPVPHistoryInfo>();
		private IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DefPVPHistoryInfo> historys
		{
			get { return _historys; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Sends isGem as a required flag plus a list of leader skills under tag 10.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_PlayPVWStart : IExtensible
	{
		private readonly List<DefHeroLeaderSkill> _LeaderSkill = new List<DefHeroLeaderSkill>();
		private bool _isGem;
		private IExtension extensionObject;
		/// <summary>
		/// Required bool, so false is still written as key 0x10 and value 0x00 instead of being
		/// dropped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isGem
		{
			get { return _isGem; }
			set { _isGem = value; }
		}

		/// <summary>
		/// Leader skills arrive as repeated tag 10 entries appended to the readonly list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DefHeroLeaderSkill> LeaderSkill
		{
			get { return _LeaderSkill; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// useTicket, useGem, randomSeed and enemy are required; the season and rank group (tags 5 to
	/// 9) and the ticket group (tags 40 to 43) are optional and skipped when zero.
	/// </summary>
	[ProtoContract()]
	public class S2C_PlayPVWStart : IExtensible
	{
		private int _useTicket;
		private int _useGem;
		private int _randomSeed;
		/// <summary>
		/// Each zero initializer equals its DefaultValue, so an omitted optional field decodes to
		/// exactly the value that caused the sender to skip it.
		/// </summary>
		private int _season = 0;
		private int _grade = 0;
		private int _rankRate = 0;
		private int _rank = 0;
		private int _score = 0;
		/// <summary>
		/// No initializer, so enemy is null on a freshly constructed instance until a caller or the
		/// deserializer sets it.
		/// </summary>
		private DefPVPPlayer _enemy;
		private int _pvwTicket = 0;
		/// <summary>
		/// (long)0 equals default(long), matching the DefaultValue on pvwTicketRefresh.
		/// </summary>
		private long _pvwTicketRefresh = (long)0;
		private int _pvwTicketBuyCount = 0;
		private long _pvwTicketBuyReset = (long)0;
		private IExtension extensionObject;

		/// <summary>
		/// Ten codes numbered 1 through 10 with no gaps; 0 is not used.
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
			TicketBuyCount = 9,
			Rank = 10,
		}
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
		/// enemy is written as a nested message under tag 10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPVPPlayer enemy
		{
			get { return _enemy; }
			set { _enemy = value; }
		}
		/// <summary>
		/// Tags 16 and above need a two-byte key: tag 40 gives 40 shifted left 3, which is 320,
		/// encoded as 0xC0 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pvwTicket
		{
			get { return _pvwTicket; }
			set { _pvwTicket = value; }
		}
		/// <summary>
		/// A long in TwosComplement is a varint of up to ten bytes; 0 matches the default and is
		/// skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pvwTicketRefresh
		{
			get { return _pvwTicketRefresh; }
			set { _pvwTicketRefresh = value; }
		}
		/// <summary>
		/// pvwTicketBuyCount 0 is omitted and reads back as 0 from the initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pvwTicketBuyCount
		{
			get { return _pvwTicketBuyCount; }
			set { _pvwTicketBuyCount = value; }
		}
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pvwTicketBuyReset
		{
			get { return _pvwTicketBuyReset; }
			set { _pvwTicketBuyReset = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Empty contract paired with S2C_PlayPVWStartMatch.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_PlayPVWStartMatch : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Carries only its Error codes.
	/// </summary>
	[ProtoContract()]
	public class S2C_PlayPVWStartMatch : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Same numbers as S2C_PlayTeamPVPStartMatch.Error, but a distinct type.
		/// </summary>
		public enum Error
		{
			HeroTeam = 1,
			NotStart = 2,
		}
	}
	
	/// <summary>
	/// This has the same tag layout as DRATADEX_PlayTeamPVPFinish. The two classes are independent, so a
	/// change to one leaves the other untouched.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_PlayPVWFinish : IExtensible
	{
		private int _playResult;
		/// <summary>
		/// A null playStats is skipped on the wire and stays null after decoding.
		/// </summary>
		private DefPVPStats _playStats = null;
		private int _playTime;
		/// <summary>
		/// Never null; battle stats from the wire are appended here.
		/// </summary>
		private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		/// <summary>
		/// Required tag 6, written even when playTime is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playTime
		{
			get { return _playTime; }
			set { _playTime = value; }
		}
		/// <summary>
		/// Optional nested message under tag 7.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DefPVPStats playStats
		{
			get { return _playStats; }
			set { _playStats = value; }
		}

		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DefBattleStatActor> battleStatActor
		{
			get { return _battleStatActor; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Every scalar is required, as in S2C_PlayTeamPVPFinish, so each is written even when zero.
	/// </summary>
	[ProtoContract()]
	public class S2C_PlayPVWFinish : IExtensible
	{
		private int _playResult;
		private int _season;
		/// <summary>
		/// Reward entries are appended here on decode and never replace the list instance.
		/// </summary>
		private readonly List<DefReward> _rewards = new List<DefReward>();
		private int _grade;
		private int _rankRate;
		private int _rank;
		private int _rankLast;
		private int _score;
		private int _scoreLast;
		private int _record;
		private IExtension extensionObject;

		/// <summary>
		/// Same four codes and values as S2C_PlayTeamPVPFinish.Error, declared as a separate type.
		/// </summary>
		public enum Error
		{
			HeroTeam = 1,
			NotStart = 2,
			Verify = 3,
			SeasonReset = 4,
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		public int rankRate
		{
			get { return _rankRate; }
			set { _rankRate = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rankLast
		{
			get { return _rankLast; }
			set { _rankLast = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scoreLast
		{
			get { return _scoreLast; }
			set { _scoreLast = value; }
		}
		/// <summary>
		/// Tag 11, declared before rewards at tag 10; only the tag number matters on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int record
		{
			get { return _record; }
			set { _record = value; }
		}

		/// <summary>
		/// Each reward is written as a repeated tag 10 entry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DefReward> rewards
		{
			get { return _rewards; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Empty contract paired with S2C_PVWRankingInfo.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_PVWRankingInfo : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Uses the same tags 1 to 5 and 10 to 13 as S2C_TeamPVPRankingInfo, plus pvwSeasonReg at tag
	/// 20; a decoder built without tag 20 would keep that field in its extension slot.
	/// </summary>
	[ProtoContract()]
	public class S2C_PVWRankingInfo : IExtensible
	{
		private int _season;
		private int _score;
		private int _grade;
		private int _gradeLast = 0;
		private int _rankRate;
		private int _rank;
		private int _rankLast = 0;
		private int _seasonLast;
		/// <summary>
		/// false matches DefaultValue, so the flag costs no bytes unless it is true.
		/// </summary>
		private bool _isSeasonScoreReset = false;
		/// <summary>
		/// false by default; only true is written.
		/// </summary>
		private bool _pvwSeasonReg = false;
		private IExtension extensionObject;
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
		public int rankRate
		{
			get { return _rankRate; }
			set { _rankRate = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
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
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isSeasonScoreReset
		{
			get { return _isSeasonScoreReset; }
			set { _isSeasonScoreReset = value; }
		}
		/// <summary>
		/// Tag 20 needs a two-byte key: 20 shifted left 3 is 160, encoded as 0xA0 0x01, so true
		/// takes three bytes in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool pvwSeasonReg
		{
			get { return _pvwSeasonReg; }
			set { _pvwSeasonReg = value; }
		}

		/// <summary>
		/// Unknown tags read from the wire are stored here and written back out when the message is
		/// re-encoded.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
