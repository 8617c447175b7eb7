/*
 * Declares an empty protobuf-net message with zero bytes of body. Its nested Error enum holds the
 * same two codes as S2C_VIPDailyReward.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class S2C_VIPDailyRewardMail : global::ProtoBuf.IExtensible
	{
		public S2C_VIPDailyRewardMail() {}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Not a ProtoMember, so these values never appear in this message's bytes.
		/// </summary>
		public enum Error
		{
			Disable = 1,
			Rewarded = 2
		}
	}
	
}
