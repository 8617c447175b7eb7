/*
 * Defines two protobuf-net messages: one that declares no fields and carries only unknown tags,
 * and one that holds a single required rotation table.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    [ProtoContract]
    public class DRATADEX_WeekRotationId : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class S2C_WeekRotationId : IExtensible
    {
        private IExtension extensionObject;
        private DefRotationDataTable _rotationDataTable;

        /// <summary>
        /// This is the only declared field. As a sub-message it is length-delimited, so its key is
        /// (28 &lt;&lt; 3) | 2 = 226, which takes two varint bytes.
        /// </summary>
        [ProtoMember(28, IsRequired=true, DataFormat=DataFormat.Default)]
        public DefRotationDataTable rotationDataTable
        {
            get => _rotationDataTable;
            set => _rotationDataTable = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
