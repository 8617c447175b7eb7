/*
 * Holds one time-limit entry as a protobuf-net message with all fields required. Type, id and
 * count sit under tags 1 to 3, a long reset under tag 4, and two extra parameters, a ulong and an
 * int, under tags 10 and 11.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefTimeLimit : global::ProtoBuf.IExtensible
	{
		public DefTimeLimit() {}
		
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _count;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// A long written as a plain varint, so a negative value takes ten bytes and values up to
		/// 127 take one.
		/// </summary>
		private long _reset;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long reset
		{
			get { return _reset; }
			set { _reset = value; }
		}
		/// <summary>
		/// Tags 5 to 9 are unused; param1 starts at 10, whose key byte is 0x50.
		/// </summary>
		private ulong _param1;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		private int _param2;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
