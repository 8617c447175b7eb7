/*
 * Five required fields make up this message: type and pageCount as 32-bit integers, isFirst and
 * isUpper as flags, and lastLogUid as an unsigned 64-bit value, numbered 1 to 5. Every field is
 * written on each serialization, so an instance left at its defaults still encodes all five.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GuildLogList : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GuildLogList() {}
		
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private bool _isFirst;
		/// <summary>
		/// Each required bool costs two bytes even when false. For example, isFirst false is
		/// written as 0x10 0x00 and isUpper false as 0x18 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isFirst
		{
			get { return _isFirst; }
			set { _isFirst = value; }
		}
		private bool _isUpper;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isUpper
		{
			get { return _isUpper; }
			set { _isUpper = value; }
		}
		private int _pageCount;
		/// <summary>
		/// A negative pageCount would be sign-extended by TwosComplement and take ten bytes,
		/// whereas 20 fits in one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageCount
		{
			get { return _pageCount; }
			set { _pageCount = value; }
		}
		private ulong _lastLogUid;
		/// <summary>
		/// Field 5 has the varint tag byte 0x28, so a lastLogUid of 0 is sent as 0x28 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong lastLogUid
		{
			get { return _lastLogUid; }
			set { _lastLogUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
