/*
 * Carries an exploration id and sequence with two bool flags, isCancle and isGiveUp, as a
 * protobuf-net message. All four are required, so a false flag is still written as a zero byte.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefExploreAll : IExtensible
    {
        private int _exploreId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int exploreId
        {
            get { return _exploreId; }
            set { _exploreId = value; }
        }

        private int _exploreSeq;
        /// <summary>
        /// Here exploreSeq is field 2, whereas DefExplore puts it at 4; each class keeps its own
        /// numbering.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int exploreSeq
        {
            get { return _exploreSeq; }
            set { _exploreSeq = value; }
        }

        private bool _isCancle;
        [ProtoMember(3, IsRequired = true)]
        public bool isCancle
        {
            get { return _isCancle; }
            set { _isCancle = value; }
        }

        private bool _isGiveUp;
        [ProtoMember(4, IsRequired = true)]
        public bool isGiveUp
        {
            get { return _isGiveUp; }
            set { _isGiveUp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
