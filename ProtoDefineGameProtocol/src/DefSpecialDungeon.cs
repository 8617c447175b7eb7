/*
 * Describes a special dungeon's state as a protobuf-net message. It holds a dungeon id, the last
 * cleared map id, a rotation id, a play week, a boss-clear flag and a reward-state flag. All six
 * are required, so zeros and false are still written.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefSpecialDungeon : IExtensible
    {
        private int _dungeonId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }

        private int _lastClearMapId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int lastClearMapId
        {
            get { return _lastClearMapId; }
            set { _lastClearMapId = value; }
        }

        private int _rotationId;
        /// <summary>
        /// rotationId and playWeek sit at 3 and 4 here, as in DefSpecialDungeonShopBuyLimit. Each
        /// class is still its own message, and nothing in this code links the two.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int rotationId
        {
            get { return _rotationId; }
            set { _rotationId = value; }
        }

        private int _playWeek;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int playWeek
        {
            get { return _playWeek; }
            set { _playWeek = value; }
        }

        private bool _isBossClear;
        [ProtoMember(5, IsRequired = true)]
        public bool isBossClear
        {
            get { return _isBossClear; }
            set { _isBossClear = value; }
        }
        
        private bool _rewardState;
        /// <summary>
        /// rewardState is encoded as varint 0 or 1, so false still costs its tag and one byte.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public bool rewardState
        {
            get { return _rewardState; }
            set { _rewardState = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
