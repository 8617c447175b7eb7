/*
 * Defines protobuf-net contracts for mail: listing from a lastMailUid, receiving one mail with a
 * selectIdx, and receiving several mails by a uid list. Each DRATADEX_ class has an S2C_ partner
 * with the same suffix, and fields that share a name keep the same tag number. The S2C_ side adds
 * DefMail or DefReward lists, and the two receive classes add a nested Error enum. Every list is a
 * get-only, pre-created List, so it is never null, and an empty one puts nothing on the wire.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public class DRATADEX_MailList : IExtensible
    {
        private ulong _lastMailUid;

        /// <summary>
        /// Because the field is IsRequired, a lastMailUid of 0 is written explicitly as a one-byte
        /// varint after the tag instead of being omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong lastMailUid
        {
            get { return _lastMailUid; }
            set { _lastMailUid = value; }
        }

        /// <summary>
        /// Keeps fields read under tag numbers this class does not declare, so they are written
        /// back out unchanged.
        /// </summary>
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class S2C_MailList : IExtensible
    {
        private readonly List<DefMail> _mails = new List<DefMail>();

        /// <summary>
        /// Each DefMail is written as its own length-prefixed sub-message under tag 1, and the
        /// order of the list is kept on read.
        /// </summary>
        [ProtoMember(1)]
        public List<DefMail> mails
        {
            get { return _mails; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class DRATADEX_MailRecv : IExtensible
    {
        private ulong _mailUid;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong mailUid
        {
            get { return _mailUid; }
            set { _mailUid = value; }
        }

        private int _selectIdx;

        /// <summary>
        /// An int with TwosComplement: a selectIdx of -1 encodes as ten bytes, while values from 0
        /// to 127 take one.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class S2C_MailRecv : IExtensible
    {
        /// <summary>
        /// Numbered from 1, so the default 0 names no member.
        /// </summary>
        public enum Error
        {
            Deleted = 1,
            ItemLimit = 2,
        }

        private ulong _mailUid;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong mailUid
        {
            get { return _mailUid; }
            set { _mailUid = value; }
        }

        private int _selectIdx;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int selectIdx
        {
            get { return _selectIdx; }
            set { _selectIdx = value; }
        }

        private readonly List<DefReward> _rewards = new List<DefReward>();

        /// <summary>
        /// The rewards list is at tag 3 in this class but at tag 2 in S2C_MailRecvAll; tag numbers
        /// only need to agree within one class.
        /// </summary>
        [ProtoMember(3)]
        public List<DefReward> rewards
        {
            get { return _rewards; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class DRATADEX_MailRecvAll : IExtensible
    {
        private readonly List<ulong> _mailUids = new List<ulong>();

        /// <summary>
        /// The list is unpacked, so each uid becomes its own tag-1 varint; a uid of 300, for
        /// example, takes two bytes (0xAC 0x02).
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> mailUids
        {
            get { return _mailUids; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class S2C_MailRecvAll : IExtensible
    {
        /// <summary>
        /// This enum has a single member, starting at 1.
        /// </summary>
        public enum Error
        {
            Empty = 1,
        }

        private readonly List<ulong> _mailUids = new List<ulong>();

        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> mailUids
        {
            get { return _mailUids; }
        }

        private readonly List<DefReward> _rewards = new List<DefReward>();

        /// <summary>
        /// Rewards are written as separate length-prefixed DefReward entries under tag 2, after or
        /// alongside the tag-1 uids.
        /// </summary>
        [ProtoMember(2)]
        public List<DefReward> rewards
        {
            get { return _rewards; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
