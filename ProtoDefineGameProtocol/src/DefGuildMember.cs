/*
 * Describes one guild member: account id, nickname, level, a hero id and a hero uid, a login
 * stamp, arena grade and score, and the member's guild grade, followed by guild-war and attendance
 * values. Field numbers fall in blocks 1-9, 20-23 and 30-31, and every one of the fifteen fields
 * is required, so the message always carries all of them.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefGuildMember : global::ProtoBuf.IExtensible
	{
		public DefGuildMember() {}
		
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
		private int _level;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _heroId;
		/// <summary>
		/// heroId is a signed int, while heroUid further down is a ulong. The class does not check
		/// that the two belong together.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private long _loginTime;
		/// <summary>
		/// loginTime is a signed 64-bit varint. A zero stamp is still written because the field is
		/// required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long loginTime
		{
			get { return _loginTime; }
			set { _loginTime = value; }
		}
		private int _arenaGrade;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arenaGrade
		{
			get { return _arenaGrade; }
			set { _arenaGrade = value; }
		}
		private int _arenaScore;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arenaScore
		{
			get { return _arenaScore; }
			set { _arenaScore = value; }
		}
		private int _guildGrade;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guildGrade
		{
			get { return _guildGrade; }
			set { _guildGrade = value; }
		}
		private ulong _heroUid;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _gwarDefense;
		/// <summary>
		/// Fields from 20 upward need a two-byte key (20 × 8 = 160, above 127), one byte more than
		/// fields 1 to 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gwarDefense
		{
			get { return _gwarDefense; }
			set { _gwarDefense = value; }
		}
		private int _gwarAttack;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gwarAttack
		{
			get { return _gwarAttack; }
			set { _gwarAttack = value; }
		}
		private int _gwarPoint;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gwarPoint
		{
			get { return _gwarPoint; }
			set { _gwarPoint = value; }
		}
		private int _gwarPointLast;
		/// <summary>
		/// gwarPointLast is a separate value from gwarPoint. Nothing here copies one into the
		/// other, so keeping the pair in step is up to whoever sets them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gwarPointLast
		{
			get { return _gwarPointLast; }
			set { _gwarPointLast = value; }
		}
		private long _attendanceDate;
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long attendanceDate
		{
			get { return _attendanceDate; }
			set { _attendanceDate = value; }
		}
		private long _attendanceDateLast;
		/// <summary>
		/// Same pattern as the war points: attendanceDateLast is never derived from attendanceDate
		/// inside this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long attendanceDateLast
		{
			get { return _attendanceDateLast; }
			set { _attendanceDateLast = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Fields this class does not declare are kept in this buffer across a read and a re-write.
		/// The buffer is created only when asked for with createIfMissing true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
