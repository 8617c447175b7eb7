/*
 * Wraps a single optional DefGuildRecommand under field 1. A null info is skipped on write, and a
 * message lacking field 1 decodes with info still null, so readers must check it first.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GuildRecommandInfo : global::ProtoBuf.IExtensible
	{
		public S2C_GuildRecommandInfo() {}
		
		private DefGuildRecommand _info;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefGuildRecommand info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
