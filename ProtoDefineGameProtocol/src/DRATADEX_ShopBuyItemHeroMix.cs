/*
 * Declares a message contract with no declared members. Its payload is empty apart from preserved
 * extension data.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_ShopBuyItemHeroMix : global::ProtoBuf.IExtensible
	{
		public DRATADEX_ShopBuyItemHeroMix() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
