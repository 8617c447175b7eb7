/*
 * Defines the protobuf-net message contracts for the PvP exchanges. Request classes are paired by
 * name with S2C_ reply classes: starting and finishing a battle, reading ranking info, ranking
 * pages and top lists, claiming a reward, looking up one opponent, reading history and listing
 * matches, plus one more start request. Each class is a plain holder. Properties wrap private
 * fields, ProtoMember tags fix each value's field number on the wire, and list properties expose
 * readonly lists that the serializer fills in place. No class calls another. Every class
 * implements IExtensible, so fields with tags it does not declare are kept in its extension object
 * rather than dropped.
 */
namespace ProtoDefine.GameProtocol
{
    using global::System;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    
    
    /// <summary>
    /// Request with five values. Tag 1 is not used here, so numbering starts at 2, and tags 6 to 9
    /// are skipped before leaderSkill at 10. All members are IsRequired, so protobuf-net writes
    /// each scalar even when it is false or zero. The smallest payload therefore still carries a
    /// key for tags 2 to 5.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PlayPVPStart : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The backing fields hold plain values with no checks in the setters: any int or ulong a
        /// caller assigns is handed to the serializer as it stands.
        /// </summary>
        private bool _isGem;
        
        private int _matchType;
        
        private ulong _matchEnemyUid;

        private ulong _matchListUid;

        /// <summary>
        /// Starts as null, and the empty constructor does not create one, so whoever builds this
        /// request has to assign leaderSkill before it is serialized.
        /// </summary>
        private DefHeroLeaderSkill _leaderSkill;
        
        /// <summary>
        /// Storage for fields read from the wire whose tags this class does not declare. It stays
        /// null until GetExtensionObject creates it. protobuf-net writes its contents back out on
        /// serialize, so unknown data survives a read-then-write pass.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        public DRATADEX_PlayPVPStart()
        {
        }
        
        /// <summary>
        /// A bool with DataFormat.Default goes out as a varint 0 or 1. For tag 2 the key byte is (2
        /// &lt;&lt; 3) | 0 = 0x10, so true encodes as 0x10 0x01. Because the field is required,
        /// false still encodes as 0x10 0x00 rather than being left out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool isGem
        {
            get
            {
                return this._isGem;
            }
            set
            {
                this._isGem = value;
            }
        }
        
        /// <summary>
        /// TwosComplement is the plain varint form: a matchType of 3 at tag 3 becomes 0x18 0x03. A
        /// negative value is sign-extended to 64 bits and takes ten bytes after the key, so -1
        /// costs eleven bytes here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int matchType
        {
            get
            {
                return this._matchType;
            }
            set
            {
                this._matchType = value;
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit value as a varint. For example, 300 splits into the 7-bit groups
        /// 0101100 and 0000010, giving 0xAC 0x02 after the key 0x20. The largest ulong needs ten
        /// bytes, so no value overflows the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong matchEnemyUid
        {
            get
            {
                return this._matchEnemyUid;
            }
            set
            {
                this._matchEnemyUid = value;
            }
        }

        /// <summary>
        /// Same encoding as matchEnemyUid, under tag 5 with key byte 0x28. The two ids are told
        /// apart only by their tags, so a writer and reader built with the two tag numbers swapped
        /// would silently exchange the values.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong matchListUid
        {
            get
            {
                return this._matchListUid;
            }
            set
            {
                this._matchListUid = value;
            }
        }

        /// <summary>
        /// A nested message written length-delimited: the key (10 &lt;&lt; 3) | 2 = 0x52, then the
        /// byte count of the DefHeroLeaderSkill body, then the body. Tag 10 still fits a one-byte
        /// key, as does any tag up to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DefHeroLeaderSkill leaderSkill
        {
            get
            {
                return this._leaderSkill;
            }
            set
            {
                this._leaderSkill = value;
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through IExtensible. With
        /// createIfMissing false it returns the current store, which may be null. With true it
        /// creates the store in extensionObject on first use, which is why the field is passed by
        /// ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Server reply to DRATADEX_PlayPVPStart.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_PlayPVPStart : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// _useTicket through _matchListUid back the required tags 2 to 7, which are written on
        /// each serialize. They have no initializer, so a fresh reply holds zero in each until set.
        /// </summary>
        private int _useTicket;
        
        private int _useGem;
        
        private int _randomSeed;
        
        private int _matchType;
        
        private ulong _matchEnemyUid;

        private ulong _matchListUid;

        /// <summary>
        /// Null until assigned. It maps to the required nested tag 20.
        /// </summary>
        private DefPVPPlayer _enemy;

        /// <summary>
        /// The fields for tags 10 to 14 and 40 to 41 are initialized to default(...) to match their
        /// DefaultValue attributes. protobuf-net skips a non-required member equal to its
        /// DefaultValue on write. On read, a missing tag leaves the initializer value. The two must
        /// agree for a skipped 0 to read back as 0.
        /// </summary>
        private int _season = default(int);

        private int _score = default(int);

        private int _grade = default(int);

        private int _rank = default(int);

        private int _rankRate = default(int);

        private int _arenaTicket = default(int);

        private long _arenaTicketRefresh = default(long);

        private global::ProtoBuf.IExtension extensionObject;
        
        public S2C_PlayPVPStart()
        {
        }
        
        /// <summary>
        /// Required, so a useTicket of 0 is still sent as the key 0x10 plus 0x00. A reader
        /// therefore finds tag 2 in each serialized reply.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int useTicket
        {
            get
            {
                return this._useTicket;
            }
            set
            {
                this._useTicket = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int useGem
        {
            get
            {
                return this._useGem;
            }
            set
            {
                this._useGem = value;
            }
        }
        
        /// <summary>
        /// A 32-bit int in varint form. A seed with the top bit set is a negative int and takes ten
        /// bytes after the key, because TwosComplement sign-extends rather than zigzag-encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int randomSeed
        {
            get
            {
                return this._randomSeed;
            }
            set
            {
                this._randomSeed = value;
            }
        }
        
        /// <summary>
        /// The match fields sit at tags 5 to 7 here, two higher than in DRATADEX_PlayPVPStart.
        /// Copying raw fields between the two messages by tag number would put values in the wrong
        /// place.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int matchType
        {
            get
            {
                return this._matchType;
            }
            set
            {
                this._matchType = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong matchEnemyUid
        {
            get
            {
                return this._matchEnemyUid;
            }
            set
            {
                this._matchEnemyUid = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong matchListUid
        {
            get
            {
                return this._matchListUid;
            }
            set
            {
                this._matchListUid = value;
            }
        }
        
        /// <summary>
        /// Optional with default 0. When season is 0, nothing is written for tag 10. A reader given
        /// no tag 10 keeps the field initializer, which is also 0, so a zero season round-trips as
        /// absence.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int season
        {
            get
            {
                return this._season;
            }
            set
            {
                this._season = value;
            }
        }
        
        /// <summary>
        /// Same optional rule as season, under tag 11: only a nonzero score adds bytes. For
        /// example, 25 becomes 0x58 0x19.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }
        
        /// <summary>
        /// Optional tag 12 with key 0x60. A grade of 0 and a missing grade look the same to a
        /// reader.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }
        
        /// <summary>
        /// Optional tag 13 with key 0x68. Like grade, an explicit 0 here cannot be told apart from
        /// a reply that never set rank.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }
        
        /// <summary>
        /// Optional tag 14 with key 0x70. Only the value 0 matches the default, so a negative
        /// rankRate is still written and, being sign-extended, takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rankRate
        {
            get
            {
                return this._rankRate;
            }
            set
            {
                this._rankRate = value;
            }
        }
        
        /// <summary>
        /// Tag 20 is above 15, so its key needs two bytes: (20 &lt;&lt; 3) | 2 = 162 encodes as
        /// 0xA2 0x01. The length and the DefPVPPlayer body follow. It is listed after rankRate but
        /// has the highest tag below 40. Readers match by tag, not by position.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public DefPVPPlayer enemy
        {
            get
            {
                return this._enemy;
            }
            set
            {
                this._enemy = value;
            }
        }
        
        /// <summary>
        /// Tag 40 has the key 320, encoded as 0xC0 0x02. It is skipped at 0 like the other optional
        /// ints in this reply.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(40, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int arenaTicket
        {
            get
            {
                return this._arenaTicket;
            }
            set
            {
                this._arenaTicket = value;
            }
        }
        
        /// <summary>
        /// A long with DefaultValue(default(long)), so the value it is compared against is 0L of
        /// the property's own type. Tag 41 has the key 328 = 0xC8 0x02, and a value of 0 is not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(41, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long arenaTicketRefresh
        {
            get
            {
                return this._arenaTicketRefresh;
            }
            set
            {
                this._arenaTicketRefresh = value;
            }
        }
        
        /// <summary>
        /// Same lazy extension store as in the other classes. Unknown tags in a reply are kept here
        /// instead of being discarded.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Nested codes that no member of this class carries. The values are explicit, so 7 is
        /// unassigned, and adding a code does not renumber the rest. Casting an unlisted int to
        /// Error does not throw in C#, so a value outside 1 to 9 needs its own check.
        /// </summary>
        public enum Error
        {
            
            HeroTeam = 1,
            
            InventoryOverflow = 2,
            
            TeamLevel = 3,
            
            Ticket = 4,
            
            Gem = 5,
            
            ArenaDisable = 6,
            
            MatchingList = 8,
            
            DefenseTeam = 9,
        }
    }
    
    /// <summary>
    /// Request with three required ints at tags 2 to 4, an optional nested playStats at tag 5 and a
    /// repeated battleStatActor at tag 10.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PlayPVPFinish : global::ProtoBuf.IExtensible
    {
        private int _playResult;
        
        private int _lifeHero;
        
        private int _playTime;
        
        /// <summary>
        /// Starts null to match DefaultValue(null). A null playStats is left off the wire, and a
        /// reader that sees no tag 5 keeps null, so code reading playStats has to allow for it
        /// being absent.
        /// </summary>
        private DefPVPStats _playStats = null;
        
        /// <summary>
        /// Created once and readonly. The property has no setter, so protobuf-net adds decoded
        /// items to this same list, and callers fill it with Add rather than by replacing it. An
        /// empty list writes no bytes and reads back as an empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefBattleStatActor> _battleStatActor = new global::System.Collections.Generic.List<DefBattleStatActor>();
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public DRATADEX_PlayPVPFinish()
        {
        }
        
        /// <summary>
        /// Required int at tag 2 with key 0x10. As with the other TwosComplement ints, a negative
        /// value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int playResult
        {
            get
            {
                return this._playResult;
            }
            set
            {
                this._playResult = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int lifeHero
        {
            get
            {
                return this._lifeHero;
            }
            set
            {
                this._lifeHero = value;
            }
        }
        
        /// <summary>
        /// Required at tag 4 and written as 0x20 followed by the varint. For example, a playTime of
        /// 130 is 0x82 0x01: the low seven bits with the continuation bit set, then the remaining
        /// 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int playTime
        {
            get
            {
                return this._playTime;
            }
            set
            {
                this._playTime = value;
            }
        }
        
        /// <summary>
        /// Tag 5, length-delimited, with key 0x2A. It is written only when playStats is not null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DefPVPStats playStats
        {
            get
            {
                return this._playStats;
            }
            set
            {
                this._playStats = value;
            }
        }
        
        /// <summary>
        /// Each element goes out as its own tag 10 record: the key 0x52, then its length and body,
        /// in list order. A reader appends them in the order read, so the element order is kept
        /// across a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefBattleStatActor> battleStatActor
        {
            get
            {
                return this._battleStatActor;
            }
        }
        
        /// <summary>
        /// Returns the lazily created store for unknown tags, as in the other request classes.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Server reply to DRATADEX_PlayPVPFinish.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_PlayPVPFinish : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// _season alone carries an initializer because it is the only optional scalar in this
        /// reply. The remaining ints back required tags and start at zero.
        /// </summary>
        private int _playResult;

        private int _season = default(int);

        private int _grade;
        
        private int _score;
        
        private int _scoreLast;
        
        private int _rank;
        
        private int _rankLast;
        
        private int _rankRate;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// A readonly list filled in place by the serializer. Its position among the fields,
        /// between the extension store and _record, has no effect on the wire, since tags decide
        /// placement.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefReward> _rewards = new List<DefReward>();

        private int _record;

        public S2C_PlayPVPFinish()
        {
        }
        
        /// <summary>
        /// Required at tag 2 with key 0x10, so a playResult of 0 is still present on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int playResult
        {
            get
            {
                return this._playResult;
            }
            set
            {
                this._playResult = value;
            }
        }
        
        /// <summary>
        /// In this reply season sits at tag 3, not at tag 10 as in S2C_PlayPVPStart. Because it is
        /// optional with default 0, a zero season is left out and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int season
        {
            get
            {
                return this._season;
            }
            set
            {
                this._season = value;
            }
        }
        
        /// <summary>
        /// Required at tag 4. Unlike grade in S2C_PlayPVPStart, where tag 12 is optional, this one
        /// is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }
        
        /// <summary>
        /// Required at tag 5, key 0x28.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }
        
        /// <summary>
        /// Required like score, so both values are present in each serialized reply, even when they
        /// are equal or both zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int scoreLast
        {
            get
            {
                return this._scoreLast;
            }
            set
            {
                this._scoreLast = value;
            }
        }
        
        /// <summary>
        /// Required at tag 7. rank and rankLast are both always written, in contrast to the
        /// optional rank in S2C_PlayPVPStart.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }
        
        /// <summary>
        /// Required at tag 8, key 0x40.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankLast
        {
            get
            {
                return this._rankLast;
            }
            set
            {
                this._rankLast = value;
            }
        }
        
        /// <summary>
        /// Required at tag 9, key 0x48. This is the last single-byte key below the rewards list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankRate
        {
            get
            {
                return this._rankRate;
            }
            set
            {
                this._rankRate = value;
            }
        }
        
        /// <summary>
        /// Repeated DefReward records at tag 10, each keyed 0x52 with its own length. An empty list
        /// produces no tag 10 records at all, and a reader then sees an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefReward> rewards
        {
            get
            {
                return this._rewards;
            }
        }
        
        /// <summary>
        /// Tag 11 comes after the repeated tag 10 in number, though the field is declared last. It
        /// is required, so a record of 0 is still written as 0x58 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int record
        {
            get
            {
                return this._record;
            }
            set
            {
                this._record = value;
            }
        }
        
        /// <summary>
        /// Same extension store handling as the other replies.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Codes for this reply only. HeroTeam shares the value 1 with S2C_PlayPVPStart.Error, but
        /// the other codes differ, so a raw number has meaning only together with the enum it
        /// belongs to.
        /// </summary>
        public enum Error
        {
            
            HeroTeam = 1,
            
            NotStart = 2,
            
            Verify = 3,
            
            SeasonReset = 4,
        }
    }
    
    /// <summary>
    /// Declares no fields, so a fresh instance serializes to zero bytes. The only content it can
    /// carry is unknown fields kept in its extension object.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PVPRankingInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        public DRATADEX_PVPRankingInfo()
        {
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply to DRATADEX_PVPRankingInfo.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_PVPRankingInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// _season to _rankRate and _seasonLast back the required tags 1 to 5 and 10. _gradeLast,
        /// _rankLast and _isSeasonScoreReset carry initializers matching their DefaultValue
        /// attributes because they are optional.
        /// </summary>
        private int _season;
        
        private int _score;
        
        private int _grade;
        
        private int _rank;
        
        private int _rankRate;

        private int _seasonLast;

        private int _gradeLast = default(int);

        private int _rankLast = default(int);

        private bool _isSeasonScoreReset = default(bool);

        private global::ProtoBuf.IExtension extensionObject;
        
        public S2C_PVPRankingInfo()
        {
        }
        
        /// <summary>
        /// Required at tag 1 with key 0x08, so even season 0 is sent as 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get
            {
                return this._season;
            }
            set
            {
                this._season = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankRate
        {
            get
            {
                return this._rankRate;
            }
            set
            {
                this._rankRate = value;
            }
        }
        
        /// <summary>
        /// Required at tag 10, even though the neighbouring gradeLast and rankLast are optional.
        /// seasonLast is therefore present in every serialized reply, while those two appear only
        /// when nonzero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int seasonLast
        {
            get
            {
                return this._seasonLast;
            }
            set
            {
                this._seasonLast = value;
            }
        }
        
        /// <summary>
        /// Optional at tag 11, key 0x58. A gradeLast of 0 is not written and reads back as 0 from
        /// the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int gradeLast
        {
            get
            {
                return this._gradeLast;
            }
            set
            {
                this._gradeLast = value;
            }
        }
        
        /// <summary>
        /// Optional at tag 12. An explicit 0 and an absent field both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rankLast
        {
            get
            {
                return this._rankLast;
            }
            set
            {
                this._rankLast = value;
            }
        }
        
        /// <summary>
        /// An optional bool with DefaultValue false: only true is written, as 0x68 0x01 for tag 13,
        /// and a missing tag reads back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool isSeasonScoreReset
        {
            get
            {
                return this._isSeasonScoreReset;
            }
            set
            {
                this._isSeasonScoreReset = value;
            }
        }
        
        /// <summary>
        /// Lazily created store for unknown tags in this reply.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Both fields are required at tags 1 and 2, so even page 0 is sent as 0x10 0x00 instead of
    /// being left out.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PVPRankingList : global::ProtoBuf.IExtensible
    {
        private int _season;
        
        private int _page;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public DRATADEX_PVPRankingList()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get
            {
                return this._season;
            }
            set
            {
                this._season = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get
            {
                return this._page;
            }
            set
            {
                this._page = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply to DRATADEX_PVPRankingList. It carries season and page alongside the players list.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_PVPRankingList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// season and page use the same tags 1 and 2 as in the request, so the two messages agree
        /// on those fields' numbering and types.
        /// </summary>
        private int _season;
        
        private int _page;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// A readonly list that protobuf-net appends decoded DefPVPRank entries to, in wire order.
        /// It is never replaced, so references taken to it stay valid after deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefPVPRank> _players = new List<DefPVPRank>();
        
        public S2C_PVPRankingList()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get
            {
                return this._season;
            }
            set
            {
                this._season = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get
            {
                return this._page;
            }
            set
            {
                this._page = value;
            }
        }
        
        /// <summary>
        /// Tag 3, repeated. Each DefPVPRank is one length-delimited record keyed 0x1A, and no count
        /// is sent; the list length is simply the number of records read.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefPVPRank> players
        {
            get
            {
                return this._players;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// No fields, so a fresh instance serializes to zero bytes, the same as the other empty
    /// requests in this namespace.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PVPRankingListTop : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        public DRATADEX_PVPRankingListTop()
        {
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply to DRATADEX_PVPRankingListTop. It holds four separate lists of DefPVPRank entries.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_PVPRankingListTop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required long at tag 1. Values beyond int range still fit, since the varint carries all
        /// 64 bits, and a negative value takes ten bytes.
        /// </summary>
        private long _refreshNext;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Four independent lists, each created once and readonly. A record lands in one list
        /// purely by its tag, 2 to 5, so reordering these declarations changes nothing, but
        /// changing a tag moves entries between lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefPVPRank> _pvps = new List<DefPVPRank>();
        
        private readonly global::System.Collections.Generic.List<DefPVPRank> _pvts = new List<DefPVPRank>();
        
        private readonly global::System.Collections.Generic.List<DefPVPRank> _pvms = new List<DefPVPRank>();
        
        private readonly global::System.Collections.Generic.List<DefPVPRank> _pvws = new List<DefPVPRank>();
        
        public S2C_PVPRankingListTop()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long refreshNext
        {
            get
            {
                return this._refreshNext;
            }
            set
            {
                this._refreshNext = value;
            }
        }
        
        /// <summary>
        /// Keys for the four lists are 0x12, 0x1A, 0x22 and 0x2A for tags 2 to 5. Records of
        /// different lists may interleave on the wire, and each still goes to the list its tag
        /// names.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefPVPRank> pvps
        {
            get
            {
                return this._pvps;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefPVPRank> pvts
        {
            get
            {
                return this._pvts;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefPVPRank> pvms
        {
            get
            {
                return this._pvms;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefPVPRank> pvws
        {
            get
            {
                return this._pvws;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// No fields, so it serializes to zero bytes unless its extension store holds unknown fields.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PVPReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        public DRATADEX_PVPReward()
        {
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply to DRATADEX_PVPReward.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_PVPReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// season, rank and grade back required tags 1 to 3 and start at zero. The rewards list
        /// sits at tag 10.
        /// </summary>
        private int _season;
        
        private int _rank;
        
        private int _grade;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        private readonly global::System.Collections.Generic.List<DefReward> _rewards = new List<DefReward>();
        
        public S2C_PVPReward()
        {
        }

        /// <summary>
        /// Required at tag 1, key 0x08. It is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get
            {
                return this._season;
            }
            set
            {
                this._season = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }
        
        /// <summary>
        /// Repeated DefReward at tag 10, as in S2C_PlayPVPFinish. An empty list writes nothing and
        /// reads back empty, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefReward> rewards
        {
            get
            {
                return this._rewards;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Codes 1 to 4 are contiguous here. ArenaDisable is 4 in this enum but 6 in
        /// S2C_PlayPVPStart.Error, so the number alone does not identify the condition across
        /// messages.
        /// </summary>
        public enum Error
        {
            
            AlreadyRecv = 1,
            
            NotPlay = 2,
            
            NoReward = 3,
            
            ArenaDisable = 4,
        }
    }
    
    /// <summary>
    /// Request for one opponent's details. The match fields sit at tags 1 to 3 here, while in
    /// DRATADEX_PlayPVPStart the same fields sit at tags 3 to 5.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PVPMatchInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three fields are required, so even a zero matchListUid is sent, as 0x18 0x00.
        /// </summary>
        private int _matchType;
        
        private ulong _matchEnemyUid;

        private ulong _matchListUid;

        private global::ProtoBuf.IExtension extensionObject;
        
        public DRATADEX_PVPMatchInfo()
        {
        }
        
        /// <summary>
        /// Tag 1 with key 0x08. The one-byte keys for tags 1 to 3 are 0x08, 0x10 and 0x18.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int matchType
        {
            get
            {
                return this._matchType;
            }
            set
            {
                this._matchType = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong matchEnemyUid
        {
            get
            {
                return this._matchEnemyUid;
            }
            set
            {
                this._matchEnemyUid = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong matchListUid
        {
            get
            {
                return this._matchListUid;
            }
            set
            {
                this._matchListUid = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply to DRATADEX_PVPMatchInfo. It uses the same tags 1 to 3 as the request, plus enemy at tag
    /// 10.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_PVPMatchInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same three match fields as the request, plus a nested enemy. None has an initializer, so
        /// enemy stays null until set.
        /// </summary>
        private int _matchType;
        
        private ulong _matchEnemyUid;

        private ulong _matchListUid;

        private DefPVPPlayer _enemy;

        private global::ProtoBuf.IExtension extensionObject;
        
        public S2C_PVPMatchInfo()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int matchType
        {
            get
            {
                return this._matchType;
            }
            set
            {
                this._matchType = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong matchEnemyUid
        {
            get
            {
                return this._matchEnemyUid;
            }
            set
            {
                this._matchEnemyUid = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong matchListUid
        {
            get
            {
                return this._matchListUid;
            }
            set
            {
                this._matchListUid = value;
            }
        }
        
        /// <summary>
        /// Nested DefPVPPlayer at tag 10, length-delimited with key 0x52. In S2C_PlayPVPStart the
        /// same type sits at tag 20 instead.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public DefPVPPlayer enemy
        {
            get
            {
                return this._enemy;
            }
            set
            {
                this._enemy = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// A single code. DefenseTeam is 1 here but 9 in S2C_PlayPVPStart.Error.
        /// </summary>
        public enum Error
        {
            
            DefenseTeam = 1,
        }
    }
    
    /// <summary>
    /// No fields, so it serializes to zero bytes unless its extension store holds unknown fields.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PVPHistoryList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        public DRATADEX_PVPHistoryList()
        {
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply to DRATADEX_PVPHistoryList.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_PVPHistoryList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// A readonly list for tag 1. The reply has no other declared members, so an empty history
        /// serializes to zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefPVPHistoryInfo> _historys = new List<DefPVPHistoryInfo>();
        
        public S2C_PVPHistoryList()
        {
        }
        
        /// <summary>
        /// Each DefPVPHistoryInfo is written as a tag 1 record keyed 0x0A, then its length and
        /// body, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefPVPHistoryInfo> historys
        {
            get
            {
                return this._historys;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PVPMatchList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The single request value, at required tag 1. A refreshType of 0 is still written, as
        /// 0x08 0x00.
        /// </summary>
        private int _refreshType;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public DRATADEX_PVPMatchList()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int refreshType
        {
            get
            {
                return this._refreshType;
            }
            set
            {
                this._refreshType = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply to DRATADEX_PVPMatchList. Tags 1 to 5 are required and always written, and the list follows
    /// at tag 10.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class S2C_PVPMatchList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// refreshType uses the same tag 1 as in the request. The other scalars fill tags 2 to 5,
        /// all required.
        /// </summary>
        private int _refreshType;
        
        private int _useGem;
        
        private int _matchSeason;
        
        /// <summary>
        /// A required long at tag 4, written as a 64-bit varint; a negative value takes ten bytes.
        /// </summary>
        private long _matchRefreshTime; 
        
        /// <summary>
        /// A required bool, so false is still written, as 0x28 0x00, rather than omitted as an
        /// optional bool would be.
        /// </summary>
        private bool _isRecordReset;

        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// A readonly list filled in place by the serializer. An empty list contributes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefPVPMatchInfo> _matches = new List<DefPVPMatchInfo>();
        
        public S2C_PVPMatchList()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int refreshType
        {
            get
            {
                return this._refreshType;
            }
            set
            {
                this._refreshType = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int useGem
        {
            get
            {
                return this._useGem;
            }
            set
            {
                this._useGem = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int matchSeason
        {
            get
            {
                return this._matchSeason;
            }
            set
            {
                this._matchSeason = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long matchRefreshTime
        {
            get
            {
                return this._matchRefreshTime;
            }
            set
            {
                this._matchRefreshTime = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool isRecordReset
        {
            get
            {
                return this._isRecordReset;
            }
            set
            {
                this._isRecordReset = value;
            }
        }
        
        /// <summary>
        /// Repeated DefPVPMatchInfo records at tag 10, key 0x52. DefPVPMatchInfo is a different
        /// type from the DRATADEX_PVPMatchInfo request class, despite the shared wording.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefPVPMatchInfo> matches
        {
            get
            {
                return this._matches;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// The one code for this reply. It shares the value 1 with HeroTeam and DefenseTeam in the
        /// other Error enums, so it only has meaning within this class.
        /// </summary>
        public enum Error
        {
            
            Matching = 1,
        }
    }

    /// <summary>
    /// Has the same tags and types as DRATADEX_PlayPVPStart, field for field. The serialized bytes alone
    /// cannot tell the two messages apart.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_PlayPVMStart : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The backing fields mirror DRATADEX_PlayPVPStart one for one. Because this is a separate
        /// class, a change to the tags in either one does not carry over to the other.
        /// </summary>
        private bool _isGem;
        
        private int _matchType;
        
        private ulong _matchEnemyUid;

        private ulong _matchListUid;

        /// <summary>
        /// Null until assigned, as in DRATADEX_PlayPVPStart. It maps to the required tag 10.
        /// </summary>
        private DefHeroLeaderSkill _leaderSkill;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public DRATADEX_PlayPVMStart()
        {
        }
        
        /// <summary>
        /// A required bool at tag 2, so false is written as 0x10 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool isGem
        {
            get
            {
                return this._isGem;
            }
            set
            {
                this._isGem = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int matchType
        {
            get
            {
                return this._matchType;
            }
            set
            {
                this._matchType = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong matchEnemyUid
        {
            get
            {
                return this._matchEnemyUid;
            }
            set
            {
                this._matchEnemyUid = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong matchListUid
        {
            get
            {
                return this._matchListUid;
            }
            set
            {
                this._matchListUid = value;
            }
        }

        /// <summary>
        /// Nested DefHeroLeaderSkill, length-delimited under key 0x52.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DefHeroLeaderSkill leaderSkill
        {
            get
            {
                return this._leaderSkill;
            }
            set
            {
                this._leaderSkill = value;
            }
        }
        
        /// <summary>
        /// The extension store keeps unknown tags for this request as well. It is created on first
        /// use when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
