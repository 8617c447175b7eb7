/*
 * Answers DRATADEX_MissionWeeklyReward by echoing its type and selectIdx under the same tags 1 and
 * 2. It adds the granted DefReward list under tag 3. Both ints are required and always written.
 * The nested Error enum only names codes and is not part of the serialized message.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	using System.Collections.Generic;
	
	[ProtoContract()]
	public class S2C_MissionWeeklyReward : global::ProtoBuf.IExtensible
	{
		public S2C_MissionWeeklyReward() {}
		
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _selectIdx;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int selectIdx
		{
			get { return _selectIdx; }
			set { _selectIdx = value; }
		}
		/// <summary>
		/// Each entry is a separate length-prefixed tag-3 record. The list starts empty and is
		/// filled in place, never swapped out.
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
		/// Codes run from 1 to 3, matching S2C_MissionDailyReward.Error value for value. There is
		/// no zero member.
		/// </summary>
		public enum Error
		{
			TeamLevel = 1,
			Count = 2,
			Rewarded = 3
		}
	}
	
}
