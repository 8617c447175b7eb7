/*
 * The contract declares no fields, so an instance serializes to an empty payload unless
 * extensionObject holds fields read from the wire.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_GRaidGuildHeroInfo : global::ProtoBuf.IExtensible
	{
		public DRATADEX_GRaidGuildHeroInfo() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
