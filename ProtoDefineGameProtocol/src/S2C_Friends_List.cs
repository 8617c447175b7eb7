/*
 * Carries a required isFullData flag at tag 5 and two repeated lists, updateFriends at tag 10 and
 * removeFriends at tag 11. The class applies no rule linking the flag to the lists.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_Friends_List : global::ProtoBuf.IExtensible
	{
		public S2C_Friends_List() {}
		
		/// <summary>
		/// Tags 1 to 4 are not declared here, so fields with those tags land in the extension
		/// object.
		/// </summary>
		private bool _isFullData;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isFullData
		{
			get { return _isFullData; }
			set { _isFullData = value; }
		}
		private readonly global::System.Collections.Generic.List<DefFriendInfo> _updateFriends = new global::System.Collections.Generic.List<DefFriendInfo>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefFriendInfo> updateFriends
		{
			get { return _updateFriends; }
		}
		/// <summary>
		/// Holds uids only. An empty list writes nothing for tag 11, which a reader cannot tell
		/// apart from a list that was never filled.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _removeFriends = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> removeFriends
		{
			get { return _removeFriends; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
