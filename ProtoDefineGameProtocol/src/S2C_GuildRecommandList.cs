/*
 * Carries only a repeated DefGuildRecommand list at field 1. The list is created with the object
 * and has no setter, so decoding fills it by adding items. An empty list encodes to zero bytes and
 * decodes back to an empty, non-null list.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GuildRecommandList : global::ProtoBuf.IExtensible
	{
		public S2C_GuildRecommandList() {}
		
		private readonly global::System.Collections.Generic.List<DefGuildRecommand> _recommands = new global::System.Collections.Generic.List<DefGuildRecommand>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGuildRecommand> recommands
		{
			get { return _recommands; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
