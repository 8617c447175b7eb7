/*
 * Describes one PVP history record as a protobuf-net message. Tags 1 to 4 hold a history uid, a
 * play result, a timestamp and a result. Tags 10 to 15 hold the opponent's uid, nickname, hero id,
 * level, grade and score, and tags 21 to 23 hold guild name, server index and server rank. All
 * thirteen fields are required, so each is written even at its default. Any other tag, for example
 * 5 or 16, is kept in the extension object.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefPVPHistoryInfo : global::ProtoBuf.IExtensible
	{
		public DefPVPHistoryInfo() {}
		
		private ulong _historyUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong historyUid
		{
			get { return _historyUid; }
			set { _historyUid = value; }
		}
		private int _playResult;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playResult
		{
			get { return _playResult; }
			set { _playResult = value; }
		}
		private long _timestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
		private int _result;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private ulong _enemyUid;
		/// <summary>
		/// Tag 10's key is (10 &lt;&lt; 3) | 0 = 80, which is still one byte; keys from tag 16
		/// upward take two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong enemyUid
		{
			get { return _enemyUid; }
			set { _enemyUid = value; }
		}
		/// <summary>
		/// Null until set or read; a message missing tag 11 leaves it null.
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
		private int _grade;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private int _score;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private string _guildName;
		/// <summary>
		/// The key for tag 21 with wire type 2 is (21 &lt;&lt; 3) | 2 = 170, which needs two varint
		/// bytes, so this field and the two after it each cost one byte more than the low-numbered
		/// ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		private int _serverIdx;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverIdx
		{
			get { return _serverIdx; }
			set { _serverIdx = value; }
		}
		private int _serverRank;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverRank
		{
			get { return _serverRank; }
			set { _serverRank = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
