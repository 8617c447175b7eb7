/*
 * A single required 32-bit supplyId is carried as protobuf field 1 and written on every
 * serialization, including when it is 0.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_Expedition2SupplyUpgrade : global::ProtoBuf.IExtensible
	{
		public DRATADEX_Expedition2SupplyUpgrade() {}
		
		private int _supplyId;
		/// <summary>
		/// With the TwosComplement format, 5 encodes as one varint byte, but a negative int is
		/// sign-extended to 64 bits and costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int supplyId
		{
			get { return _supplyId; }
			set { _supplyId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
