/*
 * Declares an empty protobuf-net message that serializes to zero bytes. It carries no fields of
 * its own.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class DRATADEX_VIPDailyReward : global::ProtoBuf.IExtensible
	{
		public DRATADEX_VIPDailyReward() {}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
