/*
 * Declares protobuf-net message contracts for guild operations, mostly in pairs that share a
 * suffix, one prefixed DRATADEX_ and one prefixed S2C_, plus S2C_GuildInfoSearch on its own. Each
 * class only holds data: fields are reached through properties whose ProtoMember tags fix the wire
 * layout. The tag number, not the property name or its order, identifies a field, so it must stay
 * the same on both ends. Nested payloads such as DefGuild, DefGuildMember, DefPlayerGuild and
 * DefGuildUpdateInfo are written as length-prefixed sub-messages. Every class implements
 * IExtensible and keeps fields it does not know in a private extension object, so they survive a
 * read-then-write round trip.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    //서버에서만 사용하는 임시 패킷
    [ProtoContract]
    public class S2C_GuildInfoSearch : IExtensible
    {
        #region fields
        /// <summary>
        /// Required varint under tag 1, written even when it is 0. TwosComplement is plain varint
        /// encoding, so 5 takes one byte while -1 takes ten, because a negative int is
        /// sign-extended to 64 bits.
        /// </summary>
        private int _type;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        } //GuildDef.InfoType

        /// <summary>
        /// Required sub-message under tag 2. The whole DefGuild is written as one length-prefixed
        /// block, so adding fields to DefGuild changes this message's size but not its layout.
        /// </summary>
        private DefGuild _guild;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefGuild guild
        {
            get { return _guild; }
            set { _guild = value; }
        }

        /// <summary>
        /// Repeated field under tag 3 with no setter. On deserialization protobuf-net adds decoded
        /// items into this existing list, so it is never null and an absent tag leaves it empty.
        /// Merging a second stream into the same instance appends to the entries already there.
        /// </summary>
        private readonly List<DefGuildMember> _members = new List<DefGuildMember>();
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<DefGuildMember> members
        {
            get { return _members; }
        }
        #endregion fields
        #region Implementation of IExtensible

        /// <summary>
        /// Holds fields from the stream that no property claims. It stays null until an extension
        /// object is requested with createIfMissing true or such data is read.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface member, so callers reach it only through an IExtensible reference.
        /// Passing the field by ref lets Extensible.GetExtensionObject create the extension lazily
        /// and store it in this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Has no fields of its own, so a default instance serializes to zero bytes. Only fields kept
    /// in the extension object would be written.
    /// </summary>
    [ProtoContract]
    public class DRATADEX_GuildInfo : IExtensible
    {
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    /// <summary>
    /// Tags start at 2 and tag 1 is not declared, so a tag 1 arriving here lands in the extension
    /// object. guild and members use the same tags and types as in S2C_GuildInfoSearch, so those
    /// two fields decode alike in either class.
    /// </summary>
    [ProtoContract]
    public class S2C_GuildInfo : IExtensible
    {
        #region fields
        private DefGuild _guild;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefGuild guild
        {
            get { return _guild; }
            set { _guild = value; }
        }

        /// <summary>
        /// Same list rules as members in S2C_GuildInfoSearch: a read-only reference, filled by
        /// adding, and empty when tag 3 is absent.
        /// </summary>
        private readonly List<DefGuildMember> _members = new List<DefGuildMember>();
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<DefGuildMember> members
        {
            get { return _members; }
        }

        /// <summary>
        /// Repeated ulong under tag 4, not packed, so each id is written as its own key byte
        /// followed by a varint. For example, the ids 1 and 300 take 1+1 and 1+2 bytes, five in
        /// all.
        /// </summary>
        private readonly List<ulong> _removes = new List<ulong>();
        [ProtoMember(4, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> removes
        {
            get { return _removes; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Wraps a single DefGuildUpdateInfo. The paired S2C_GuildCreate returns a different type,
    /// DefPlayerGuild, together with a price.
    /// </summary>
    [ProtoContract]
    public class DRATADEX_GuildCreate : IExtensible
    {
        #region fields
        /// <summary>
        /// Required nested message, written length-prefixed under tag 1. The same type is tag 2 in
        /// DRATADEX_GuildUpdateInfo.
        /// </summary>
        private DefGuildUpdateInfo _info;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefGuildUpdateInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildCreate : IExtensible
    {
        #region fields
        /// <summary>
        /// Required DefPlayerGuild sub-message under tag 1, the same type and tag that
        /// S2C_GuildJoinInfo uses.
        /// </summary>
        private DefPlayerGuild _info;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefPlayerGuild info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// Required int under tag 2, so a usePrice of 0 is still written as a key byte plus a
        /// one-byte zero varint.
        /// </summary>
        private int _usePrice;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int usePrice
        {
            get { return _usePrice; }
            set { _usePrice = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DRATADEX_GuildNameCheck : IExtensible
    {
        #region fields
        /// <summary>
        /// Required string under tag 1, written as UTF-8 bytes behind a length prefix. The prefix
        /// counts bytes, not characters: eight Hangul syllables take 24 bytes. Nothing in this
        /// class checks the range given in the trailing comment.
        /// </summary>
        private string _guildName;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        } // 8 ~ 16자
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildNameCheck : IExtensible
    {
        #region fields
        /// <summary>
        /// Carries the name under the same tag and type as DRATADEX_GuildNameCheck, so field 1
        /// decodes the same way in both.
        /// </summary>
        private string _guildName;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DRATADEX_GuildNameChange : IExtensible
    {
        #region fields
        /// <summary>
        /// Same required tag-1 string as in the name check, and the length range in the trailing
        /// comment is not enforced here either.
        /// </summary>
        private string _guildName;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        } // 8 ~ 16자

        /// <summary>
        /// Optional under tag 2 with default 0. protobuf-net omits a value equal to the default, so
        /// the 0 case named in the trailing comment never appears on the wire, and a reader that
        /// finds no tag 2 gets 0.
        /// </summary>
        private int _ticketType = 0;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int ticketType
        {
            get { return _ticketType; }
            set { _ticketType = value; }
        } //0: 골드티켓

        /// <summary>
        /// Optional ulong under tag 3 that starts at 0 from its initializer, so a message built
        /// without setting it reads back with ticketId 0.
        /// </summary>
        private ulong _ticketId = 0;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0f)]
        public ulong ticketId
        {
            get { return _ticketId; }
            set { _ticketId = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildNameChange : IExtensible
    {
        /// <summary>
        /// Named values start at 1, so default(Error), which is 0, matches none of them and can be
        /// told apart from every named outcome.
        /// </summary>
        public enum Error
        {
            Valid = 1,
            Exists = 2,
            Price = 3,
            Disable = 4,
        }
        #region fields
        /// <summary>
        /// Required tag-1 string, always written. It matches the request's layout for tags 1 to 3.
        /// </summary>
        private string _guildName;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        /// <summary>
        /// Tags 2 and 3 repeat the request's optional ticket fields with the same numbers and
        /// types, so the values can be copied across from the request field for field.
        /// </summary>
        private int _ticketType = 0;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int ticketType
        {
            get { return _ticketType; }
            set { _ticketType = value; }
        }

        private ulong _ticketId = 0;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0f)]
        public ulong ticketId
        {
            get { return _ticketId; }
            set { _ticketId = value; }
        }

        /// <summary>
        /// Tags 4 to 6 are optional ints with default 0, and each one left at 0 is omitted. A reply
        /// whose three prices are all 0 is therefore no larger than one carrying only the name and
        /// ticket fields.
        /// </summary>
        private int _priceType = 0;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int priceType
        {
            get { return _priceType; }
            set { _priceType = value; }
        }

        private int _usePrice = 0;
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int usePrice
        {
            get { return _usePrice; }
            set { _usePrice = value; }
        }

        /// <summary>
        /// Stands apart from usePrice under its own tag. Nothing in this class computes either
        /// value from the other or checks one against the other.
        /// </summary>
        private int _totalPrice = 0;
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int totalPrice
        {
            get { return _totalPrice; }
            set { _totalPrice = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DRATADEX_GuildDelete : IExtensible
    {
        #region fields
        /// <summary>
        /// Required bool under tag 1, always written as a one-byte varint, 0 or 1, so false is sent
        /// explicitly rather than left out.
        /// </summary>
        private bool _isCancel;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isCancel
        {
            get { return _isCancel; }
            set { _isCancel = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildDelete : IExtensible
    {
        #region fields
        /// <summary>
        /// Echoes isCancel under the same tag and type as in DRATADEX_GuildDelete.
        /// </summary>
        private bool _isCancel;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isCancel
        {
            get { return _isCancel; }
            set { _isCancel = value; }
        }

        /// <summary>
        /// Required int under tag 2, written even when 0, like usePrice in S2C_GuildCreate.
        /// </summary>
        private int _usePrice;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int usePrice
        {
            get { return _usePrice; }
            set { _usePrice = value; }
        }

        /// <summary>
        /// Required long under tag 3 as a plain varint. A value of 0 costs one byte, while any
        /// negative value costs ten, because TwosComplement does not zigzag-encode.
        /// </summary>
        private long _updateDate;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long updateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DRATADEX_GuildUpdateInfo : IExtensible
    {
        #region fields
        /// <summary>
        /// Required int under tag 1 that the trailing comment ties to an update kind. No range or
        /// value is checked in this class.
        /// </summary>
        private int _type;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        } //GuildDef.UpdateType

        /// <summary>
        /// Required DefGuildUpdateInfo under tag 2, the same sub-message type that
        /// DRATADEX_GuildCreate sends under tag 1.
        /// </summary>
        private DefGuildUpdateInfo _info;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefGuildUpdateInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildUpdateInfo : IExtensible
    {
        #region fields
        /// <summary>
        /// Mirrors the request field for field, type under tag 1 and info under tag 2, so both
        /// classes share one byte layout and either can read the other's bytes.
        /// </summary>
        private int _type;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        } //GuildDef.UpdateType

        private DefGuildUpdateInfo _info;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefGuildUpdateInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// Empty contract like DRATADEX_GuildInfo: only extension data could be written, so a default
    /// instance is zero bytes long.
    /// </summary>
    [ProtoContract]
    public class DRATADEX_GuildMemberLeave : IExtensible
    {
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    /// <summary>
    /// Also empty, so it decodes from a zero-length payload into a default instance.
    /// </summary>
    [ProtoContract]
    public class S2C_GuildMemberLeave : IExtensible
    {
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DRATADEX_GuildMemberBanish : IExtensible
    {
        #region fields
        /// <summary>
        /// Required ulong under tag 1 as a varint. Ids below 128 take one byte, and the largest
        /// ulong takes ten.
        /// </summary>
        private ulong _accountUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildMemberBanish : IExtensible
    {
        #region fields
        /// <summary>
        /// Same tag and type as in the request, so the id decodes identically in either class.
        /// </summary>
        private ulong _accountUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DRATADEX_GuildMemberGrade : IExtensible
    {
        #region fields
        private ulong _accountUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        /// <summary>
        /// Required int under tag 2. A negative grade would cost ten bytes as a non-zigzag varint,
        /// and no range is checked here.
        /// </summary>
        private int _guildGrade;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int guildGrade
        {
            get { return _guildGrade; }
            set { _guildGrade = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildMemberGrade : IExtensible
    {
        #region fields
        /// <summary>
        /// Same required tag-1 ulong as in DRATADEX_GuildMemberGrade, so the id round-trips
        /// unchanged between the pair.
        /// </summary>
        private ulong _accountUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        /// <summary>
        /// Mirrors the request's tag-2 grade, written even when 0 because it is required.
        /// </summary>
        private int _guildGrade;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int guildGrade
        {
            get { return _guildGrade; }
            set { _guildGrade = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DRATADEX_GuildMemberMaster : IExtensible
    {
        #region fields
        /// <summary>
        /// The only field of this request. The reply adds guildGrade under tag 2 alongside this id.
        /// </summary>
        private ulong _accountUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildMemberMaster : IExtensible
    {
        #region fields
        private ulong _accountUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        /// <summary>
        /// Required tag-2 int, written even when 0. Together with tag 3 it puts two grade values in
        /// one reply.
        /// </summary>
        private int _guildGrade;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int guildGrade
        {
            get { return _guildGrade; }
            set { _guildGrade = value; }
        }

        /// <summary>
        /// Required int, always written. Tag 3 exists only in this reply, not in
        /// DRATADEX_GuildMemberMaster.
        /// </summary>
        private int _changedMasterGrade;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int changedMasterGrade
        {
            get { return _changedMasterGrade; }
            set { _changedMasterGrade = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// 현재 소속중인 길드 정보 확인요청
    /// </summary>
    [ProtoContract]
    public class DRATADEX_GuildJoinInfo : IExtensible
    {
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    /// <summary>
    /// 현재 소속중인 길드 정보
    /// </summary>
    [ProtoContract]
    public class S2C_GuildJoinInfo : IExtensible
    {
        #region fields
        /// <summary>
        /// Same required DefPlayerGuild under tag 1 as S2C_GuildCreate.info, so the payload field
        /// decodes the same way in both classes.
        /// </summary>
        private DefPlayerGuild _info;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefPlayerGuild info
        {
            get { return _info; }
            set { _info = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    //길드장이 요청하는 혹은 입장시 필요한 가입신청 목록
    [ProtoContract]
    public class DRATADEX_GuildJoinList : IExtensible
    {
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildJoinList : IExtensible
    {
        #region fields
        /// <summary>
        /// Repeated DefGuildMember under tag 1. Each entry is written as its own length-prefixed
        /// block with the tag repeated, and zero entries write nothing.
        /// </summary>
        private readonly List<DefGuildMember> _members = new List<DefGuildMember>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<DefGuildMember> members
        {
            get { return _members; }
        }

        /// <summary>
        /// Repeated ulong under tag 2, not packed. Like members, it is created once with the
        /// object, has no setter, and is filled by adding.
        /// </summary>
        private readonly List<ulong> _removes = new List<ulong>();
        [ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> removes
        {
            get { return _removes; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DRATADEX_GuildJoinRequest : IExtensible
    {
        #region fields
        /// <summary>
        /// Required ulong under tag 1 naming the guild. Nothing here checks that it is nonzero.
        /// </summary>
        private ulong _guildUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildJoinRequest : IExtensible
    {
        #region fields
        private ulong _guildUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }

        /// <summary>
        /// Required bool under tag 2, so false is written explicitly and is not inferred from a
        /// missing tag.
        /// </summary>
        private bool _isAccept;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isAccept
        {
            get { return _isAccept; }
            set { _isAccept = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DRATADEX_GuildJoinCancel : IExtensible
    {
        #region fields
        /// <summary>
        /// Same single required tag-1 ulong as in DRATADEX_GuildJoinRequest, so both requests share
        /// one byte layout.
        /// </summary>
        private ulong _guildUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildJoinCancel : IExtensible
    {
        #region fields
        /// <summary>
        /// Same two-field layout as S2C_GuildJoinRequest, guildUid under tag 1 and isAccept under
        /// tag 2, so the two replies share a byte format.
        /// </summary>
        private ulong _guildUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong guildUid
        {
            get { return _guildUid; }
            set { _guildUid = value; }
        }

        private bool _isAccept;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isAccept
        {
            get { return _isAccept; }
            set { _isAccept = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DRATADEX_GuildJoinAnswer : IExtensible
    {
        #region fields
        /// <summary>
        /// Required ulong under tag 1 naming the account the answer is about. It is paired with the
        /// bool under tag 2.
        /// </summary>
        private ulong _accountUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        private bool _isAccept;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isAccept
        {
            get { return _isAccept; }
            set { _isAccept = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildJoinAnswer : IExtensible
    {
        #region fields
        private ulong _accountUid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        private bool _isAccept;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool isAccept
        {
            get { return _isAccept; }
            set { _isAccept = value; }
        }

        /// <summary>
        /// Required DefGuildMember under tag 3, which only the reply has. The request carries just
        /// the id and the bool.
        /// </summary>
        private DefGuildMember _member;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public DefGuildMember member
        {
            get { return _member; }
            set { _member = value; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DRATADEX_GuildJoinRejectAll : IExtensible
    {
        #region fields
        /// <summary>
        /// Repeated ulong under tag 1 with no setter. The list starts empty, and an empty list
        /// writes no bytes, so a message with no ids and no extension data is zero bytes long.
        /// </summary>
        private readonly List<ulong> _accountUids = new List<ulong>();
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> accountUids
        {
            get { return _accountUids; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
    [ProtoContract]
    public class S2C_GuildJoinRejectAll : IExtensible
    {
        #region fields
        /// <summary>
        /// Same repeated tag-1 layout as the request, unpacked, so three ids under 128 take six
        /// bytes: a key byte and a value byte each.
        /// </summary>
        private readonly List<ulong> _accountUids = new List<ulong>();
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public List<ulong> accountUids
        {
            get { return _accountUids; }
        }
        #endregion fields
        #region Implementation of IExtensible

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
