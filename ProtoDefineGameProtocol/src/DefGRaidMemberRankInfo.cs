/*
 * Holds one row of a raid ranking: a rank, an account id, a nickname, a player level, a hero id, a
 * guild grade and a 64-bit damage total. Every property is marked required, so the serializer
 * writes each one in every message even when it still holds zero. The class does no checking or
 * ordering of ranks; it only carries the values it is given.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefGRaidMemberRankInfo : global::ProtoBuf.IExtensible
	{
		public DefGRaidMemberRankInfo() {}
		
		private int _rank;
		/// <summary>
		/// TwosComplement is plain varint, so a rank of 5 costs one value byte. A negative rank
		/// such as -1 is sign-extended to 64 bits and takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		private string _nickname;
		/// <summary>
		/// Required string, written as a key, a length and UTF-8 bytes, so an empty nickname still
		/// costs two bytes.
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
		private int _heroId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private int _guildGrade;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guildGrade
		{
			get { return _guildGrade; }
			set { _guildGrade = value; }
		}
		private long _totalDamange;
		/// <summary>
		/// Field number 10 leaves 7 to 9 unused. The number, not the property name or order,
		/// identifies the value on the wire, so changing it stops peers that use the old number
		/// from reading this value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long totalDamange
		{
			get { return _totalDamange; }
			set { _totalDamange = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
