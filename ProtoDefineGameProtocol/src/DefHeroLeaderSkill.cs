/*
 * Pairs two hero uids, front and back, as a protobuf-net message under tags 1 and 2. Both fields
 * are marked required, so they are written even when zero.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefHeroLeaderSkill : global::ProtoBuf.IExtensible
	{
		public DefHeroLeaderSkill() {}
		
		private ulong _frontHeroUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong frontHeroUid
		{
			get { return _frontHeroUid; }
			set { _frontHeroUid = value; }
		}
		/// <summary>
		/// A uid below 128 fits in one varint byte after the key; 300 needs two bytes, 0xAC 0x02.
		/// </summary>
		private ulong _backHeroUid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong backHeroUid
		{
			get { return _backHeroUid; }
			set { _backHeroUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
