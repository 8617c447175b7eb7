/*
 * One required string, nickname, is carried as protobuf field 1, and fields the contract does not
 * declare are kept in extensionObject.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_Friends_RequestInfo : global::ProtoBuf.IExtensible
	{
		public DRATADEX_Friends_RequestInfo() {}
		
		private string _nickname;
		/// <summary>
		/// A string is written as tag 0x0A, then a varint byte length, then its UTF-8 bytes, so
		/// "ab" costs four bytes in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
