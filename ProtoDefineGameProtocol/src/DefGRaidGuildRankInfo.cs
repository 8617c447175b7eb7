/*
 * Message contract for one guild ranking row. It holds a rank, the guild's uid and name, two pairs
 * of mark type and colour ints, a gwar grade, score and rank, a long totalDamange and a bossStage.
 * Every field is required, so each is always written, even at zero. Tags come in blocks (1, 5–6,
 * 10–13, 20–22, 30–31), and the gaps between them are free.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefGRaidGuildRankInfo : global::ProtoBuf.IExtensible
	{
		public DefGRaidGuildRankInfo() {}
		
		private int _rank;
		/// <summary>
		/// rank at tag 1 and gwarRank at tag 22 are separate fields that travel independently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private ulong _guildUid;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guildUid
		{
			get { return _guildUid; }
			set { _guildUid = value; }
		}
		private string _guildName;
		/// <summary>
		/// guildName is required and is written as length-delimited UTF-8 with key 0x32.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		private int _markbType;
		/// <summary>
		/// markbType/markbColor (tags 10, 11) and markType/markColor (tags 12, 13) are two
		/// independent pairs of ints, each round-tripping unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markbType
		{
			get { return _markbType; }
			set { _markbType = value; }
		}
		private int _markbColor;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markbColor
		{
			get { return _markbColor; }
			set { _markbColor = value; }
		}
		private int _markType;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markType
		{
			get { return _markType; }
			set { _markType = value; }
		}
		private int _markColor;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int markColor
		{
			get { return _markColor; }
			set { _markColor = value; }
		}
		private int _gwarGrade;
		/// <summary>
		/// Tags 20 to 22 need two-byte keys; gwarGrade's key is 0xA0 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gwarGrade
		{
			get { return _gwarGrade; }
			set { _gwarGrade = value; }
		}
		private int _gwarScore;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gwarScore
		{
			get { return _gwarScore; }
			set { _gwarScore = value; }
		}
		private int _gwarRank;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gwarRank
		{
			get { return _gwarRank; }
			set { _gwarRank = value; }
		}
		private long _totalDamange;
		/// <summary>
		/// totalDamange is a long, so a total such as 3,000,000,000, above int range, still
		/// round-trips. Its key under tag 30 is 0xF0 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long totalDamange
		{
			get { return _totalDamange; }
			set { _totalDamange = value; }
		}
		private int _bossStage;
		/// <summary>
		/// bossStage at tag 31 is the highest tag in this contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossStage
		{
			get { return _bossStage; }
			set { _bossStage = value; }
		}
		/// <summary>
		/// Stores fields with tags not declared here. Because it is created lazily, a row read from
		/// a sender with extra fields writes those fields back out unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
