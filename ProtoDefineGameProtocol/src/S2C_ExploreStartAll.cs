/*
 * Wraps one repeated field, exploreData, holding DefExploreStart entries at tag 1.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_ExploreStartAll : global::ProtoBuf.IExtensible
	{
		public S2C_ExploreStartAll() {}
		
		/// <summary>
		/// Filled by appending during decode. With no entries the message body is empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefExploreStart> _exploreData = new global::System.Collections.Generic.List<DefExploreStart>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefExploreStart> exploreData
		{
			get { return _exploreData; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
