/*
 * Reports the outcome of an exploration as a protobuf-net message. It carries an id, a cooldown,
 * an end time, a hero exp total, success, isCancle and isGiveUp flags, and two lists of nested
 * DefReward and DefHeroExp messages. The scalars are required and are written even when zero or
 * false. Each list is written only when non-empty, with each item as its own length-prefixed
 * submessage.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefExploreAllReward : IExtensible
    {
        private int _exploreId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int exploreId
        {
            get { return _exploreId; }
            set { _exploreId = value; }
        }


        private long _resetCoolTime;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long resetCoolTime
        {
            get { return _resetCoolTime; }
            set { _resetCoolTime = value; }
        }

        private int _rewardHeroExp;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int rewardHeroExp
        {
            get { return _rewardHeroExp; }
            set { _rewardHeroExp = value; }
        }

        /// <summary>
        /// This list is getter-only, so deserialization adds decoded DefReward items to this
        /// instance. Reading into a reused object keeps its earlier rewards.
        /// </summary>
        private readonly List<DefReward> _rewards = new List<DefReward>();
        [ProtoMember(4)]
        public List<DefReward> rewards
        {
            get { return _rewards; }
        }

        private bool _isSuccess;
        [ProtoMember(5, IsRequired = true)]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }

        private long _endTime;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private bool _isCancle;
        [ProtoMember(7, IsRequired = true)]
        public bool isCancle
        {
            get { return _isCancle; }
            set { _isCancle = value; }
        }

        private bool _isGiveUp;
        [ProtoMember(8, IsRequired = true)]
        public bool isGiveUp
        {
            get { return _isGiveUp; }
            set { _isGiveUp = value; }
        }

        private readonly List<DefHeroExp> _rewardHeroExps = new List<DefHeroExp>();
        /// <summary>
        /// Field 9 is not used, and the lists sit at 4 and 10. Renumbering either list would make
        /// existing payloads land in the wrong member or be held as unknown data in the extension
        /// object.
        /// </summary>
        [ProtoMember(10)]
        public List<DefHeroExp> rewardHeroExps
        {
            get { return _rewardHeroExps; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
