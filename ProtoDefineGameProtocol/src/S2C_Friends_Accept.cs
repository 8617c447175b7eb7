/*
 * Carries one optional DefFriendInfo at tag 1.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_Friends_Accept : global::ProtoBuf.IExtensible
	{
		public S2C_Friends_Accept() {}
		
		/// <summary>
		/// An optional reference. When it is null nothing is written for tag 1, and a message
		/// without tag 1 parses with friend left null, so readers check for null.
		/// </summary>
		private DefFriendInfo _friend;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefFriendInfo friend
		{
			get { return _friend; }
			set { _friend = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
