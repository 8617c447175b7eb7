/*
 * Combines one optional DefFriendInfo, systemFriendInfo, at tag 1 with a repeated list of
 * DefFriendInfo, systemCombatFriends, at tag 2.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_Friends_SystemList : global::ProtoBuf.IExtensible
	{
		public S2C_Friends_SystemList() {}
		
		/// <summary>
		/// Null when tag 1 is absent. The list at tag 2 is never null, only empty, so readers check
		/// the two differently.
		/// </summary>
		private DefFriendInfo _systemFriendInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefFriendInfo systemFriendInfo
		{
			get { return _systemFriendInfo; }
			set { _systemFriendInfo = value; }
		}
		private readonly global::System.Collections.Generic.List<DefFriendInfo> _systemCombatFriends = new global::System.Collections.Generic.List<DefFriendInfo>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefFriendInfo> systemCombatFriends
		{
			get { return _systemCombatFriends; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
