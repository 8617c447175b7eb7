/*
 * Gathers season and boss state into one message in four tag bands. Tags 1 to 3 hold the boss id
 * list, the playable flag and the time. Tags 10 to 17 hold the current boss stage, id, map, HP and
 * cleared flag. Tags 20 to 22 hold ticket, reward id and rewarded flag, and tags 30 to 33 hold the
 * previous boss and its totals. Every member except the list is required, so zeros and false are
 * written explicitly.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GRaidSeasonInfo : global::ProtoBuf.IExtensible
	{
		public S2C_GRaidSeasonInfo() {}
		
		/// <summary>
		/// Unpacked repeated int: three boss ids write three tag 1 entries, and a negative id would
		/// take ten bytes under TwosComplement.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _graidBossIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> graidBossIds
		{
			get { return _graidBossIds; }
		}
		private bool _graidPlayable;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool graidPlayable
		{
			get { return _graidPlayable; }
			set { _graidPlayable = value; }
		}
		private long _graidTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long graidTime
		{
			get { return _graidTime; }
			set { _graidTime = value; }
		}
		/// <summary>
		/// bossStage, bossId, mapId, bossMaxHP and bossHP share names with S2C_GRaidBattleStart but
		/// not tags. For example, bossStage is tag 1 there and tag 10 here, so bytes from one class
		/// do not parse into the other with the same values.
		/// </summary>
		private int _bossStage;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossStage
		{
			get { return _bossStage; }
			set { _bossStage = value; }
		}
		private int _bossId;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		/// <summary>
		/// Unlike mapId in S2C_GRaidBattleStart, this one is required, so a map id of 0 is still
		/// written.
		/// </summary>
		private int _mapId;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		/// <summary>
		/// Tags 13 and 14 are not declared. The HP values are longs, so they can exceed the int
		/// range.
		/// </summary>
		private long _bossMaxHP;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long bossMaxHP
		{
			get { return _bossMaxHP; }
			set { _bossMaxHP = value; }
		}
		private long _bossHP;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long bossHP
		{
			get { return _bossHP; }
			set { _bossHP = value; }
		}
		private bool _isCleared;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isCleared
		{
			get { return _isCleared; }
			set { _isCleared = value; }
		}
		private int _graidTicket;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int graidTicket
		{
			get { return _graidTicket; }
			set { _graidTicket = value; }
		}
		private int _rewardId;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}
		private bool _isRewarded;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isRewarded
		{
			get { return _isRewarded; }
			set { _isRewarded = value; }
		}
		/// <summary>
		/// The before fields form their own band at tags 30 to 33, parallel to the current boss
		/// fields; the class keeps no link between the two sets.
		/// </summary>
		private int _beforeBossStage;
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int beforeBossStage
		{
			get { return _beforeBossStage; }
			set { _beforeBossStage = value; }
		}
		private int _beforeBossId;
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int beforeBossId
		{
			get { return _beforeBossId; }
			set { _beforeBossId = value; }
		}
		/// <summary>
		/// A long like bossHP, so totals beyond the int range fit.
		/// </summary>
		private long _beforeTotalDamage;
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long beforeTotalDamage
		{
			get { return _beforeTotalDamage; }
			set { _beforeTotalDamage = value; }
		}
		private int _beforeBattleTimeSec;
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int beforeBattleTimeSec
		{
			get { return _beforeBattleTimeSec; }
			set { _beforeBattleTimeSec = value; }
		}
		/// <summary>
		/// Holds any tags not declared above, such as 4 to 9, so they survive a parse and rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
