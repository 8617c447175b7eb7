/*
 * Five required numeric fields travel in this protobuf-net message: totalDamage as a 32-bit field
 * 1, bossHP and bossMaxHP as 64-bit fields 2 and 3, and playTime and playResult as fields 10 and
 * 11. A repeated battleStatActor list is carried as field 20. The scalars are written even when 0,
 * while the list contributes nothing when empty. Unknown fields are kept in extensionObject.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GRaidBattleFinish : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GRaidBattleFinish() {}
		
		private int _totalDamage;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}
		private long _bossHP;
		/// <summary>
		/// As a long with TwosComplement, bossHP is a plain varint, so a value like 1,000,000 takes
		/// three bytes and any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long bossHP
		{
			get { return _bossHP; }
			set { _bossHP = value; }
		}
		private long _bossMaxHP;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long bossMaxHP
		{
			get { return _bossMaxHP; }
			set { _bossMaxHP = value; }
		}
		private int _playTime;
		/// <summary>
		/// The field numbers jump from 3 to 10 and then to 20. Only these numbers identify fields
		/// on the wire, so a new field must take an unused number rather than reusing a skipped
		/// one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playTime
		{
			get { return _playTime; }
			set { _playTime = value; }
		}
		private int _playResult;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		/// <summary>
		/// Each DefBattleStatActor is written as a separate length-delimited entry under tag 20.
		/// The list has no setter, so deserializing into a reused instance appends to its existing
		/// items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefBattleStatActor> _battleStatActor = new global::System.Collections.Generic.List<DefBattleStatActor>();
		[global::ProtoBuf.ProtoMember(20, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefBattleStatActor> battleStatActor
		{
			get { return _battleStatActor; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
