/*
 * A single required 32-bit missionGroupId is carried as protobuf field 1. It is written even when
 * 0, and fields the contract does not declare are kept in extensionObject.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_BirthdayShopBuyInfo : global::ProtoBuf.IExtensible
	{
		public DRATADEX_BirthdayShopBuyInfo() {}
		
		private int _missionGroupId;
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative value such as -1 takes ten bytes on
		/// the wire rather than one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionGroupId
		{
			get { return _missionGroupId; }
			set { _missionGroupId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
