/*
 * Declares no fields, so its encoded form is empty unless extension data was captured on read.
 * Every field received is kept in extensionObject.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PlayExpeditionStageStart : global::ProtoBuf.IExtensible
	{
		public S2C_PlayExpeditionStageStart() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
