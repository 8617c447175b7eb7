/*
 * Locates a world-map entry by map type, map group id and map index and records its clear level.
 * It does this with four required int fields of a protobuf-net message under tags 1 to 4.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefWorldmap : global::ProtoBuf.IExtensible
	{
		public DefWorldmap() {}
		
		private int _mapType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapType
		{
			get { return _mapType; }
			set { _mapType = value; }
		}
		private int _mapGroupId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapGroupId
		{
			get { return _mapGroupId; }
			set { _mapGroupId = value; }
		}
		/// <summary>
		/// An index carried as a plain varint; 0 is still written, as 0x18 0x00, because the field
		/// is required.
		/// </summary>
		private int _mapIdx;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapIdx
		{
			get { return _mapIdx; }
			set { _mapIdx = value; }
		}
		/// <summary>
		/// Unlike the plain map message, clearLevel is tag 4 here, and its key byte is 0x20.
		/// </summary>
		private int _clearLevel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
