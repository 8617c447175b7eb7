/*
 * Pairs an int actor id with a float stat share in a protobuf-net message. Both are required, so
 * they are written even at zero.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefBattleStatHeroRank : IExtensible
    {
        private int _actorId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int actorId
        {
            get { return _actorId; }
            set { _actorId = value; }
        }

        private float _battleStatPer;
        /// <summary>
        /// FixedSize stores the float as four raw bytes, so 0.25f costs the same as 12345.6f.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float battleStatPer
        {
            get { return _battleStatPer; }
            set { _battleStatPer = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
