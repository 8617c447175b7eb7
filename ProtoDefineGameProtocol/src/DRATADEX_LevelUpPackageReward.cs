/*
 * Carries one reward id as a required protobuf-net field 1, which is written even when the id is
 * 0.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class DRATADEX_LevelUpPackageReward : global::ProtoBuf.IExtensible
	{
		public DRATADEX_LevelUpPackageReward() {}
		
		private int _rewardId;
		/// <summary>
		/// TwosComplement is a plain varint, so a negative id takes ten bytes on the wire, while
		/// small positive ids take one or two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
