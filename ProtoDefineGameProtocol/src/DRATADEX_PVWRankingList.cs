/*
 * A protobuf-net contract holding two required ints, season under field 1 and page under field 2;
 * both are written on every serialization, even at 0, and unknown incoming fields are kept in the
 * extension object.
 */
namespace ProtoDefine.GameProtocol
{
    #region  DRATADEX_PVWRankingList.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class DRATADEX_PVWRankingList : global::ProtoBuf.IExtensible
    {
        private int _season;
		/// <summary>
		/// TwosComplement means a plain varint, so season 3 becomes 0x08 0x03, but a negative
		/// season is sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season
        {
            get { return _season; }
            set { _season = (int )value; }
        }
        private int _page;
		[global::ProtoBuf.ProtoMember(2,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int page
        {
            get { return _page; }
            set { _page = (int )value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
