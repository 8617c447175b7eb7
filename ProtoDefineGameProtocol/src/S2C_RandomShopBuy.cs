/*
 * Reports a purchase with two required ints, priceType and usePrice, and a repeated DefReward
 * list. Both ints are plain varints with no range check, so any value round-trips: usePrice 300
 * becomes the key 0x10 then 0xAC 0x02, while a negative value takes ten bytes. Rewards are
 * appended to the get-only list in wire order.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_RandomShopBuy : global::ProtoBuf.IExtensible
	{
		public S2C_RandomShopBuy() {}
		
		private int _priceType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int priceType
		{
			get { return _priceType; }
			set { _priceType = value; }
		}
		private int _usePrice;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int usePrice
		{
			get { return _usePrice; }
			set { _usePrice = value; }
		}
		private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefReward> rewards
		{
			get { return _rewards; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
