/*
 * Pairs a required signed 64-bit nextRefreshTime at field 1 with a repeated list of
 * DefRandomShopBuy products at field 2. Because the time is required, a value of 0 is still
 * written. Products arrive by appending to the pre-created list, which keeps them in wire order
 * and leaves it empty, not null, when none are sent.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_RandomShop : global::ProtoBuf.IExtensible
	{
		public S2C_RandomShop() {}
		
		private long _nextRefreshTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}
		private readonly global::System.Collections.Generic.List<DefRandomShopBuy> _products = new global::System.Collections.Generic.List<DefRandomShopBuy>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefRandomShopBuy> products
		{
			get { return _products; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
