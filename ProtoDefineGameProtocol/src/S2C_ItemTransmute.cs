/*
 * Defines one protobuf-net message that carries a transmute result: a transmute id, the gold and
 * item amounts used, and a list of DefReward entries. Every scalar is marked IsRequired, so it is
 * written even when it is zero. The reward list is written only when it holds entries. Fields read
 * under tag numbers the class does not declare are kept in the extension object, so they survive a
 * read followed by a write.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public class S2C_ItemTransmute : IExtensible
    {
        /// <summary>
        /// Numbers start at 1, so default(Error), which is 0, matches no named member.
        /// </summary>
        public enum Error
        {
            Cost = 1,
            Material = 2,
            Transmute = 3,
        }

        private int _transmuteId;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int transmuteId
        {
            get { return _transmuteId; }
            set { _transmuteId = value; }
        }

        private readonly List<DefReward> _reward = new List<DefReward>();

        /// <summary>
        /// Tag 3 is declared before tag 2, but fields are identified by tag number and not by
        /// declaration order. Each DefReward is written as its own length-prefixed entry under tag
        /// 3, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(3)]
        public List<DefReward> reward
        {
            get { return _reward; }
        }

        private int _useGold;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int useGold
        {
            get { return _useGold; }
            set { _useGold = value; }
        }

        private int _useItemId;

        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int useItemId
        {
            get { return _useItemId; }
            set { _useItemId = value; }
        }

        private int _useItemCount;

        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int useItemCount
        {
            get { return _useItemCount; }
            set { _useItemCount = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
