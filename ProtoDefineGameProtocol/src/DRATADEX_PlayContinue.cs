/*
 * Declares an empty protobuf-net message whose body is zero bytes. Unknown incoming fields go to
 * the extension storage.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class DRATADEX_PlayContinue : global::ProtoBuf.IExtensible
	{
		public DRATADEX_PlayContinue() {}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
