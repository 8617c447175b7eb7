/*
 * The contract has no declared fields, so it serializes to zero bytes unless extensionObject holds
 * fields read earlier from the wire.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_Explore : global::ProtoBuf.IExtensible
	{
		public DRATADEX_Explore() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
