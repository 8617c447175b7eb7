/*
 * Carries type and selectIdx under tags 1 and 2, both required and always written. It follows them
 * with a repeated DefReward list under tag 3. Its layout and its Error codes are identical to
 * S2C_MissionWeeklyReward, so the two types are set apart only by their message type. The Error
 * enum is nested and not serialized.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	using System.Collections.Generic;
	
	[ProtoContract()]
	public class S2C_MissionDailyReward : global::ProtoBuf.IExtensible
	{
		public S2C_MissionDailyReward() {}
		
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
		/// Readonly and getter-only, so the list is never null and decoded rewards are appended to
		/// it. An empty list adds no bytes to the body.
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
		/// Holds three codes from 1 to 3 and no zero member, with the same numbers as the weekly
		/// variant.
		/// </summary>
		public enum Error
		{
			TeamLevel = 1,
			Count = 2,
			Rewarded = 3
		}
	}
	
}
