/*
 * A single required flag, isFullData, is carried as protobuf field 1. Because it is required,
 * false is still written as the two bytes 0x08 0x00.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_Friends_RequestSendList : global::ProtoBuf.IExtensible
	{
		public DRATADEX_Friends_RequestSendList() {}
		
		private bool _isFullData;
		/// <summary>
		/// The bool uses DataFormat.Default, which encodes it as a varint 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isFullData
		{
			get { return _isFullData; }
			set { _isFullData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
