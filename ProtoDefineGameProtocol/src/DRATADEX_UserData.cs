/*
 * Message contract of three optional fields: clientTimezone and clientLang ints, and a string
 * xigncodeCookie.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_UserData : global::ProtoBuf.IExtensible
	{
		public DRATADEX_UserData() {}
		
		private int _clientTimezone;
		/// <summary>
		/// Optional: a clientTimezone of 0 is not written, and a read without tag 1 leaves it 0, so
		/// 0 and absent look identical. A negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int clientTimezone
		{
			get { return _clientTimezone; }
			set { _clientTimezone = value; }
		}
		private int _clientLang;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int clientLang
		{
			get { return _clientLang; }
			set { _clientLang = value; }
		}
		private string _xigncodeCookie;
		/// <summary>
		/// A null xigncodeCookie is skipped. As a length-delimited tag 20, its key takes two bytes,
		/// 0xA2 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string xigncodeCookie
		{
			get { return _xigncodeCookie; }
			set { _xigncodeCookie = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
