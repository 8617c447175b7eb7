/*
 * Describes a guild as one flat message: id and name, state and update stamp, join type and two
 * texts, four mark integers, member count and limit, guild-war standing and attendance counters.
 * Field numbers come in blocks (1-4, 10-16, 20-21, 30-32, 40-42), and the unused numbers between
 * them can take new fields without clashing with existing ones. Every property is required, so a
 * serialized guild always contains all of them. Nothing here ties memberCount to memberLimit or
 * checks any range, so whoever fills the object must keep those values consistent.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefGuild : global::ProtoBuf.IExtensible
	{
		public DefGuild() {}
		
		private ulong _guildUid;
		/// <summary>
		/// guildUid is unsigned, so values of any size encode as varint without sign extension.
		/// 300, for example, takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guildUid
		{
			get { return _guildUid; }
			set { _guildUid = value; }
		}
		private string _guildName;
		/// <summary>
		/// Strings are length-prefixed UTF-8. Because the field is required, an empty name is still
		/// sent as a key byte plus a zero length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		private int _state;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		private long _updateDate;
		/// <summary>
		/// A long carried as a varint. A value up to 127 fits in one byte, and each further 7 bits
		/// of magnitude adds a byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long updateDate
		{
			get { return _updateDate; }
			set { _updateDate = value; }
		}
		private int _joinType;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int joinType
		{
			get { return _joinType; }
			set { _joinType = value; }
		}
		private string _intro;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string intro
		{
			get { return _intro; }
			set { _intro = value; }
		}
		private string _notice;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string notice
		{
			get { return _notice; }
			set { _notice = value; }
		}
		private int _markbType;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markbType
		{
			get { return _markbType; }
			set { _markbType = value; }
		}
		private int _markbColor;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markbColor
		{
			get { return _markbColor; }
			set { _markbColor = value; }
		}
		private int _markType;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markType
		{
			get { return _markType; }
			set { _markType = value; }
		}
		private int _markColor;
		/// <summary>
		/// markColor is the first field whose key no longer fits in one byte. 16 × 8 + 0 = 128
		/// exceeds 127, so this field and every later one in the class carries a two-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markColor
		{
			get { return _markColor; }
			set { _markColor = value; }
		}
		private int _memberCount;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberCount
		{
			get { return _memberCount; }
			set { _memberCount = value; }
		}
		private int _memberLimit;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberLimit
		{
			get { return _memberLimit; }
			set { _memberLimit = value; }
		}
		private int _guildwarGrade;
		/// <summary>
		/// The guild-war grade, score and rank are independent signed ints. No relation between
		/// them is enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guildwarGrade
		{
			get { return _guildwarGrade; }
			set { _guildwarGrade = value; }
		}
		private int _guildwarScore;
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guildwarScore
		{
			get { return _guildwarScore; }
			set { _guildwarScore = value; }
		}
		private int _guildwarRank;
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guildwarRank
		{
			get { return _guildwarRank; }
			set { _guildwarRank = value; }
		}
		private long _attendanceDate;
		/// <summary>
		/// The three attendance values are separate fields. Nothing in the class resets
		/// attendanceCountToday when attendanceDate changes, so whoever sets them must keep them in
		/// step.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long attendanceDate
		{
			get { return _attendanceDate; }
			set { _attendanceDate = value; }
		}
		private int _attendanceCount;
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attendanceCount
		{
			get { return _attendanceCount; }
			set { _attendanceCount = value; }
		}
		private int _attendanceCountToday;
		[global::ProtoBuf.ProtoMember(42, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attendanceCountToday
		{
			get { return _attendanceCountToday; }
			set { _attendanceCountToday = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Fields read from the wire that the class does not declare are stored in this buffer and
		/// written back out when the object is serialized again. With createIfMissing false, the
		/// call returns null when no such fields were seen.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
