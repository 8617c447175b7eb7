/*
 * Carries one required int, useGem, at field 1. A value of 0 is still sent as the two bytes 0x08
 * 0x00, and any other field number goes to extensionObject.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PlayExpeditionStageContinue : global::ProtoBuf.IExtensible
	{
		public S2C_PlayExpeditionStageContinue() {}
		
		private int _useGem;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
