/*
 * Holds four int values, supplyId, newSupplyId, useGold and useSupply, at protobuf tags 1 to 4.
 * The class has no logic: callers set the properties before protobuf-net writes it and read them
 * after it is parsed.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_Expedition2SupplyUpgrade : global::ProtoBuf.IExtensible
	{
		public S2C_Expedition2SupplyUpgrade() {}
		
		private int _supplyId;
		/// <summary>
		/// IsRequired makes protobuf-net write this tag even when the value is 0. TwosComplement is
		/// a plain varint, so a negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int supplyId
		{
			get { return _supplyId; }
			set { _supplyId = value; }
		}
		private int _newSupplyId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int newSupplyId
		{
			get { return _newSupplyId; }
			set { _newSupplyId = value; }
		}
		private int _useGold;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useGold
		{
			get { return _useGold; }
			set { _useGold = value; }
		}
		private int _useSupply;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useSupply
		{
			get { return _useSupply; }
			set { _useSupply = value; }
		}
		/// <summary>
		/// Stores fields whose tags this class does not declare, so they survive a parse and
		/// rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
