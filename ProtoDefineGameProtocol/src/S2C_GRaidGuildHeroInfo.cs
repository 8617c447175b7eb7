/*
 * Wraps one repeated field, memberHeroInfos, of DefGRaidMemberHeroInfo entries at tag 10.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GRaidGuildHeroInfo : global::ProtoBuf.IExtensible
	{
		public S2C_GRaidGuildHeroInfo() {}
		
		/// <summary>
		/// Readonly list filled by appending; tags 1 to 9 are not declared here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefGRaidMemberHeroInfo> _memberHeroInfos = new global::System.Collections.Generic.List<DefGRaidMemberHeroInfo>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefGRaidMemberHeroInfo> memberHeroInfos
		{
			get { return _memberHeroInfos; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
