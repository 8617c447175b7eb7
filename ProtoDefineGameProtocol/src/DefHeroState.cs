/*
 * Reports a hero's health and skill cooltime, keyed by hero uid, as a protobuf-net message with
 * three required fields under tags 1 to 3.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefHeroState : global::ProtoBuf.IExtensible
	{
		public DefHeroState() {}
		
		private ulong _heroUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		/// <summary>
		/// health uses plain varint encoding: 0 takes one byte, 150 takes two, and any negative
		/// value takes ten.
		/// </summary>
		private int _health;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int health
		{
			get { return _health; }
			set { _health = value; }
		}
		private int _skillCooltime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillCooltime
		{
			get { return _skillCooltime; }
			set { _skillCooltime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
