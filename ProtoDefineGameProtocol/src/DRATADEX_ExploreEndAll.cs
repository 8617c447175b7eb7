/*
 * A single repeated field 1 holds DefExploreAll submessages. Each item is written as its own
 * length-delimited entry, and an empty list writes nothing, giving an empty payload.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_ExploreEndAll : global::ProtoBuf.IExtensible
	{
		public DRATADEX_ExploreEndAll() {}
		
		/// <summary>
		/// The list has no setter, so protobuf-net adds decoded items to the existing instance.
		/// Deserializing into a reused object therefore appends to the items already there rather
		/// than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefExploreAll> _exploreData = new global::System.Collections.Generic.List<DefExploreAll>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefExploreAll> exploreData
		{
			get { return _exploreData; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
