/*
 * Carries one optional DefFriendRequestInfo, requestFriend, at tag 1.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_Friends_Request : global::ProtoBuf.IExtensible
	{
		public S2C_Friends_Request() {}
		
		/// <summary>
		/// Left null when tag 1 is absent; a null value writes no bytes.
		/// </summary>
		private DefFriendRequestInfo _requestFriend;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefFriendRequestInfo requestFriend
		{
			get { return _requestFriend; }
			set { _requestFriend = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
