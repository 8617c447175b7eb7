/*
 * A protobuf-net contract whose one field is a repeated DefPVPHistoryInfo list under field 1. Each
 * element is written with its own key in list order, and an empty list writes nothing.
 */
namespace ProtoDefine.GameProtocol
{
    #region  S2C_PVWHistoryList.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class S2C_PVWHistoryList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and getter-only, so decoding adds items to this existing list
        /// instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefPVPHistoryInfo> _historys = new global::System.Collections.Generic.List<DefPVPHistoryInfo>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefPVPHistoryInfo> historys
        {
            get { return _historys; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
