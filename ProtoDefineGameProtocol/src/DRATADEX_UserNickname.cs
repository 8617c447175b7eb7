/*
 * Message contract with a required nickname string and two optional fields, ticketType and
 * ticketId.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_UserNickname : global::ProtoBuf.IExtensible
	{
		public DRATADEX_UserNickname() {}
		
		private string _nickname;
		/// <summary>
		/// Required string, written length-delimited as UTF-8 under key 0x0A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _ticketType;
		/// <summary>
		/// Optional: a ticketType of 0 is omitted on write and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ticketType
		{
			get { return _ticketType; }
			set { _ticketType = value; }
		}
		private ulong _ticketId;
		/// <summary>
		/// ticketId is an unsigned 64-bit varint. Like ticketType, a value of 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ticketId
		{
			get { return _ticketId; }
			set { _ticketId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
