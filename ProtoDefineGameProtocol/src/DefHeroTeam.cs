/*
 * Describes one team as a protobuf-net message: an int slot under tag 1 and that team's hero uids
 * as a repeated field under tag 2.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefHeroTeam : global::ProtoBuf.IExtensible
	{
		public DefHeroTeam() {}
		
		private int _slot;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		/// <summary>
		/// Not packed, so each uid is written with its own key byte 0x10; an empty list writes
		/// nothing for tag 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _heroUids = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> heroUids
		{
			get { return _heroUids; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
