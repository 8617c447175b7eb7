/*
 * Carries one raid member's account id with an optional nested DefHeroDetail message. The
 * serializer reads and writes the two values by field numbers 1 and 10, and keeps any field it
 * does not know in the extension buffer.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DefGRaidMemberHeroInfo : global::ProtoBuf.IExtensible
	{
		public DefGRaidMemberHeroInfo() {}
		
		private ulong _accountUid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		private DefHeroDetail _heroInfo;
		/// <summary>
		/// Not required, so a null heroInfo is simply left off the wire, and after reading it stays
		/// null unless field 10 was present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefHeroDetail heroInfo
		{
			get { return _heroInfo; }
			set { _heroInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
