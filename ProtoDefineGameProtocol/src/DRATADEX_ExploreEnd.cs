/*
 * Two required integers, exploreId and exploreSeq, and two required flags, isCancle and isGiveUp,
 * make up this protobuf-net message. All four are written on every serialization, so even an
 * instance left at its defaults produces a non-empty payload. Unknown fields are kept in
 * extensionObject.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class DRATADEX_ExploreEnd : global::ProtoBuf.IExtensible
	{
		public DRATADEX_ExploreEnd() {}
		
		private int _exploreId;
		/// <summary>
		/// On the wire, fields are identified by their numbers 1 to 4, not by declaration order, so
		/// renumbering breaks compatibility with any peer using the old numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exploreId
		{
			get { return _exploreId; }
			set { _exploreId = value; }
		}
		private int _exploreSeq;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exploreSeq
		{
			get { return _exploreSeq; }
			set { _exploreSeq = value; }
		}
		private bool _isCancle;
		/// <summary>
		/// A bool is written as varint 0 or 1 under tag 3. Because it is required, false is still
		/// sent as the two bytes 0x18 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isCancle
		{
			get { return _isCancle; }
			set { _isCancle = value; }
		}
		private bool _isGiveUp;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isGiveUp
		{
			get { return _isGiveUp; }
			set { _isGiveUp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
