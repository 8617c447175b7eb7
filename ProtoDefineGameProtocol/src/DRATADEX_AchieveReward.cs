/*
 * Carries one achievement id as a protobuf-net message. The id is required, so field 1 is written
 * on every serialization, even when its value is 0.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class DRATADEX_AchieveReward : global::ProtoBuf.IExtensible
	{
		public DRATADEX_AchieveReward() {}
		
		private int _achieveId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achieveId
		{
			get { return _achieveId; }
			set { _achieveId = value; }
		}
		  /// <summary>
		  /// Holds fields read under tags this class doesn't declare. The storage is created on the
		  /// first request that passes createIfMissing, so those fields survive a later
		  /// re-serialize.
		  /// </summary>
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
