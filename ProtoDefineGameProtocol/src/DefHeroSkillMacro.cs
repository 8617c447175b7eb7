/*
 * Sends a list of hero uids together with a useMacro flag as a protobuf-net message. Numbering
 * starts at tag 2, so anything a peer sends under tag 1 goes to the extension object.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefHeroSkillMacro : global::ProtoBuf.IExtensible
	{
		public DefHeroSkillMacro() {}
		
		/// <summary>
		/// The list is readonly and created up front, so it is never null; deserializing adds each
		/// uid read under tag 2 to it instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _heroUids = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> heroUids
		{
			get { return _heroUids; }
		}
		private bool _useMacro;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool useMacro
		{
			get { return _useMacro; }
			set { _useMacro = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
