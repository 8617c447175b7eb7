/*
 * Maps a protobuf message that pairs three required scalars with a repeated list of DefGuildLog
 * entries. The scalars are written even when they are 0 or false. The list is written one element
 * at a time, each under its own field-4 key, and an empty list adds no bytes.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GuildLogList : global::ProtoBuf.IExtensible
	{
		public S2C_GuildLogList() {}
		
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private bool _isFirst;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isFirst
		{
			get { return _isFirst; }
			set { _isFirst = value; }
		}
		private bool _isUpper;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isUpper
		{
			get { return _isUpper; }
			set { _isUpper = value; }
		}
		/// <summary>
		/// The list is get-only and created with the object, so the deserializer adds decoded
		/// entries to it. Reading into an object that already holds entries appends to them rather
		/// than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefGuildLog> _infos = new global::System.Collections.Generic.List<DefGuildLog>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGuildLog> infos
		{
			get { return _infos; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
