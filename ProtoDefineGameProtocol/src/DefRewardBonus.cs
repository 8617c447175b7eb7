/*
 * Defines a protobuf-net message that describes one reward bonus as four ints, all of them always
 * written, and two nested enums that list their known values. The fields are plain int rather than
 * the enum types, so callers must cast, and a number outside an enum passes through decoding
 * unchanged.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    [ProtoContract]
    public class DefRewardBonus : IExtensible
    {
        private IExtension extensionObject;
        private int _eventType;
        private int _paramId;
        private int _effectType;
        private int _effectValue;

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int eventType
        {
            get => _eventType;
            set => _eventType = value;
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int paramId
        {
            get => _paramId;
            set => _paramId = value;
        }

        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int effectType
        {
            get => _effectType;
            set => _effectType = value;
        }

        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public int effectValue
        {
            get => _effectValue;
            set => _effectValue = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Values start at 1, so a zero effectType, which is what an unset field serializes as,
        /// matches no named member.
        /// </summary>
        public enum EffectType
        {
            ExpUp = 1,
            GoldUp = 2
        }

        /// <summary>
        /// Five codes numbered 1 to 5. As in EffectType, 0 has no name, and eventType stays a plain
        /// int that must be cast to this enum.
        /// </summary>
        public enum EventType
        {
            MapStar = 1,
            ItemDuration = 2,
            GMEvent = 3,
            LeaderSkill = 4,
            GuildBuff = 5
        }
    }
}
