/*
 * Carries an account uid, a repeated list of int slot values and a repeated list of DefPVPPlayer
 * entries. Both lists are get-only and pre-created, so a decoded message never leaves them null.
 * An absent field simply leaves its list empty.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_OtherPlayerTeamPlay : global::ProtoBuf.IExtensible
	{
		public S2C_OtherPlayerTeamPlay() {}
		
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		/// <summary>
		/// Elements are written unpacked, each under the key 0x10. A slot value of -1 takes ten
		/// bytes of varint after its key.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _teamSlots = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> teamSlots
		{
			get { return _teamSlots; }
		}
		private readonly global::System.Collections.Generic.List<DefPVPPlayer> _enemys = new global::System.Collections.Generic.List<DefPVPPlayer>();
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefPVPPlayer> enemys
		{
			get { return _enemys; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
