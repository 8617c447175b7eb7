/*
 * Lays out a session start as required ints supplyId, weatherId and mapId at fields 1 to 3, plus a
 * repeated DefPVPPlayer list at 4. These four fields match S2C_PlayExpedition2GameStart, but there
 * is no mapLevel or playState, so data under numbers 20 and 21 is kept here only in
 * extensionObject.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PlayExpeditionGameStart : global::ProtoBuf.IExtensible
	{
		public S2C_PlayExpeditionGameStart() {}
		
		private int _supplyId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int supplyId
		{
			get { return _supplyId; }
			set { _supplyId = value; }
		}
		private int _weatherId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weatherId
		{
			get { return _weatherId; }
			set { _weatherId = value; }
		}
		private int _mapId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		/// <summary>
		/// The list is created with the object and the readonly field is never reassigned, so
		/// decoding adds each received entry in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefPVPPlayer> _enemys = new global::System.Collections.Generic.List<DefPVPPlayer>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefPVPPlayer> enemys
		{
			get { return _enemys; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
