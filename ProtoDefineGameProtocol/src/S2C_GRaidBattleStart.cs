/*
 * Carries the state for starting a battle: boss stage, id and HP at tags 1 to 6, a ticket count at
 * tag 10, an optional DefHeroDetail at tag 20 and stamina values at tags 30 to 32. Every member is
 * required except mapId and guildFriendHero. The class enforces no relation among the values, such
 * as bossHP against bossMaxHP.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GRaidBattleStart : global::ProtoBuf.IExtensible
	{
		public S2C_GRaidBattleStart() {}
		
		private int _bossStage;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossStage
		{
			get { return _bossStage; }
			set { _bossStage = value; }
		}
		private int _bossId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		/// <summary>
		/// Optional int with no default declared, so protobuf-net skips it when the value is 0 and
		/// a reader then gets the default 0; 0 and absent therefore look the same. A value of 7 is
		/// written as tag 3 followed by 7.
		/// </summary>
		private int _mapId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		/// <summary>
		/// Tag 4 is not used here. bossMaxHP and bossHP are longs, so HP beyond the int range
		/// travels as a varint of up to ten bytes.
		/// </summary>
		private long _bossMaxHP;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long bossMaxHP
		{
			get { return _bossMaxHP; }
			set { _bossMaxHP = value; }
		}
		private long _bossHP;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long bossHP
		{
			get { return _bossHP; }
			set { _bossHP = value; }
		}
		private int _graidTicket;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int graidTicket
		{
			get { return _graidTicket; }
			set { _graidTicket = value; }
		}
		/// <summary>
		/// Null when tag 20 is absent; a null value writes nothing.
		/// </summary>
		private DefHeroDetail _guildFriendHero;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefHeroDetail guildFriendHero
		{
			get { return _guildFriendHero; }
			set { _guildFriendHero = value; }
		}
		/// <summary>
		/// useStamina and stamina are separate required ints; the class does not subtract one from
		/// the other.
		/// </summary>
		private int _useStamina;
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useStamina
		{
			get { return _useStamina; }
			set { _useStamina = value; }
		}
		private int _stamina;
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stamina
		{
			get { return _stamina; }
			set { _stamina = value; }
		}
		private long _staminaRefresh;
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long staminaRefresh
		{
			get { return _staminaRefresh; }
			set { _staminaRefresh = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
