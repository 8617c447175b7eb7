/*
 * Declares a protobuf-net message with no members, so it serializes to an empty body. Any fields
 * that arrive are kept only in the extension storage.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class DRATADEX_BlockContentsInfo : global::ProtoBuf.IExtensible
	{
		public DRATADEX_BlockContentsInfo() {}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
