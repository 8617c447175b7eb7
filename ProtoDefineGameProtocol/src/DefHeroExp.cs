/*
 * Carries one hero's experience figures as a protobuf-net message: a ulong hero uid and three ints
 * under wire tags 1 to 4. protobuf-net builds the object through the empty constructor and fills
 * it through the property setters. Tags it does not know land in the extension object, so they are
 * written back on a later send.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefHeroExp : global::ProtoBuf.IExtensible
	{
		public DefHeroExp() {}
		
		private ulong _heroUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		private int _getExp;
		/// <summary>
		/// TwosComplement means a plain varint, so a negative getExp such as -1 is sent as ten
		/// bytes rather than one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int getExp
		{
			get { return _getExp; }
			set { _getExp = value; }
		}
		private int _exp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
