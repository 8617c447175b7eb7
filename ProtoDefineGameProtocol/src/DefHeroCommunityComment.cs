/*
 * Holds one comment entry with its author details and state flags: a uid, a nickname, a level, a
 * bundle id, a writer uid, five booleans, the comment text and a count. Every field except
 * recommandCount is required, so the flags and text are always sent. recommandCount is sent only
 * when it is not zero.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefHeroCommunityComment : global::ProtoBuf.IExtensible
	{
		public DefHeroCommunityComment() {}
		
		private ulong _communityUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong communityUid
		{
			get { return _communityUid; }
			set { _communityUid = value; }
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
		private int _bundleId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bundleId
		{
			get { return _bundleId; }
			set { _bundleId = value; }
		}
		private ulong _writerUid;
		/// <summary>
		/// writerUid is a separate ulong from communityUid, and the class does not relate the two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong writerUid
		{
			get { return _writerUid; }
			set { _writerUid = value; }
		}
		private bool _best_comment;
		/// <summary>
		/// Each bool is a varint of 0 or 1, so with its one-byte key every flag costs exactly two
		/// bytes. It is sent even when false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool best_comment
		{
			get { return _best_comment; }
			set { _best_comment = value; }
		}
		private bool _written;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool written
		{
			get { return _written; }
			set { _written = value; }
		}
		private bool _recommanded;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool recommanded
		{
			get { return _recommanded; }
			set { _recommanded = value; }
		}
		private bool _visibility;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool visibility
		{
			get { return _visibility; }
			set { _visibility = value; }
		}
		private bool _reported;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool reported
		{
			get { return _reported; }
			set { _reported = value; }
		}
		private string _comments;
		/// <summary>
		/// The comment text sits at field 20, so its key takes two bytes: 20 × 8 + 2 = 162, with
		/// wire type 2 for length-delimited data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string comments
		{
			get { return _comments; }
			set { _comments = value; }
		}
		private int _recommandCount;
		/// <summary>
		/// The only optional field here. A recommandCount of 0 is left off the wire, and a reader
		/// that finds no field 21 keeps 0, so zero and absent read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int recommandCount
		{
			get { return _recommandCount; }
			set { _recommandCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Holds fields from newer or other senders that this class does not declare, so they
		/// round-trip unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
