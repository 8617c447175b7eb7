/*
 * Wraps one repeated field, recommandFriends, of DefFriendRecommandInfo entries at tag 1.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_Friends_RecommandList : global::ProtoBuf.IExtensible
	{
		public S2C_Friends_RecommandList() {}
		
		/// <summary>
		/// Readonly list appended to during decode; an empty list means no tag 1 on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefFriendRecommandInfo> _recommandFriends = new global::System.Collections.Generic.List<DefFriendRecommandInfo>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefFriendRecommandInfo> recommandFriends
		{
			get { return _recommandFriends; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
