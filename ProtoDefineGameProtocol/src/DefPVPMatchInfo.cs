/*
 * Describes one PVP match as a protobuf-net message. Match uid and play result sit in tags 1 and
 * 2, followed by the opponent's uid, nickname, hero id, level, score and grade in tags 10 to 15.
 * All eight fields are required.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefPVPMatchInfo : global::ProtoBuf.IExtensible
	{
		public DefPVPMatchInfo() {}
		
		private ulong _matchUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong matchUid
		{
			get { return _matchUid; }
			set { _matchUid = value; }
		}
		private int _playResult;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		private ulong _enemyUid;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong enemyUid
		{
			get { return _enemyUid; }
			set { _enemyUid = value; }
		}
		/// <summary>
		/// A string field that is null on a fresh object and, when set, is written as a
		/// length-prefixed UTF-8 value under key 0x5A.
		/// </summary>
		private string _nickname;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _heroId;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Score and grade sit under tags 14 and 15 here, the reverse of the history message where
		/// grade is 14 and score is 15, so the two types must not be decoded as each other.
		/// </summary>
		private int _score;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private int _grade;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
