/*
 * Declares protobuf-net wire contracts for three request and response pairs: hero evolution,
 * random hero grade combine, and buying explore tickets in the shop. Each request class, prefixed
 * DRATADEX_, carries only the ids the server needs. Its S2C_ counterpart carries the resulting
 * values and a nested Error enum of failure codes. Every class implements IExtensible, so fields
 * with tag numbers it does not declare are kept in a private store and written back out on
 * reserialization. Tag numbers, not property names, define the wire format, so renaming a property
 * is harmless but renumbering a tag breaks the other side.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    /// <summary>
    /// 请求 英雄进化
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class DRATADEX_HeroEvolution : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty public constructor that gives the serializer a way to create an instance before it
        /// assigns the decoded fields.
        /// </summary>
        public DRATADEX_HeroEvolution() { }

        /// <summary>
        /// Backing fields hold the decoded values; a field missing from the payload stays at 0.
        /// </summary>
        private ulong _heroUid;
        private ulong _useHeroUid;
        /// <summary>
        /// IsRequired makes the serializer write this field even when its value is 0.
        /// TwosComplement selects plain varint encoding rather than zigzag, which is compact for
        /// unsigned ids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get { return _heroUid; }
            set { _heroUid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong useHeroUid
        {
            get { return _useHeroUid; }
            set { _useHeroUid = value; }
        }
        /// <summary>
        /// Lazily created holder for unknown fields from the payload; it stays null until something
        /// asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through
        /// IExtensible. The library helper allocates the store on demand when createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 返回 英雄进化
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_HeroEvolution : global::ProtoBuf.IExtensible
    {
        public S2C_HeroEvolution() { }
        /// <summary>
        /// Codes start at 1, so default(Error), which is 0, matches no named member.
        /// </summary>
        public enum Error {
            Hero = 1,       // 英雄不存在
            UseHero = 2,    // 材料英雄不存在
            UseHeroTeam = 3,    // 材料英雄在编队中
            Gold = 4,       // 金钱不足
            EvolLevelMax = 5,   // 进化等级已最大
            LevelLow = 6,     // 等级不够
            HeroIdDiff = 7,     // 进化英雄的id不相同
        }

        private ulong _heroUid;
        private int _awakeLevel;
        private int _useGold;
        private ulong _useHeroUid;
        /// <summary>
        /// The response numbers its fields independently of the request. For example, useHeroUid is
        /// tag 2 in the request but tag 4 here, so the two classes cannot decode each other's
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get { return _heroUid; }
            set { _heroUid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeLevel
        {
            get { return _awakeLevel; }
            set { _awakeLevel = value; }
        }
        /// <summary>
        /// With TwosComplement a negative int is sign-extended to 64 bits, so a value such as -1
        /// takes ten bytes on the wire instead of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int useGold
        {
            get { return _useGold; }
            set { _useGold = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong useHeroUid
        {
            get { return _useHeroUid; }
            set { _useHeroUid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 请求 随机改变英雄品级
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class DRATADEX_HeroRandomCombine : global::ProtoBuf.IExtensible
    {
        public DRATADEX_HeroRandomCombine() { }

        private ulong _useHeroUid1;
        private ulong _useHeroUid2;
        /// <summary>
        /// Both source uids are required tags 1 and 2. Because IsRequired forces them onto the
        /// wire, an unset uid is still sent as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong useHeroUid1
        {
            get { return _useHeroUid1; }
            set { _useHeroUid1 = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong useHeroUid2
        {
            get { return _useHeroUid2; }
            set { _useHeroUid2 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 返回 随机改变英雄品级
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_HeroRandomCombine : global::ProtoBuf.IExtensible
    {
        public S2C_HeroRandomCombine() { }

        /// <summary>
        /// The same numbers mean different things than in S2C_HeroEvolution.Error. Code 1 is Hero
        /// there but UseHero here, and 3 is Gold here but UseHeroTeam there, so a code must be read
        /// against the enum of the message it answers.
        /// </summary>
        public enum Error {
            UseHero = 1,
            UseHeroTeam = 2,
            Gold = 3,
            GradeMax = 4,
            GradeDiff = 5,
            LevelLow = 6,
            CreateHero  = 7,
        }

        private ulong _useHeroUid1;
        private ulong _useHeroUid2;
        private int _useGold;
        /// <summary>
        /// The result is identified twice: getHeroUid as a 64-bit unsigned value at tag 4 and
        /// getHeroId as a 32-bit signed value at tag 5.
        /// </summary>
        private ulong _getHeroUid;
        private int _getHeroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong useHeroUid1
        {
            get { return _useHeroUid1; }
            set { _useHeroUid1 = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong useHeroUid2
        {
            get { return _useHeroUid2; }
            set { _useHeroUid2 = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int useGold
        {
            get { return _useGold; }
            set { _useGold = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong getHeroUid
        {
            get { return _getHeroUid; }
            set { _getHeroUid = value; }
        }
        /// <summary>
        /// Tag 5 is the highest tag in this file. Any field added to this message needs an unused
        /// number, not a reused one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int getHeroId
        {
            get { return _getHeroId; }
            set { _getHeroId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 请求 商店购买探险卷
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class DRATADEX_ShopBuyExploreTicket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so unless extension data is attached it serializes to zero bytes and
        /// the message type alone carries the request.
        /// </summary>
        public DRATADEX_ShopBuyExploreTicket() { }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 返回 商店购买探险卷
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class S2C_ShopBuyExploreTicket : global::ProtoBuf.IExtensible
    {
        public S2C_ShopBuyExploreTicket() { }

        /// <summary>
        /// Only two failure codes exist for this exchange. As in the other enums, 0 is not among
        /// them.
        /// </summary>
        public enum Error {
            MaxExploreTicketUser        = 1,        // 已达购买上限
            NotEnoughGem                = 2,        // 钻石不足
        }

        /// <summary>
        /// Three required int counters at tags 1 to 3. All of them are sent even when 0, so the
        /// receiver always gets a value for each.
        /// </summary>
        private int _useGem;
        private int _getExploreTicket;
        private int _totalExploreTicket;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int useGem
        {
            get { return _useGem; }
            set { _useGem = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int getExploreTicket
        {
            get { return _getExploreTicket; }
            set { _getExploreTicket = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalExploreTicket
        {
            get { return _totalExploreTicket; }
            set { _totalExploreTicket = value; }
        }
        /// <summary>
        /// Same lazily allocated unknown-field store as in the other contracts.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
