/*
 * Two required 32-bit integers, productId as field 1 and missionGroupId as field 2, are carried as
 * a protobuf-net message. Because IsRequired is set, both are written on every serialization, even
 * when they hold 0.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_BirthdayShopBuy : global::ProtoBuf.IExtensible
	{
		public DRATADEX_BirthdayShopBuy() {}
		
		private int _productId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productId
		{
			get { return _productId; }
			set { _productId = value; }
		}
		private int _missionGroupId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionGroupId
		{
			get { return _missionGroupId; }
			set { _missionGroupId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown fields read from the wire are kept in extensionObject. Passing createIfMissing
		/// as true creates the store lazily, so they survive a later reserialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
