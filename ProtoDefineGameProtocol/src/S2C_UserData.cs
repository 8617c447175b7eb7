/*
 * Holds a full snapshot of one account's state as a single protobuf message, made of scalar flags,
 * a token and times, optional nested records, and many repeated lists. A nested record marked
 * IsRequired = false is skipped when null and stays null after decoding if absent. Each list is
 * built with the object and filled by appending, so it is empty rather than null when absent.
 * Field numbers are sparse (1–17, 19–28, 31–37, 40–43, 50–52, 55–59, 109, 110), and values under
 * unlisted numbers are stored in extensionObject and written again on the next serialize.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_UserData : global::ProtoBuf.IExtensible
	{
		public S2C_UserData() {}
		
		/// <summary>
		/// Optional submessage under the key 0x0A. It is left off when null, and a snapshot without
		/// field 1 decodes with playerBasic null, so callers must check it.
		/// </summary>
		private DefPlayerBasic _playerBasic;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPlayerBasic playerBasic
		{
			get { return _playerBasic; }
			set { _playerBasic = value; }
		}
		/// <summary>
		/// DefPlayerPVP is used for fields 2, 5, 9 and 109, and only the number tells these records
		/// apart on the wire. Swapping two of these numbers would load one record into another
		/// property without any error.
		/// </summary>
		private DefPlayerPVP _playerPVP;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPlayerPVP playerPVP
		{
			get { return _playerPVP; }
			set { _playerPVP = value; }
		}
		/// <summary>
		/// hasNewMail is an int, not a bool. Because it is required, 0 is still written, as the key
		/// 0x18 followed by 0x00.
		/// </summary>
		private int _hasNewMail;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hasNewMail
		{
			get { return _hasNewMail; }
			set { _hasNewMail = value; }
		}
		/// <summary>
		/// This field shares its type with playerExpedition2 at 110, and the two are told apart
		/// only by field number.
		/// </summary>
		private DefPlayerExpedition _playerExpedition;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPlayerExpedition playerExpedition
		{
			get { return _playerExpedition; }
			set { _playerExpedition = value; }
		}
		private DefPlayerPVP _playerTeamPVP;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPlayerPVP playerTeamPVP
		{
			get { return _playerTeamPVP; }
			set { _playerTeamPVP = value; }
		}
		/// <summary>
		/// hasFriendRequest is also a required int rather than a bool, written under the key 0x30
		/// even when 0.
		/// </summary>
		private int _hasFriendRequest;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hasFriendRequest
		{
			get { return _hasFriendRequest; }
			set { _hasFriendRequest = value; }
		}
		/// <summary>
		/// chatToken is written as a length-prefixed UTF-8 string under the key 0x3A.
		/// </summary>
		private string _chatToken;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string chatToken
		{
			get { return _chatToken; }
			set { _chatToken = value; }
		}
		/// <summary>
		/// playerGuild is an optional record; a snapshot without field 8 leaves it null.
		/// </summary>
		private DefPlayerGuild _playerGuild;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPlayerGuild playerGuild
		{
			get { return _playerGuild; }
			set { _playerGuild = value; }
		}
		private DefPlayerPVP _playerPVM;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPlayerPVP playerPVM
		{
			get { return _playerPVM; }
			set { _playerPVM = value; }
		}
		/// <summary>
		/// This is the first repeated field. Each DefCurrency is written as its own length-prefixed
		/// entry under the key 0x52, and decoding appends to this list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefCurrency> _currencys = new global::System.Collections.Generic.List<DefCurrency>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefCurrency> currencys
		{
			get { return _currencys; }
		}
		private readonly global::System.Collections.Generic.List<DefHero> _heros = new global::System.Collections.Generic.List<DefHero>();
		[global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHero> heros
		{
			get { return _heros; }
		}
		private readonly global::System.Collections.Generic.List<DefHeroTeam> _heroTeams = new global::System.Collections.Generic.List<DefHeroTeam>();
		[global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroTeam> heroTeams
		{
			get { return _heroTeams; }
		}
		private readonly global::System.Collections.Generic.List<DefRune> _runes = new global::System.Collections.Generic.List<DefRune>();
		[global::ProtoBuf.ProtoMember(13, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefRune> runes
		{
			get { return _runes; }
		}
		private readonly global::System.Collections.Generic.List<DefItem> _items = new global::System.Collections.Generic.List<DefItem>();
		[global::ProtoBuf.ProtoMember(14, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefItem> items
		{
			get { return _items; }
		}
		/// <summary>
		/// This repeated int is not packed, so each value is preceded by the key 0x78. Five entries
		/// cost five key bytes plus their varints.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _heroCollections = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(15, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> heroCollections
		{
			get { return _heroCollections; }
		}
		/// <summary>
		/// From field 16 upward, keys take two bytes: field 16 as length-delimited is (16 &lt;&lt;
		/// 3) | 2 = 130, written as 0x82 0x01.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefItemDuration> _itemDurations = new global::System.Collections.Generic.List<DefItemDuration>();
		[global::ProtoBuf.ProtoMember(16, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefItemDuration> itemDurations
		{
			get { return _itemDurations; }
		}
		private readonly global::System.Collections.Generic.List<DefHeroDailyReward> _heroDailyRewards = new global::System.Collections.Generic.List<DefHeroDailyReward>();
		[global::ProtoBuf.ProtoMember(17, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroDailyReward> heroDailyRewards
		{
			get { return _heroDailyRewards; }
		}
		/// <summary>
		/// The number jumps from 17 to 19; data sent with number 18 is kept only in
		/// extensionObject.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefHeroDefenseSkill> _heroDefenseSkill = new global::System.Collections.Generic.List<DefHeroDefenseSkill>();
		[global::ProtoBuf.ProtoMember(19, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroDefenseSkill> heroDefenseSkill
		{
			get { return _heroDefenseSkill; }
		}
		private readonly global::System.Collections.Generic.List<DefWorldmap> _worldmaps = new global::System.Collections.Generic.List<DefWorldmap>();
		[global::ProtoBuf.ProtoMember(20, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefWorldmap> worldmaps
		{
			get { return _worldmaps; }
		}
		private readonly global::System.Collections.Generic.List<DefTimeLimit> _timeLimits = new global::System.Collections.Generic.List<DefTimeLimit>();
		[global::ProtoBuf.ProtoMember(21, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefTimeLimit> timeLimits
		{
			get { return _timeLimits; }
		}
		private readonly global::System.Collections.Generic.List<DefMap> _maps = new global::System.Collections.Generic.List<DefMap>();
		[global::ProtoBuf.ProtoMember(22, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefMap> maps
		{
			get { return _maps; }
		}
		private readonly global::System.Collections.Generic.List<DefExplore> _explore = new global::System.Collections.Generic.List<DefExplore>();
		[global::ProtoBuf.ProtoMember(23, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefExplore> explore
		{
			get { return _explore; }
		}
		private readonly global::System.Collections.Generic.List<DefSpecialDungeonShopBuyLimit> _specialDungeonShopBuyLimit = new global::System.Collections.Generic.List<DefSpecialDungeonShopBuyLimit>();
		[global::ProtoBuf.ProtoMember(24, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefSpecialDungeonShopBuyLimit> specialDungeonShopBuyLimit
		{
			get { return _specialDungeonShopBuyLimit; }
		}
		/// <summary>
		/// Required long, so 0 is still written. With TwosComplement encoding, a negative value
		/// costs ten bytes.
		/// </summary>
		private long _exploreRefreshTime;
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long exploreRefreshTime
		{
			get { return _exploreRefreshTime; }
			set { _exploreRefreshTime = value; }
		}
		/// <summary>
		/// attendance and beginnerAttendance are separate optional records at 26 and 27, and either
		/// may be null after decoding.
		/// </summary>
		private DefAttendance _attendance;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefAttendance attendance
		{
			get { return _attendance; }
			set { _attendance = value; }
		}
		private DefBeginnerAttendance _beginnerAttendance;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefBeginnerAttendance beginnerAttendance
		{
			get { return _beginnerAttendance; }
			set { _beginnerAttendance = value; }
		}
		private DefRotationDataTable _rotationDataTable;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefRotationDataTable rotationDataTable
		{
			get { return _rotationDataTable; }
			set { _rotationDataTable = value; }
		}
		/// <summary>
		/// Numbers 29 and 30 are not declared, so heroDungeon follows rotationDataTable at 31. It
		/// is optional and may be null.
		/// </summary>
		private DefHeroDungeon _heroDungeon;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefHeroDungeon heroDungeon
		{
			get { return _heroDungeon; }
			set { _heroDungeon = value; }
		}
		/// <summary>
		/// Required int, written under the key 0x80 0x02 even when it is 0.
		/// </summary>
		private int _heroDungeonCount;
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroDungeonCount
		{
			get { return _heroDungeonCount; }
			set { _heroDungeonCount = value; }
		}
		/// <summary>
		/// The endless tower values at 33 to 37 are all required, so a snapshot carries all five
		/// (two longs and three ints) even when they are zero.
		/// </summary>
		private long _endlessTowerResetTime;
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endlessTowerResetTime
		{
			get { return _endlessTowerResetTime; }
			set { _endlessTowerResetTime = value; }
		}
		private int _endlessTowerNormalId;
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int endlessTowerNormalId
		{
			get { return _endlessTowerNormalId; }
			set { _endlessTowerNormalId = value; }
		}
		private int _endlessTowerHardId;
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int endlessTowerHardId
		{
			get { return _endlessTowerHardId; }
			set { _endlessTowerHardId = value; }
		}
		private int _endlessTowerHellId;
		[global::ProtoBuf.ProtoMember(36, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int endlessTowerHellId
		{
			get { return _endlessTowerHellId; }
			set { _endlessTowerHellId = value; }
		}
		private long _endlessTowerStartTime;
		[global::ProtoBuf.ProtoMember(37, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endlessTowerStartTime
		{
			get { return _endlessTowerStartTime; }
			set { _endlessTowerStartTime = value; }
		}
		/// <summary>
		/// Numbers 38 and 39 are skipped before the achievement list at 40.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefAchieve> _achieve = new global::System.Collections.Generic.List<DefAchieve>();
		[global::ProtoBuf.ProtoMember(40, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefAchieve> achieve
		{
			get { return _achieve; }
		}
		/// <summary>
		/// missionDaily and missionWeekly share DefMission and differ only in field number, 41
		/// versus 42. Decoding keeps them apart purely by that number.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefMission> _missionDaily = new global::System.Collections.Generic.List<DefMission>();
		[global::ProtoBuf.ProtoMember(41, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefMission> missionDaily
		{
			get { return _missionDaily; }
		}
		private readonly global::System.Collections.Generic.List<DefMission> _missionWeekly = new global::System.Collections.Generic.List<DefMission>();
		[global::ProtoBuf.ProtoMember(42, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefMission> missionWeekly
		{
			get { return _missionWeekly; }
		}
		/// <summary>
		/// This repeated int is unpacked. Its key is 43 &lt;&lt; 3 = 344, written as 0xD8 0x02
		/// before every entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _tutorial = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(43, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> tutorial
		{
			get { return _tutorial; }
		}
		/// <summary>
		/// Numbers 44 to 49 are not declared, and the event lists occupy 50 to 52.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefGMEventShop> _eventShops = new global::System.Collections.Generic.List<DefGMEventShop>();
		[global::ProtoBuf.ProtoMember(50, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGMEventShop> eventShops
		{
			get { return _eventShops; }
		}
		private readonly global::System.Collections.Generic.List<DefGMEventGame> _eventGames = new global::System.Collections.Generic.List<DefGMEventGame>();
		[global::ProtoBuf.ProtoMember(51, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGMEventGame> eventGames
		{
			get { return _eventGames; }
		}
		private readonly global::System.Collections.Generic.List<DefGMEventDungeon> _eventDungeons = new global::System.Collections.Generic.List<DefGMEventDungeon>();
		[global::ProtoBuf.ProtoMember(52, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGMEventDungeon> eventDungeons
		{
			get { return _eventDungeons; }
		}
		/// <summary>
		/// Numbers 53 and 54 are skipped; optionPush is optional and may decode as null.
		/// </summary>
		private DefPushOption _optionPush;
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPushOption optionPush
		{
			get { return _optionPush; }
			set { _optionPush = value; }
		}
		/// <summary>
		/// Required bool, so false is still written as the key 0xC0 0x03 followed by 0x00.
		/// </summary>
		private bool _isOfferwallBlock;
		[global::ProtoBuf.ProtoMember(56, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isOfferwallBlock
		{
			get { return _isOfferwallBlock; }
			set { _isOfferwallBlock = value; }
		}
		private readonly global::System.Collections.Generic.List<DefContentsBlock> _blockContentsInfo = new global::System.Collections.Generic.List<DefContentsBlock>();
		[global::ProtoBuf.ProtoMember(57, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefContentsBlock> blockContentsInfo
		{
			get { return _blockContentsInfo; }
		}
		/// <summary>
		/// Optional record at 58; it is skipped on write when null.
		/// </summary>
		private DefAncientGodRaidActiveInfo _ancientGodRaidActiveInfo;
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefAncientGodRaidActiveInfo ancientGodRaidActiveInfo
		{
			get { return _ancientGodRaidActiveInfo; }
			set { _ancientGodRaidActiveInfo = value; }
		}
		/// <summary>
		/// The accessories list is the last field before a gap. Each accessory is appended during
		/// decoding.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefAccessory> _accessories = new global::System.Collections.Generic.List<DefAccessory>();
		[global::ProtoBuf.ProtoMember(59, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefAccessory> accessories
		{
			get { return _accessories; }
		}
		/// <summary>
		/// The numbers jump from 59 to 109, and fields 60 to 108 are not declared here. The key for
		/// 109 as length-delimited is (109 &lt;&lt; 3) | 2 = 874, written as 0xEA 0x06.
		/// </summary>
		private DefPlayerPVP _playerPVW;
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPlayerPVP playerPVW
		{
			get { return _playerPVW; }
			set { _playerPVW = value; }
		}
		/// <summary>
		/// This field reuses DefPlayerExpedition at 110. A null value is left off, and an absent
		/// field leaves it null.
		/// </summary>
		private DefPlayerExpedition _playerExpedition2;
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPlayerExpedition playerExpedition2
		{
			get { return _playerExpedition2; }
			set { _playerExpedition2 = value; }
		}
		/// <summary>
		/// Starts null. Extensible.GetExtensionObject creates it only when called with
		/// createIfMissing set to true, as the reader does when it meets an unlisted field number.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
