namespace ProtoDefine.GameProtocol
{
	/// <summary>
	/// Known by name only: no field of it is declared. Every field it receives is kept as extension
	/// data and written back unchanged.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class S2C_ShopBuySpecialDungeon : global::ProtoBuf.IExtensible
	{
		public S2C_ShopBuySpecialDungeon() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
