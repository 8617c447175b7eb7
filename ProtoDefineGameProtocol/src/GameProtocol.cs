/*
 * Declares protobuf-net message contracts for GWar play, battle logs and rankings, and for hero
 * slot, team and equipment actions. Each class only holds data: protobuf-net uses the ProtoMember
 * tags to write and read the fields, and classes link to each other only by holding nested Def*
 * messages or lists of them. Most classes come in pairs that share a suffix, one DRATADEX_ and one
 * S2C_. In most pairs the S2C_ class repeats its partner's leading field and adds result data.
 * Every class keeps unrecognised fields in an extension object, so they survive a read followed by
 * a rewrite.
 */
namespace ProtoDefine.GameProtocol
{
	/// <summary>
	/// Holds a GWar battle entry: the match and account keys, the enemy profile, and two repeated
	/// log lists. ProtoContract lets protobuf-net serialize the class. Only members marked
	/// ProtoMember go on the wire, so adding a plain field or property changes nothing in the
	/// encoded bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GWarBattlePlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net needs a parameterless constructor to create the instance before it fills
		/// fields from the stream. Removing it, or adding a constructor with parameters only,
		/// breaks deserialization.
		/// </summary>
		public S2C_GWarBattlePlayer() {}
		
		private ulong _matchUid;
		/// <summary>
		/// The tag number, not the property name or its position, identifies the field on the wire,
		/// so renumbering breaks compatibility with peers built from the old tags. With IsRequired
		/// the value is written even when it is 0. TwosComplement encodes the ulong as a plain
		/// varint: 300 becomes the bytes AC 02, and values near the ulong maximum take 10 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong matchUid
		{
			get { return _matchUid; }
			set { _matchUid = value; }
		}
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		private DefPVPPlayer _enemy;
		/// <summary>
		/// A nested message uses DataFormat.Default, so it is written as a length-delimited record
		/// holding DefPVPPlayer's own encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPVPPlayer enemy
		{
			get { return _enemy; }
			set { _enemy = value; }
		}
		/// <summary>
		/// The list is readonly and created in its initializer, so it is never null and has no
		/// setter. protobuf-net reads a repeated field by adding items to the existing list. An
		/// empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefGWarPlayer> _logPlayers = new global::System.Collections.Generic.List<DefGWarPlayer>();
		/// <summary>
		/// Tags 4 to 9 are not used here, and gaps in tag numbers are legal. Tags 1 to 15 fit in a
		/// one-byte key: tag 10 with the length-delimited wire type gives (10&lt;&lt;3)|2 = 82.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGWarPlayer> logPlayers
		{
			get { return _logPlayers; }
		}
  
		private readonly global::System.Collections.Generic.List<DefGWarPlay> _logs = new global::System.Collections.Generic.List<DefGWarPlay>();
		[global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGWarPlay> logs
		{
			get { return _logs; }
		}
  
		/// <summary>
		/// Backing store for fields whose tags this class does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation that hands the ref field to
		/// Extensible.GetExtensionObject. That call creates the store on demand, so unknown tags
		/// read from a newer peer are kept and written back out.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only the enemy key. Its S2C_GWarPlayStart partner repeats this key and adds the
	/// enemy profile and stamina data.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GWarPlayStart : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GWarPlayStart() {}
		
		private ulong _enemyUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong enemyUid
		{
			get { return _enemyUid; }
			set { _enemyUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Answer to a play start, holding the enemy key and profile plus stamina values. Fields 1, 2
	/// and 10 are required. Fields 11 and 12 are optional and are written only when they are
	/// non-zero.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GWarPlayStart : global::ProtoBuf.IExtensible
	{
		public S2C_GWarPlayStart() {}
		
		private ulong _enemyUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong enemyUid
		{
			get { return _enemyUid; }
			set { _enemyUid = value; }
		}
		private DefPVPPlayer _enemy;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPVPPlayer enemy
		{
			get { return _enemy; }
			set { _enemy = value; }
		}
		private int _useStamina;
		/// <summary>
		/// A required int written as a plain varint. A negative value sign-extends to 64 bits and
		/// takes 10 bytes, while 5 takes one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useStamina
		{
			get { return _useStamina; }
			set { _useStamina = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValue attribute must both stay 0. protobuf-net skips
		/// writing a non-required member whose value equals DefaultValue, and the reader then
		/// leaves the field at its initializer. If the two differed, a skipped value would read
		/// back wrong. A value of 5 is written as key (11&lt;&lt;3)|0 = 88 followed by the byte 05.
		/// </summary>
		private int _stamina = (int)0;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int stamina
		{
			get { return _stamina; }
			set { _stamina = value; }
		}
		private long _staminaRefresh = (long)0;
		/// <summary>
		/// A 64-bit signed optional field with the same skip-when-zero rule. Its key is
		/// (12&lt;&lt;3)|0 = 96.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long staminaRefresh
		{
			get { return _staminaRefresh; }
			set { _staminaRefresh = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds the outcome of a play: result code, two kill counters, play time, optional stats and a
	/// repeated list of per-actor stats. The first four fields are required ints, so each is
	/// written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GWarPlayFinish : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GWarPlayFinish() {}
		
		private int _playResult;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		private int _kill;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int kill
		{
			get { return _kill; }
			set { _kill = value; }
		}
		private int _dKill;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dKill
		{
			get { return _dKill; }
			set { _dKill = value; }
		}
		private int _playTime;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playTime
		{
			get { return _playTime; }
			set { _playTime = value; }
		}
		private DefPVPStats _playStats = null;
		/// <summary>
		/// This nested message is optional with a null default. If it is left null it is not
		/// written, and a reader that finds no tag 11 keeps the field null. Code using it after a
		/// read must handle null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public DefPVPStats playStats
		{
			get { return _playStats; }
			set { _playStats = value; }
		}
		/// <summary>
		/// Repeated nested messages. Each element is written as its own tag 12 record, because no
		/// packing is requested. Reading into an instance that already holds items appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefBattleStatActor> _battleStatActor = new global::System.Collections.Generic.List<DefBattleStatActor>();
		[global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefBattleStatActor> battleStatActor
		{
			get { return _battleStatActor; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Result of a play finish: the result code repeated from its partner, plus damage and guild
	/// point values. All three are required ints, so each is written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GWarPlayFinish : global::ProtoBuf.IExtensible
	{
		public S2C_GWarPlayFinish() {}
		
		private int _playResult;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		private int _damage;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		private int _getGuildPoint;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int getGuildPoint
		{
			get { return _getGuildPoint; }
			set { _getGuildPoint = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only the enemy key for a check request.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GWarPlayCheck : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GWarPlayCheck() {}
		
		private ulong _enemyUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong enemyUid
		{
			get { return _enemyUid; }
			set { _enemyUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Answer to a play check: the enemy key, a flag and a damage value, all required.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GWarPlayCheck : global::ProtoBuf.IExtensible
	{
		public S2C_GWarPlayCheck() {}
		
		private ulong _enemyUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong enemyUid
		{
			get { return _enemyUid; }
			set { _enemyUid = value; }
		}
		private bool _isBattle;
		/// <summary>
		/// A bool with DataFormat.Default goes out as a varint 0 or 1. Because it is required,
		/// false is still written as key 08 and value 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isBattle
		{
			get { return _isBattle; }
			set { _isBattle = value; }
		}
		private int _damage;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only a guild key.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GWarViewDefense : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GWarViewDefense() {}
		
		private ulong _guildUid;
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
	
	/// <summary>
	/// Repeats the guild key and adds a repeated list of player entries.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GWarViewDefense : global::ProtoBuf.IExtensible
	{
		public S2C_GWarViewDefense() {}
		
		private ulong _guildUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guildUid
		{
			get { return _guildUid; }
			set { _guildUid = value; }
		}
		/// <summary>
		/// Repeated DefGWarPlayer records under tag 2. The list is never null, and it is empty when
		/// the stream has no tag 2 records.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefGWarPlayer> _players = new global::System.Collections.Generic.List<DefGWarPlayer>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGWarPlayer> players
		{
			get { return _players; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only an account key.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GWarViewPlayer : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GWarViewPlayer() {}
		
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Repeats the account key and adds the enemy profile.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GWarViewPlayer : global::ProtoBuf.IExtensible
	{
		public S2C_GWarViewPlayer() {}
		
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		private DefPVPPlayer _enemy;
		/// <summary>
		/// The profile uses tag 10 and leaves tags 2 to 9 unused. Readers match on the number 10,
		/// so moving it to 2 would break compatibility with existing peers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefPVPPlayer enemy
		{
			get { return _enemy; }
			set { _enemy = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only a log type code, a required int.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GWarLogMatch : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GWarLogMatch() {}
		
		private int _logType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int logType
		{
			get { return _logType; }
			set { _logType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Repeats the log type code and adds two repeated lists, guild entries under tag 10 and match
	/// entries under tag 11. The two lists are filled independently, so their lengths need not
	/// match.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GWarLogMatch : global::ProtoBuf.IExtensible
	{
		public S2C_GWarLogMatch() {}
		
		private int _logType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int logType
		{
			get { return _logType; }
			set { _logType = value; }
		}
		private readonly global::System.Collections.Generic.List<DefGWarGuild> _logGuilds = new global::System.Collections.Generic.List<DefGWarGuild>();
		/// <summary>
		/// Repeated DefGWarGuild records. Reading appends to the readonly list created in the
		/// initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGWarGuild> logGuilds
		{
			get { return _logGuilds; }
		}
  
		private readonly global::System.Collections.Generic.List<DefGWarMatch> _logs = new global::System.Collections.Generic.List<DefGWarMatch>();
		/// <summary>
		/// Repeated DefGWarMatch records under tag 11, handled the same way as the guild list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGWarMatch> logs
		{
			get { return _logs; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a match key and an account key, both required.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GWarLogPlay : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GWarLogPlay() {}
		
		private ulong _matchUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong matchUid
		{
			get { return _matchUid; }
			set { _matchUid = value; }
		}
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Repeats both keys of its partner and adds the player and play log lists. These lists use the
	/// same types and tags, 10 and 11, as S2C_GWarBattlePlayer.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GWarLogPlay : global::ProtoBuf.IExtensible
	{
		public S2C_GWarLogPlay() {}
		
		private ulong _matchUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong matchUid
		{
			get { return _matchUid; }
			set { _matchUid = value; }
		}
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		private readonly global::System.Collections.Generic.List<DefGWarPlayer> _logPlayers = new global::System.Collections.Generic.List<DefGWarPlayer>();
		/// <summary>
		/// Repeated DefGWarPlayer records under tag 10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGWarPlayer> logPlayers
		{
			get { return _logPlayers; }
		}
  
		private readonly global::System.Collections.Generic.List<DefGWarPlay> _logs = new global::System.Collections.Generic.List<DefGWarPlay>();
		/// <summary>
		/// Repeated DefGWarPlay records under tag 11. Nothing in this class ties an entry here to
		/// an entry in logPlayers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGWarPlay> logs
		{
			get { return _logs; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only a required flag.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GWarRankingList : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GWarRankingList() {}
		
		private bool _isLast;
		/// <summary>
		/// Required bool, so false is still written as the two bytes 08 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isLast
		{
			get { return _isLast; }
			set { _isLast = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Repeats the flag and adds a repeated list of guild entries under tag 10.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GWarRankingList : global::ProtoBuf.IExtensible
	{
		public S2C_GWarRankingList() {}
		
		private bool _isLast;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isLast
		{
			get { return _isLast; }
			set { _isLast = value; }
		}
		private readonly global::System.Collections.Generic.List<DefGWarGuild> _guilds = new global::System.Collections.Generic.List<DefGWarGuild>();
		/// <summary>
		/// Repeated DefGWarGuild records. The list is never null and is empty when no tag 10 record
		/// is read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGWarGuild> guilds
		{
			get { return _guilds; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a single required count.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_HeroSlotExpand : global::ProtoBuf.IExtensible
	{
		public DRATADEX_HeroSlotExpand() {}
		
		private int _count;
		/// <summary>
		/// Written as a plain varint. A negative count takes 10 bytes, and a count of 1 takes one
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Result of a slot expansion: the new slot maximum and the gem amount used. The nested
		/// Error enum is not a ProtoMember, so no field of this message carries it.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class S2C_HeroSlotExpand : global::ProtoBuf.IExtensible
	{
		public S2C_HeroSlotExpand() {}
		
		/// <summary>
		/// Error codes start at 1, so 0 matches none of them. The numbers are fixed values, so
		/// renumbering changes what any code that stores or sends them sees.
		/// </summary>
		public enum Error
		{
			Gem = 1,
			InventoryMax = 2,
		}
			private int _heroSlotMax;
		/// <summary>
		/// Required int under tag 1. It is a different field from the count in
		/// DRATADEX_HeroSlotExpand.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroSlotMax
		{
			get { return _heroSlotMax; }
			set { _heroSlotMax = value; }
		}
		private int _useGem;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only the hero key, a required ulong.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_HeroTeamRemove : global::ProtoBuf.IExtensible
	{
		public DRATADEX_HeroTeamRemove() {}
		
		private ulong _heroUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Repeats the hero key. The nested Error enum is not serialized as a member of this
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class S2C_HeroTeamRemove : global::ProtoBuf.IExtensible
	{
		public S2C_HeroTeamRemove() {}
		
		/// <summary>
		/// Codes 1 and 2, with 0 matching neither.
		/// </summary>
		public enum Error
		{
			DefenseTeam = 1,
			ExploreTeam = 2,
		}
			private ulong _heroUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a team message plus two repeated lists, leader skills under tag 3 and skill macros
	/// under tag 4.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_HeroTeam : global::ProtoBuf.IExtensible
	{
		public DRATADEX_HeroTeam() {}
		
		private DefHeroTeam _team;
		/// <summary>
		/// Required nested team record under tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefHeroTeam team
		{
			get { return _team; }
			set { _team = value; }
		}
		private readonly global::System.Collections.Generic.List<DefHeroLeaderSkill> _leaderSkill = new global::System.Collections.Generic.List<DefHeroLeaderSkill>();
		/// <summary>
		/// Tag 2 is not used in this class, so the list starts at tag 3. Each leader skill entry is
		/// its own tag 3 record.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroLeaderSkill> leaderSkill
		{
			get { return _leaderSkill; }
		}
  
		private readonly global::System.Collections.Generic.List<DefHeroSkillMacro> _macros = new global::System.Collections.Generic.List<DefHeroSkillMacro>();
		/// <summary>
		/// Repeated DefHeroSkillMacro records under tag 4. The list is empty when none are read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefHeroSkillMacro> macros
		{
			get { return _macros; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Returns only the team record. The two lists sent in DRATADEX_HeroTeam have no field in
		/// this class.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class S2C_HeroTeam : global::ProtoBuf.IExtensible
	{
		public S2C_HeroTeam() {}
		
		/// <summary>
		/// Error codes 1 to 5. As in the other messages, the enum is declared here but is not a
		/// field of the message.
		/// </summary>
		public enum Error
		{
			Hero = 1,
			HeroBundleDup = 2,
			DefenseTeamHeroCount = 3,
			HeroMacro = 4,
			LeaderSkill = 5,
		}
			private DefHeroTeam _team;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefHeroTeam team
		{
			get { return _team; }
			set { _team = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a hero key, an equipment slot number, a rune key and a delete flag, all required.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_HeroEquipSet : global::ProtoBuf.IExtensible
	{
		public DRATADEX_HeroEquipSet() {}
		
		private ulong _heroUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _equipSlot;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equipSlot
		{
			get { return _equipSlot; }
			set { _equipSlot = value; }
		}
		private ulong _runeUid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong runeUid
		{
			get { return _runeUid; }
			set { _runeUid = value; }
		}
		private bool _isDeleteRune;
		/// <summary>
		/// Required bool, written as 0 or 1 even when false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isDeleteRune
		{
			get { return _isDeleteRune; }
			set { _isDeleteRune = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Repeats the hero, slot and rune fields of its partner. It inserts delRuneUid at tag 4,
		/// so the delete flag moves to tag 5, and it adds the gold used at tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class S2C_HeroEquipSet : global::ProtoBuf.IExtensible
	{
		public S2C_HeroEquipSet() {}
		
		/// <summary>
		/// Error codes 1 to 4, not serialized as a member.
		/// </summary>
		public enum Error
		{
			Hero = 1,
			Rune = 2,
			EquipSlot = 3,
			Gold = 4,
		}
			private ulong _heroUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _equipSlot;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equipSlot
		{
			get { return _equipSlot; }
			set { _equipSlot = value; }
		}
		private ulong _runeUid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong runeUid
		{
			get { return _runeUid; }
			set { _runeUid = value; }
		}
		private ulong _delRuneUid;
		/// <summary>
		/// Tag 4 here is a ulong, while tag 4 in DRATADEX_HeroEquipSet is a bool. The two classes
		/// can't be decoded with each other's contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong delRuneUid
		{
			get { return _delRuneUid; }
			set { _delRuneUid = value; }
		}
		private bool _isDeleteRune;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isDeleteRune
		{
			get { return _isDeleteRune; }
			set { _isDeleteRune = value; }
		}
		private int _useGold;
		/// <summary>
		/// Required int, written even when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useGold
		{
			get { return _useGold; }
			set { _useGold = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a hero key and an equipment slot number, both required. It has no extra payload.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_HeroEquipClear : global::ProtoBuf.IExtensible
	{
		public DRATADEX_HeroEquipClear() {}
		
		private ulong _heroUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _equipSlot;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equipSlot
		{
			get { return _equipSlot; }
			set { _equipSlot = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
