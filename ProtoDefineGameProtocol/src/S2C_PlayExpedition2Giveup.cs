/*
 * Holds only a required int, playState, at field 21, whose key takes two bytes (0xA8 0x01). Field
 * numbers 1 to 20 are not declared here, so any data under them lands in extensionObject.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PlayExpedition2Giveup : global::ProtoBuf.IExtensible
	{
		public S2C_PlayExpedition2Giveup() {}
		
		private int _playState;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playState
		{
			get { return _playState; }
			set { _playState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
