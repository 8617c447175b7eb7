/*
 * Echoes rewardId under tag 1, as DRATADEX_LevelUpPackageReward does, and lists DefReward entries
 * under tag 3. Tag 2 is unused. The nested Error enum is not part of the wire data.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	using System.Collections.Generic;
	
	[ProtoContract()]
	public class S2C_LevelUpPackageReward : global::ProtoBuf.IExtensible
	{
		public S2C_LevelUpPackageReward() {}
		
		private int _rewardId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}
		/// <summary>
		/// Filled in place, never replaced or null. Each DefReward is its own length-prefixed tag-3
		/// entry.
		/// </summary>
		private readonly List<ProtoDefine.GameProtocol.DefReward> _rewards = new List<ProtoDefine.GameProtocol.DefReward>();
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoDefine.GameProtocol.DefReward> rewards
		{
			get { return _rewards; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// The codes start at 1 and there is no zero member. Keep these numbers fixed, because
		/// changing one remaps the integer it stands for.
		/// </summary>
		public enum Error
		{
			Disable = 1,
			Rewarded = 2
		}
	}
	
}
