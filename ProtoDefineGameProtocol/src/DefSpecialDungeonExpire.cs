/*
 * Pairs a dungeon id with a long end time and an isInfinite flag in a protobuf-net message. All
 * three are required and always written. DefRotationDataTable carries these messages as a repeated
 * nested list.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefSpecialDungeonExpire : IExtensible
    {
        private int _dungeonId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }
        
        private long _endTime;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private bool _isInfinite;
        /// <summary>
        /// This flag and endTime are independent fields, and the message itself enforces no rule
        /// between them.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public bool isInfinite
        {
            get { return _isInfinite; }
            set { _isInfinite = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
