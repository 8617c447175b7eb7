/*
 * Message contract pairing an unsigned 64-bit accountUid with an int serverIdx. Both are required,
 * so both are written even when they are zero.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_OtherPlayerHero : global::ProtoBuf.IExtensible
	{
		public DRATADEX_OtherPlayerHero() {}
		
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		private int _serverIdx;
		/// <summary>
		/// Tag 11 leaves tags 2 to 10 unused. Its key byte is 0x58, so a serverIdx of 300 goes out
		/// as 0x58 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverIdx
		{
			get { return _serverIdx; }
			set { _serverIdx = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
