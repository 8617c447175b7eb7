/*
 * Records a map id with its clear level as a two-field protobuf-net message, both fields required.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefMap : global::ProtoBuf.IExtensible
	{
		public DefMap() {}
		
		private int _mapId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		/// <summary>
		/// Same field name as in DefWorldmap, but here it sits under tag 2 rather than tag 4, so
		/// one message can't be read as the other.
		/// </summary>
		private int _clearLevel;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int clearLevel
		{
			get { return _clearLevel; }
			set { _clearLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
