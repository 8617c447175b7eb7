/*
 * Carries weatherId at tag 1 and mapId at tag 2 as required ints. Because both are required, a
 * value of 0 is still written rather than left out.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_ExpeditionInfo : global::ProtoBuf.IExtensible
	{
		public S2C_ExpeditionInfo() {}
		
		private int _weatherId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weatherId
		{
			get { return _weatherId; }
			set { _weatherId = value; }
		}
		private int _mapId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		/// <summary>
		/// Created only when asked for with createIfMissing true; it holds unknown tags read from
		/// the wire.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
