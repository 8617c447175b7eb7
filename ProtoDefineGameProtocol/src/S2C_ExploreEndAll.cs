/*
 * Wraps a single repeated field, exploreAllResult, of DefExploreAllReward entries at tag 1. An
 * empty list serializes to an empty message.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_ExploreEndAll : global::ProtoBuf.IExtensible
	{
		public S2C_ExploreEndAll() {}
		
		/// <summary>
		/// Readonly list that protobuf-net fills by appending; callers add entries instead of
		/// assigning.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefExploreAllReward> _exploreAllResult = new global::System.Collections.Generic.List<DefExploreAllReward>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefExploreAllReward> exploreAllResult
		{
			get { return _exploreAllResult; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
