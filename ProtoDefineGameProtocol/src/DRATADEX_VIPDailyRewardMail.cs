namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	/// <summary>
	/// Empty body of zero bytes. Only its message type sets it apart from DRATADEX_VIPDailyReward.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_VIPDailyRewardMail : global::ProtoBuf.IExtensible
	{
		public DRATADEX_VIPDailyRewardMail() {}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
