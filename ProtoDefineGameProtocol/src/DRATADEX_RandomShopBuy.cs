/*
 * Message contract with one required int, seq.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_RandomShopBuy : global::ProtoBuf.IExtensible
	{
		public DRATADEX_RandomShopBuy() {}
		
		private int _seq;
		/// <summary>
		/// Required, so seq is written even when it is 0. For example, a seq of 5 encodes as key
		/// 0x08 followed by 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
