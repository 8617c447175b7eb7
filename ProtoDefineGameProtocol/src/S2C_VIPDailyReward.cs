/*
 * Returns one required int, getGem, under tag 1, which is written even when it is 0. The nested
 * Error enum, with codes 1 and 2, is not serialized.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class S2C_VIPDailyReward : global::ProtoBuf.IExtensible
	{
		public S2C_VIPDailyReward() {}
		
		private int _getGem;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int getGem
		{
			get { return _getGem; }
			set { _getGem = value; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public enum Error
		{
			Disable = 1,
			Rewarded = 2
		}
	}
	
}
