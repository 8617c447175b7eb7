/*
 * Holds a required isFullData flag at tag 5, updateRequests at tag 10 and removeRequests at tag
 * 11, the same tags and types as S2C_Friends_RequestRecvList. Only the class name tells the two
 * apart; the bytes do not.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_Friends_RequestSendList : global::ProtoBuf.IExtensible
	{
		public S2C_Friends_RequestSendList() {}
		
		/// <summary>
		/// Tags 1 to 4 are not declared, so such fields go to the extension object.
		/// </summary>
		private bool _isFullData;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isFullData
		{
			get { return _isFullData; }
			set { _isFullData = value; }
		}
		/// <summary>
		/// Readonly list; protobuf-net appends to it rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DefFriendRequestInfo> _updateRequests = new global::System.Collections.Generic.List<DefFriendRequestInfo>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefFriendRequestInfo> updateRequests
		{
			get { return _updateRequests; }
		}
		private readonly global::System.Collections.Generic.List<ulong> _removeRequests = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> removeRequests
		{
			get { return _removeRequests; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
