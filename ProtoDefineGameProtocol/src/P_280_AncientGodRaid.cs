/*
 * Defines two protobuf-net messages: an empty one that carries only unknown tags, and one that
 * wraps a single required active-info object under tag 10.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    [ProtoContract]
    public class DRATADEX_AncientGodRaidInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class S2C_AncientGodRaidInfo : IExtensible
    {
        private IExtension extensionObject;
        private DefAncientGodRaidActiveInfo _activeInfo;

        /// <summary>
        /// This is the only declared field. The class never creates an instance itself, so
        /// activeInfo stays null until it is assigned or decoded from tag 10.
        /// </summary>
        [ProtoMember(10, IsRequired=true, DataFormat=DataFormat.Default)]
        public DefAncientGodRaidActiveInfo activeInfo
        {
            get => _activeInfo;
            set => _activeInfo = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
