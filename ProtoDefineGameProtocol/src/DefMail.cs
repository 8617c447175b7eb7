/*
 * Carries one mail entry as a protobuf-net message with ten required fields under tags 1 to 10:
 * ids, type codes, a single reward triple, an expiry value, the sender uid, a free int parameter
 * and a text body. The object is built through its empty constructor and filled by the property
 * setters. Unknown tags go to the extension object, so fields from a newer peer survive a round
 * trip.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefMail : global::ProtoBuf.IExtensible
	{
		public DefMail() {}
		
		private ulong _mailUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong mailUid
		{
			get { return _mailUid; }
			set { _mailUid = value; }
		}
		private int _mailType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mailType
		{
			get { return _mailType; }
			set { _mailType = value; }
		}
		private int _eventId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int eventId
		{
			get { return _eventId; }
			set { _eventId = value; }
		}
		private int _rewardType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardType
		{
			get { return _rewardType; }
			set { _rewardType = value; }
		}
		private int _rewardValue;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardValue
		{
			get { return _rewardValue; }
			set { _rewardValue = value; }
		}
		private int _rewardCount;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardCount
		{
			get { return _rewardCount; }
			set { _rewardCount = value; }
		}
		/// <summary>
		/// A long varint: values up to 127 take one byte and each further seven bits add one more,
		/// so a ten-digit number needs five.
		/// </summary>
		private long _expireDate;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long expireDate
		{
			get { return _expireDate; }
			set { _expireDate = value; }
		}
		private ulong _senderUid;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong senderUid
		{
			get { return _senderUid; }
			set { _senderUid = value; }
		}
		private int _param;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int param
		{
			get { return _param; }
			set { _param = value; }
		}
		/// <summary>
		/// Stays null on a fresh object and after reading a message that lacks tag 10; when present
		/// it is read as length-prefixed UTF-8 text.
		/// </summary>
		private string _contents;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string contents
		{
			get { return _contents; }
			set { _contents = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
