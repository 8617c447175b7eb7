/*
 * Defines a protobuf-net message that pairs a dungeon id with one required reward sub-message,
 * plus an Error enum with two numbered codes.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    [ProtoContract]
    public class S2C_RewardToken : IExtensible
    {
        private IExtension extensionObject;
        private int _dungeonId;
        /// <summary>
        /// Starts null and is set only by assignment or by decoding tag 2; nothing in this class
        /// creates a DefReward.
        /// </summary>
        private DefReward _reward;

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int dungeonId
        {
            get => _dungeonId;
            set => _dungeonId = value;
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default)]
        public DefReward reward
        {
            get => _reward;
            set => _reward = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Two codes numbered 1 and 2, with 0 left unnamed; no field in this class is typed as this
        /// enum.
        /// </summary>
        public enum Error
        {
            NotFoundHistory = 1,
            NotBossClear = 2
        }
    }
}
