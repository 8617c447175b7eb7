namespace ProtoDefine.GameProtocol
{
	/// <summary>
	/// Known by name only: no field of it is declared. Every field it receives is kept as extension
	/// data and written back unchanged.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DefCurrency : global::ProtoBuf.IExtensible
	{
		public DefCurrency() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
