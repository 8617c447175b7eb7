/*
 * Message contract with required supplyId and mapLevel ints and an optional nested LeaderSkill
 * message. Renaming a property leaves the wire format unchanged, because only the tag numbers
 * identify the fields.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_PlayExpedition2GameStart : global::ProtoBuf.IExtensible
	{
		public DRATADEX_PlayExpedition2GameStart() {}
		
		private int _supplyId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int supplyId
		{
			get { return _supplyId; }
			set { _supplyId = value; }
		}
		private DefHeroLeaderSkill _LeaderSkill;
		/// <summary>
		/// LeaderSkill is an optional nested message. When it is null nothing is written, and a
		/// reader that finds no tag 10 leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefHeroLeaderSkill LeaderSkill
		{
			get { return _LeaderSkill; }
			set { _LeaderSkill = value; }
		}
		private int _mapLevel;
		/// <summary>
		/// Tag 20 is above 15, so its key takes two bytes, 0xA0 0x01, before the mapLevel varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapLevel
		{
			get { return _mapLevel; }
			set { _mapLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
