/*
 * Pairs a hero uid with a damage value as a two-field protobuf-net message. Both fields are
 * required, so zero values are still written.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefHeroStats : global::ProtoBuf.IExtensible
	{
		public DefHeroStats() {}
		
		private ulong _heroUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		/// <summary>
		/// Range is that of int; a negative value is sent as a ten-byte varint.
		/// </summary>
		private int _damage;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
