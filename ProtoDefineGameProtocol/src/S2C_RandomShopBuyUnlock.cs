/*
 * Carries three required ints, priceType, usePrice and randomShopUnlock, at fields 1 to 3, and no
 * list. Each is written even when 0, so the smallest encoding is six bytes: the keys 0x08, 0x10
 * and 0x18, each followed by 0x00. Field numbers above 3 received here are kept in
 * extensionObject.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_RandomShopBuyUnlock : global::ProtoBuf.IExtensible
	{
		public S2C_RandomShopBuyUnlock() {}
		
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
		private int _randomShopUnlock;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int randomShopUnlock
		{
			get { return _randomShopUnlock; }
			set { _randomShopUnlock = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
