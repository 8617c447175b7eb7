/*
 * Defines a one-field protobuf-net message that names a dungeon by id and always writes that id,
 * even when it is zero.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    [ProtoContract]
    public class DRATADEX_RewardToken : IExtensible
    {
        private IExtension extensionObject;
        private int _dungeonId;

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int dungeonId
        {
            get => _dungeonId;
            set => _dungeonId = value;
        }

        /// <summary>
        /// Keeps undeclared tags so they are written back out on re-serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
