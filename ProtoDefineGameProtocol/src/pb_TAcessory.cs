/*
 * Declares protobuf-net message contracts for accessory slot expansion, enchanting, promotion,
 * selling one or several accessories, and equipping and clearing. Each of the seven DRATADEX_
 * classes has an S2C_ class with the same suffix. Within a pair, fields that share a name also
 * share a tag number. The S2C_ classes add a nested Error enum and result values such as gold or
 * gem amounts, and S2C_AccessoryEnchant and S2C_AccessoryPromote embed a whole DefAccessory. Every
 * class keeps unknown fields in an extension object, so a read followed by a write keeps them.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// Carries a single required count. With TwosComplement, a count of 5 encodes as a one-byte
    /// varint after the tag, while any negative count takes ten bytes.
    /// </summary>
    [ProtoContract]
    public class DRATADEX_AccessorySlotExpand : IExtensible
    {
        private int _count;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Holds fields read under tag numbers this class does not declare.
        /// Extensible.GetExtensionObject creates the object only when asked with createIfMissing
        /// set to true; otherwise the current value, possibly null, is returned as is.
        /// </summary>
        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class S2C_AccessorySlotExpand : IExtensible
    {
        /// <summary>
        /// Error numbers begin at 1, which leaves 0, the default value, without a named member.
        /// </summary>
        public enum Error
        {
            Gem = 1,
            InventoryMax = 2,
        }

        private int _accessorySlotMax;

        /// <summary>
        /// Uses tag 1 like DRATADEX_AccessorySlotExpand.count, but the two are separate fields of
        /// separate messages; tag numbers only need to be unique within one class.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int accessorySlotMax
        {
            get { return _accessorySlotMax; }
            set { _accessorySlotMax = value; }
        }

        private int _useGem;

        /// <summary>
        /// Marked IsRequired, so a gem amount of 0 is still written rather than left out, and a
        /// reader sees an explicit 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int useGem
        {
            get { return _useGem; }
            set { _useGem = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Identifies one accessory by uid together with equipHeroUid, and lists further accessory uids
    /// in materialAccessoryUid.
    /// </summary>
    [ProtoContract]
    public class DRATADEX_AccessoryEnchant : IExtensible
    {
        private ulong _accessoryUid;

        /// <summary>
        /// A ulong with TwosComplement is a plain varint: a uid below 128 takes one byte, and a uid
        /// of 300 takes two (0xAC 0x02).
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accessoryUid
        {
            get { return _accessoryUid; }
            set { _accessoryUid = value; }
        }

        private ulong _equipHeroUid;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong equipHeroUid
        {
            get { return _equipHeroUid; }
            set { _equipHeroUid = value; }
        }

        private readonly List<ulong> _materialAccessoryUid = new List<ulong>();

        /// <summary>
        /// This is a repeated field without IsPacked, so each uid is written as its own tag-5
        /// entry; three uids produce three tagged varints. Tag numbers jump from 2 to 5 here, and
        /// only the numbers, not their gaps, fix the wire layout.
        /// </summary>
        [ProtoMember(5, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> materialAccessoryUid
        {
            get { return _materialAccessoryUid; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class S2C_AccessoryEnchant : IExtensible
    {
        /// <summary>
        /// Values run from 1 to 7 without gaps, and each is written out explicitly, so adding a
        /// member does not renumber the others.
        /// </summary>
        public enum Error
        {
            Accessory = 1,
            Gold = 2,
            Material = 3,
            LevelMax = 4,
            Duplicated = 5,
            EquipMaterial = 6,
            AddExp = 7,
        }

        private ulong _accessoryUid;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accessoryUid
        {
            get { return _accessoryUid; }
            set { _accessoryUid = value; }
        }

        private ulong _equipHeroUid;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong equipHeroUid
        {
            get { return _equipHeroUid; }
            set { _equipHeroUid = value; }
        }

        private int _useGold;

        /// <summary>
        /// A negative useGold, for example -1, encodes as ten bytes under TwosComplement, while 0
        /// to 127 fit in one byte.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int useGold
        {
            get { return _useGold; }
            set { _useGold = value; }
        }

        private readonly List<ulong> _materialAccessoryUid = new List<ulong>();

        [ProtoMember(5, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> materialAccessoryUid
        {
            get { return _materialAccessoryUid; }
        }

        private DefAccessory _accessory;

        /// <summary>
        /// DataFormat.Default on a class type means DefAccessory is written as a length-prefixed
        /// sub-message under tag 10.
        /// </summary>
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefAccessory accessory
        {
            get { return _accessory; }
            set { _accessory = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Names the accessory by accessoryUid and a second accessory by useAccessoryUid, each as a
    /// required ulong varint.
    /// </summary>
    [ProtoContract]
    public class DRATADEX_AccessoryPromote : IExtensible
    {
        private ulong _accessoryUid;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accessoryUid
        {
            get { return _accessoryUid; }
            set { _accessoryUid = value; }
        }

        private ulong _equipHeroUid;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong equipHeroUid
        {
            get { return _equipHeroUid; }
            set { _equipHeroUid = value; }
        }

        private ulong _useAccessoryUid;

        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong useAccessoryUid
        {
            get { return _useAccessoryUid; }
            set { _useAccessoryUid = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// In this class tag 1 holds a DefAccessory sub-message, while DRATADEX_AccessoryPromote uses
    /// tag 1 for a ulong uid. The same number therefore does not mean the same field across this
    /// pair, unlike equipHeroUid and useAccessoryUid, which keep tags 2 and 3 in both classes.
    /// </summary>
    [ProtoContract]
    public class S2C_AccessoryPromote : IExtensible
    {
        /// <summary>
        /// The numbers jump from 2 to 4. Because each member's number is written out, adding a
        /// member does not shift the existing ones.
        /// </summary>
        public enum Error
        {
            Accessory = 1,
            UseAccessory = 2,
            Gold = 4,
            GradeMax = 5,
            LevelLow = 6,
            UseMaterial = 7,
        }

        private DefAccessory _accessory;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefAccessory accessory
        {
            get { return _accessory; }
            set { _accessory = value; }
        }

        private ulong _equipHeroUid;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong equipHeroUid
        {
            get { return _equipHeroUid; }
            set { _equipHeroUid = value; }
        }

        private ulong _useAccessoryUid;

        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong useAccessoryUid
        {
            get { return _useAccessoryUid; }
            set { _useAccessoryUid = value; }
        }

        private int _useGold;

        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int useGold
        {
            get { return _useGold; }
            set { _useGold = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Names a single accessory and its equipHeroUid, both required, so uid 0 is still written
    /// explicitly.
    /// </summary>
    [ProtoContract]
    public class DRATADEX_AccessorySell : IExtensible
    {
        private ulong _accessoryUid;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accessoryUid
        {
            get { return _accessoryUid; }
            set { _accessoryUid = value; }
        }

        private ulong _equipHeroUid;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong equipHeroUid
        {
            get { return _equipHeroUid; }
            set { _equipHeroUid = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class S2C_AccessorySell : IExtensible
    {
        public enum Error
        {
            Accessory = 1,
        }

        private ulong _accessoryUid;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accessoryUid
        {
            get { return _accessoryUid; }
            set { _accessoryUid = value; }
        }

        private ulong _equipHeroUid;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong equipHeroUid
        {
            get { return _equipHeroUid; }
            set { _equipHeroUid = value; }
        }

        /// <summary>
        /// The gold value is written under tag 3, the same number that S2C_AccessorySells uses for
        /// its getGold.
        /// </summary>
        private int _getGold;

        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int getGold
        {
            get { return _getGold; }
            set { _getGold = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Lists several accessory uids under tag 1, each as a separate unpacked varint. An empty list
    /// leaves the message body empty apart from any stored unknown fields.
    /// </summary>
    [ProtoContract]
    public class DRATADEX_AccessorySells : IExtensible
    {
        private readonly List<ulong> _accessoryUids = new List<ulong>();

        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> accessoryUids
        {
            get { return _accessoryUids; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class S2C_AccessorySells : IExtensible
    {
        public enum Error
        {
            Accessory = 1,
        }

        private readonly List<ulong> _accessoryUids = new List<ulong>();

        /// <summary>
        /// The accessoryUids list uses the same tag 1 as in DRATADEX_AccessorySells. The list is
        /// pre-created and get-only, so reading appends to it and an empty list is simply omitted.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> accessoryUids
        {
            get { return _accessoryUids; }
        }

        private int _getGold;

        /// <summary>
        /// Tag 2 is not declared in this class; getGold sits at tag 3, and any tag-2 data read from
        /// a stream would go to the extension object.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int getGold
        {
            get { return _getGold; }
            set { _getGold = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a heroUid with an accessoryUid, both required ulong varints under tags 1 and 2.
    /// </summary>
    [ProtoContract]
    public class DRATADEX_AccessoryEquipSet : IExtensible
    {
        private ulong _heroUid;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get { return _heroUid; }
            set { _heroUid = value; }
        }

        private ulong _accessoryUid;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accessoryUid
        {
            get { return _accessoryUid; }
            set { _accessoryUid = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Echoes heroUid and accessoryUid under the same tags as DRATADEX_AccessoryEquipSet, then adds
    /// dstAccessoryUid and an isDeleteAccessory flag under tags 3 and 4.
    /// </summary>
    [ProtoContract]
    public class S2C_AccessoryEquipSet : IExtensible
    {
        public enum Error
        {
            Hero = 1,
            Accessory = 2,
            TeamLevel = 3,
        }

        private ulong _heroUid;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get { return _heroUid; }
            set { _heroUid = value; }
        }

        private ulong _accessoryUid;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accessoryUid
        {
            get { return _accessoryUid; }
            set { _accessoryUid = value; }
        }

        private ulong _dstAccessoryUid;

        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong dstAccessoryUid
        {
            get { return _dstAccessoryUid; }
            set { _dstAccessoryUid = value; }
        }

        private bool _isDeleteAccessory;

        /// <summary>
        /// DataFormat.Default writes a bool as a one-byte varint, 0 or 1. Because of IsRequired,
        /// false is still sent rather than dropped.
        /// </summary>
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isDeleteAccessory
        {
            get { return _isDeleteAccessory; }
            set { _isDeleteAccessory = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries the same two required uid fields, under the same tags, as
    /// DRATADEX_AccessoryEquipSet.
    /// </summary>
    [ProtoContract]
    public class DRATADEX_AccessoryEquipClear : IExtensible
    {
        private ulong _heroUid;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get { return _heroUid; }
            set { _heroUid = value; }
        }

        private ulong _accessoryUid;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accessoryUid
        {
            get { return _accessoryUid; }
            set { _accessoryUid = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract]
    public class S2C_AccessoryEquipClear : IExtensible
    {
        /// <summary>
        /// Numbers start at 1 and run to 3; Gold appears here and in the Enchant, Promote and Clear
        /// error sets, but each enum is separate and nested in its own class.
        /// </summary>
        public enum Error
        {
            Hero = 1,
            Accessory = 2,
            Gold = 3,
        }

        private ulong _heroUid;

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get { return _heroUid; }
            set { _heroUid = value; }
        }

        private ulong _accessoryUid;

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accessoryUid
        {
            get { return _accessoryUid; }
            set { _accessoryUid = value; }
        }

        private int _useGold;

        /// <summary>
        /// As with the other gold amounts, an int of 0 is still written because of IsRequired, and
        /// a negative int would take ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int useGold
        {
            get { return _useGold; }
            set { _useGold = value; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
