/*
 * Replies with a contents type and a blocked flag, both required. The response is therefore always
 * written as tag 1 as a varint and tag 2 as 0 or 1. A request of type DRATADEX_BlockContentsInfo
 * carries no fields, so this reply holds only what the sender chooses to fill in.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class S2C_BlockContentsInfo : global::ProtoBuf.IExtensible
	{
		public S2C_BlockContentsInfo() {}
		
		private int _contentsType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int contentsType
		{
			get { return _contentsType; }
			set { _contentsType = value; }
		}
		private bool _isBlock;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isBlock
		{
			get { return _isBlock; }
			set { _isBlock = value; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
