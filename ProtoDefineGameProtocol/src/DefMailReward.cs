/*
 * Describes the reward attached to one mail, matched by mailUid, as a protobuf-net message with
 * four required fields: the uid, then a type, value and count triple under tags 2 to 4.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefMailReward : global::ProtoBuf.IExtensible
	{
		public DefMailReward() {}
		
		private ulong _mailUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong mailUid
		{
			get { return _mailUid; }
			set { _mailUid = value; }
		}
		/// <summary>
		/// rewardType, rewardValue and rewardCount share their names with the mail message's fields
		/// but sit under tags 2 to 4 here instead of 4 to 6.
		/// </summary>
		private int _rewardType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardType
		{
			get { return _rewardType; }
			set { _rewardType = value; }
		}
		private int _rewardValue;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardValue
		{
			get { return _rewardValue; }
			set { _rewardValue = value; }
		}
		/// <summary>
		/// Written as a plain varint even when zero; a count of 1000 takes two bytes after the key
		/// byte 0x20.
		/// </summary>
		private int _rewardCount;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardCount
		{
			get { return _rewardCount; }
			set { _rewardCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
