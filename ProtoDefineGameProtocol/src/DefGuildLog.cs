/*
 * Records one guild log entry: a log id, a 64-bit registration stamp, the acting account with its
 * level, nickname and hero id, then a type code and three values of different kinds (int, ulong,
 * string). The class gives value1 to value3 no meaning of its own, and it does not interpret type
 * either. Every field is required, so all ten are written for each entry, even when a given type
 * leaves some values at zero or empty.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefGuildLog : global::ProtoBuf.IExtensible
	{
		public DefGuildLog() {}
		
		private ulong _logUid;
		/// <summary>
		/// logUid is an unsigned varint: 1 byte for values up to 127, and at most 10 bytes for the
		/// largest ulong.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong logUid
		{
			get { return _logUid; }
			set { _logUid = value; }
		}
		private long _regDate;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long regDate
		{
			get { return _regDate; }
			set { _regDate = value; }
		}
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private string _nickname;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _heroId;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private int _type;
		/// <summary>
		/// type opens the second block of field numbers at 10. It is the only field hinting at how
		/// the value fields are read, yet all three are sent regardless.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _value1;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int value1
		{
			get { return _value1; }
			set { _value1 = value; }
		}
		private ulong _value2;
		/// <summary>
		/// value2 is unsigned, so even the largest ulong encodes cleanly in ten bytes. value1, by
		/// contrast, is a signed int whose negatives are sign-extended and also cost ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong value2
		{
			get { return _value2; }
			set { _value2 = value; }
		}
		private string _value3;
		/// <summary>
		/// value3 is required, so an empty string is still sent as a key plus a zero length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string value3
		{
			get { return _value3; }
			set { _value3 = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
