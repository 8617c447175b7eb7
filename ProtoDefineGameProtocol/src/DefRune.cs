/*
 * Describes one rune as a protobuf-net message: a rune uid, a rune id and a level under tags 1 to
 * 3, an abilitys list under tag 4 and an optionChangeCount under tag 5. The scalars are required,
 * and the list may be empty.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefRune : global::ProtoBuf.IExtensible
	{
		public DefRune() {}
		
		private ulong _runeUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong runeUid
		{
			get { return _runeUid; }
			set { _runeUid = value; }
		}
		private int _runeId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int runeId
		{
			get { return _runeId; }
			set { _runeId = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Readonly and created with the object, so callers add or clear entries; merging a second
		/// message into the same instance appends its abilities to those already held.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefAbility> _abilitys = new global::System.Collections.Generic.List<DefAbility>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefAbility> abilitys
		{
			get { return _abilitys; }
		}
		private int _optionChangeCount;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int optionChangeCount
		{
			get { return _optionChangeCount; }
			set { _optionChangeCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
