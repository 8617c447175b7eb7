/*
 * A protobuf-net contract with required ints season and page, always written even at 0, followed
 * by a repeated DefPVPRank list under field 3 that is written element by element and omitted when
 * empty.
 */
namespace ProtoDefine.GameProtocol
{
    #region  S2C_PVWRankingList.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class S2C_PVWRankingList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// season (1) and page (2) use the same numbers and types as in DRATADEX_PVWRankingList.
        /// </summary>
        private int _season;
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
        /// <summary>
        /// The list is readonly and has no setter, so callers fill it with Add. Merging bytes into
        /// an instance that already holds 3 players and decodes 2 more leaves 5, not 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefPVPRank> _players = new global::System.Collections.Generic.List<DefPVPRank>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefPVPRank> players
        {
            get { return _players; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
