/*
 * Wraps one repeated ulong list, battleAccountUid, at tag 10.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GRaidBattleCheck : global::ProtoBuf.IExtensible
	{
		public S2C_GRaidBattleCheck() {}
		
		/// <summary>
		/// The sender must use field number 10. Tags 1 to 9 are undeclared and go to the extension
		/// object, and each uid is written as its own unpacked entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _battleAccountUid = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> battleAccountUid
		{
			get { return _battleAccountUid; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
