#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoDefine.GameProtocol
{

    [global::ProtoBuf.ProtoContract()]
    public sealed partial class S2C_Expedition2Info : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain int auto-property that is left out of the output when zero and reads as 0 when
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public int weatherId { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public int mapId { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
