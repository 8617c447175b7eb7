/*
 * Same wire shape as S2C_Friends_Request, one optional DefFriendRequestInfo at tag 1, so the bytes
 * of either parse into the other.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_Friends_RequestInfo : global::ProtoBuf.IExtensible
	{
		public S2C_Friends_RequestInfo() {}
		
		/// <summary>
		/// Null when tag 1 is missing from the message.
		/// </summary>
		private DefFriendRequestInfo _requestInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefFriendRequestInfo requestInfo
		{
			get { return _requestInfo; }
			set { _requestInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
