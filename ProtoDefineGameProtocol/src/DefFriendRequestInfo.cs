/*
 * Message contract for a friend entry with seven required fields. They share tags and types with
 * DefFriendRecommandInfo, so one payload parses as either type. Since every field is required,
 * zeros are written explicitly rather than left out.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefFriendRequestInfo : global::ProtoBuf.IExtensible
	{
		public DefFriendRequestInfo() {}
		
		private ulong _friendUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong friendUid
		{
			get { return _friendUid; }
			set { _friendUid = value; }
		}
		private long _login_timestamp;
		/// <summary>
		/// login_timestamp is a long. Under TwosComplement a negative value costs ten bytes, a
		/// small positive one only a few.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long login_timestamp
		{
			get { return _login_timestamp; }
			set { _login_timestamp = value; }
		}
		private string _nickname;
		/// <summary>
		/// The nickname is required and goes out length-delimited as UTF-8 under key 0x1A.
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
		/// <summary>
		/// Tags 5 to 9 are unused; heroId, heroLevel and leaderSkill fill tags 10 to 12.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private int _heroLevel;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroLevel
		{
			get { return _heroLevel; }
			set { _heroLevel = value; }
		}
		private int _leaderSkill;
		/// <summary>
		/// Tag 12 here is leaderSkill, but in DefFriendInfo tag 12 is awakeLevel. Reading a
		/// DefFriendInfo payload into this type would put awakeLevel here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leaderSkill
		{
			get { return _leaderSkill; }
			set { _leaderSkill = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
