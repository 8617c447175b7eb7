/*
 * Returns an achievement id under tag 1, matching DRATADEX_AchieveReward, together with a repeated
 * list of nested DefReward messages under tag 10. Tags 2 through 9 are unused. The nested Error
 * enum is not serialized and only names codes from 1 upward.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	using System.Collections.Generic;
	
	[ProtoContract()]
	public class S2C_AchieveReward : global::ProtoBuf.IExtensible
	{
		public S2C_AchieveReward() {}
		
		private int _achieveId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achieveId
		{
			get { return _achieveId; }
			set { _achieveId = value; }
		}
		/// <summary>
		/// Read-only list that protobuf-net fills in place. Each reward is a separate
		/// length-prefixed entry under tag 10, and an empty list writes no bytes.
		/// </summary>
		private readonly List<ProtoDefine.GameProtocol.DefReward> _rewards = new List<ProtoDefine.GameProtocol.DefReward>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoDefine.GameProtocol.DefReward> rewards
		{
			get { return _rewards; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Has no zero member, so 0 maps to no named code here. Renumbering a value would change
		/// which integer maps to which name.
		/// </summary>
		public enum Error
		{
			Achieve = 1,
			Count = 2,
			Rewarded = 3
		}
	}
	
}
