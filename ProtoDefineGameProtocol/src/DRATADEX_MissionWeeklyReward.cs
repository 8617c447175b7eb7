/*
 * Sends two required ints, type under tag 1 and selectIdx under tag 2. Both are always written,
 * zero included. S2C_MissionWeeklyReward uses the same two tags for its first two fields.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class DRATADEX_MissionWeeklyReward : global::ProtoBuf.IExtensible
	{
		public DRATADEX_MissionWeeklyReward() {}
		
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Nothing here bounds this index. Any int, negative values included, serializes as it
		/// stands.
		/// </summary>
		private int _selectIdx;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int selectIdx
		{
			get { return _selectIdx; }
			set { _selectIdx = value; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
