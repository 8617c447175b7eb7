/*
 * One required string, comments, is carried as protobuf field 1, and fields the contract does not
 * declare are kept in extensionObject.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GuildLogWrite : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GuildLogWrite() {}
		
		private string _comments;
		/// <summary>
		/// The string is written as tag 0x0A, then a varint byte length, then its UTF-8 bytes, so
		/// "hi" costs four bytes in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string comments
		{
			get { return _comments; }
			set { _comments = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
