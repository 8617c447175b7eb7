/*
 * Defines a protobuf-net roulette message pair. DRATADEX_Roulette carries only an isFree flag.
 * S2C_Roulette repeats that flag under the same tag 1 and adds a reward id, a DefReward list, two
 * friend point amounts and a free roulette time. Every scalar is IsRequired, so false and zero are
 * still written, while the reward list is omitted when empty.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public class DRATADEX_Roulette : IExtensible
    {
        private bool _isFree;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isFree
        {
            get { return _isFree; }
            set { _isFree = value; }
        }

        /// <summary>
        /// Stores fields under undeclared tag numbers so a read followed by a write keeps them; it
        /// is created only when requested with createIfMissing set to true.
        /// </summary>
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class S2C_Roulette : IExtensible
    {
        /// <summary>
        /// Values begin at 1, leaving 0 as the unnamed default.
        /// </summary>
        public enum Error
        {
            FreeTime = 1,
            FriendPoint = 2,
        }

        private bool _isFree;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isFree
        {
            get { return _isFree; }
            set { _isFree = value; }
        }

        private int _rewardId;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }

        private readonly List<DefReward> _reward = new List<DefReward>();

        /// <summary>
        /// Each DefReward is written as a separate length-prefixed entry under tag 3, and list
        /// order is kept on read.
        /// </summary>
        [ProtoMember(3)]
        public List<DefReward> reward
        {
            get { return _reward; }
        }

        private int _useFriendPoint;

        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int useFriendPoint
        {
            get { return _useFriendPoint; }
            set { _useFriendPoint = value; }
        }

        private int _friendPoint;

        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int friendPoint
        {
            get { return _friendPoint; }
            set { _friendPoint = value; }
        }

        private long _freeRouletteTime;

        /// <summary>
        /// A signed 64-bit varint: 0 takes one byte after the tag, while any negative value takes
        /// ten.
        /// </summary>
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long freeRouletteTime
        {
            get { return _freeRouletteTime; }
            set { _freeRouletteTime = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
