#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoDefine.GameProtocol {

  /// <summary>
  /// All five fields are required varints at tags 1 to 5. IsRequired makes protobuf-net write each
  /// one even when it is zero, so an all-zero instance still takes ten bytes: a one-byte key plus a
  /// one-byte value for each field.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_HeroEquipClear : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An unsigned varint, so any ulong encodes without sign handling. For example, uid 150 is
    /// written as key 0x08 followed by 0x96 0x01.
    /// </summary>
    private ulong _heroUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid
    {
      get => _heroUid;
      set => _heroUid = value;
    }

    /// <summary>
    /// TwosComplement on an int sign-extends negatives to 64 bits, so equipSlot -1 costs key 0x10
    /// plus ten value bytes, while small positive slots take one byte.
    /// </summary>
    private int _equipSlot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipSlot
    {
      get => _equipSlot;
      set => _equipSlot = value;
    }

    private int _useGem;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useGem
    {
      get => _useGem;
      set => _useGem = value;
    }

    /// <summary>
    /// The rune uid sits at tag 4, key 0x20, between two int fields. Moving it to another tag would
    /// stop old bytes from landing here.
    /// </summary>
    private ulong _runeUid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid
    {
      get => _runeUid;
      set => _runeUid = value;
    }

    /// <summary>
    /// Tag 5, key 0x28. For example, a cost of 300 encodes as 0xAC 0x02, and a negative cost would
    /// take ten bytes.
    /// </summary>
    private int _useGold;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useGold
    {
      get => _useGold;
      set => _useGold = value;
    }
    /// <summary>
    /// Holds any tags this class does not declare that are met while deserializing, so they are
    /// written back out if the instance is serialized again. Each instance owns its own store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit interface implementation keeps the method off the public surface. It hands the
    /// field by ref to Extensible.GetExtensionObject, which can create the store when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// The enum is not a ProtoMember, so it never travels inside this message. Its codes start at
    /// 1, leaving 0 unnamed, so default(Error) matches no named code. Codes are local to each
    /// class: Gold is 5 here but 4 in S2C_HeroCombine.
    /// </summary>
    public enum Error
    {
      Hero = 1,
      Rune = 2,
      Gem = 3,
      EquipSlot = 4,
      Gold = 5,
    }

  }

    /// <summary>
    /// Tags 1 to 3 match the first three tags of S2C_HeroAwakeSkillSet with the same types. Bytes
    /// of this request therefore read as that reply with awakeGrade absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DRATADEX_HeroAwakeSkillSet : global::ProtoBuf.IExtensible
    {
        private ulong _heroUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get => _heroUid;
            set => _heroUid = value;
        }

        /// <summary>
        /// The int slot at tag 2 has the same type and tag as the awakeSlot of both awake-skill
        /// upgrade messages.
        /// </summary>
        private int _awakeSlot;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeSlot
        {
            get => _awakeSlot;
            set => _awakeSlot = value;
        }

        /// <summary>
        /// The skill id to place in the slot is at tag 3. In DRATADEX_HeroAwakeSkillUpgrade tag 3
        /// is undeclared, so this value would go to that class's extension store.
        /// </summary>
        private int _awakeId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeId
        {
            get => _awakeId;
            set => _awakeId = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Repeats the request's three fields at the same tags and appends awakeGrade at tag 4. Each
    /// field is required, so an all-zero reply is eight bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_HeroAwakeSkillSet : global::ProtoBuf.IExtensible
    {
        private ulong _heroUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get => _heroUid;
            set => _heroUid = value;
        }

        private int _awakeSlot;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeSlot
        {
            get => _awakeSlot;
            set => _awakeSlot = value;
        }

        private int _awakeId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeId
        {
            get => _awakeId;
            set => _awakeId = value;
        }

        /// <summary>
        /// Tag 4, key 0x20. This is the only field the reply has beyond the request.
        /// </summary>
        private int _awakeGrade;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeGrade
        {
            get => _awakeGrade;
            set => _awakeGrade = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Five codes, 1 to 5. NotFoundAwakeSkill and MissMatchSkillGroup appear only in this
        /// class, so a code value must be read against this enum and not another class's.
        /// </summary>
        public enum Error
        {
            Hero = 1,
            AwakeSlot = 2,
            AwakeLevel = 3,
            NotFoundAwakeSkill = 4,
            MissMatchSkillGroup = 5,
        }

    }

    /// <summary>
    /// Its two fields match tags 1 and 2 of DRATADEX_HeroAwakeSkillSet. A set request deserialized
    /// as this class keeps heroUid and awakeSlot and moves awakeId into the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DRATADEX_HeroAwakeSkillUpgrade : global::ProtoBuf.IExtensible
    {
        private ulong _heroUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get => _heroUid;
            set => _heroUid = value;
        }

        private int _awakeSlot;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeSlot
        {
            get => _awakeSlot;
            set => _awakeSlot = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags run 1 to 6 and then jump to 10 and 11. Tags, not declaration order, identify fields on
    /// the wire, so the counts at 10 and 11 pair with the ids at 5 and 6 only by their number
    /// suffix.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_HeroAwakeSkillUpgrade : global::ProtoBuf.IExtensible
    {
        private ulong _heroUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get => _heroUid;
            set => _heroUid = value;
        }

        private int _awakeSlot;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeSlot
        {
            get => _awakeSlot;
            set => _awakeSlot = value;
        }

        /// <summary>
        /// The grade after the upgrade is at tag 3. In the set reply, awakeGrade is at tag 4
        /// instead, so the two replies do not read as each other field for field.
        /// </summary>
        private int _awakeGrade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeGrade
        {
            get => _awakeGrade;
            set => _awakeGrade = value;
        }

        private int _useGold;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int useGold
        {
            get => _useGold;
            set => _useGold = value;
        }

        /// <summary>
        /// materialId1 goes with materialCount1 at tag 10, and materialId2 goes with materialCount2
        /// at tag 11. Both pairs are required, so unused material slots are still sent as zeros.
        /// </summary>
        private int _materialId1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int materialId1
        {
            get => _materialId1;
            set => _materialId1 = value;
        }

        private int _materialId2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int materialId2
        {
            get => _materialId2;
            set => _materialId2 = value;
        }

        /// <summary>
        /// Tag 10 still fits in a one-byte key, (10 &lt;&lt; 3) | 0 = 0x50, and tag 11 gives 0x58.
        /// Keys stay one byte up to tag 15.
        /// </summary>
        private int _materialCount1;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int materialCount1
        {
            get => _materialCount1;
            set => _materialCount1 = value;
        }

        private int _materialCount2;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int materialCount2
        {
            get => _materialCount2;
            set => _materialCount2 = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Codes 1 to 5. Slot and UpgradeLevel here play the part that AwakeSlot and AwakeLevel
        /// play in S2C_HeroAwakeSkillSet, but they are separate types.
        /// </summary>
        public enum Error
        {
            Hero = 1,
            Slot = 2,
            UpgradeLevel = 3,
            RequireItem = 4,
            Gold = 5,
        }

    }

  /// <summary>
  /// A required target uid at tag 1 plus an optional repeated list of uids at tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DRATADEX_HeroCombine : global::ProtoBuf.IExtensible
  {
    private ulong _heroUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid
    {
      get => _heroUid;
      set => _heroUid = value;
    }
    /// <summary>
    /// Declaring the extension field before the list has no wire effect, since only ProtoMember
    /// tags order the encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Each uid is written under its own key 0x10. For example, uids 5 and 7 become 0x10 0x05 0x10
    /// 0x07 after the heroUid bytes. With a get-only property, protobuf-net adds decoded items to
    /// this existing list, so reusing an instance for a second deserialize accumulates uids from
    /// both.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _useHeroUids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> useHeroUids => _useHeroUids;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Tags used are 1, 3, 4, 5, 6, 7, 8 and 10, so 2 and 9 are free. A peer value at either tag
    /// ends up in the extension store. S2C_HeroPromote has similarly named fields at different
    /// tags, so the two replies are not byte-compatible.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_HeroCombine : global::ProtoBuf.IExtensible
    {
        private ulong _heroUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get => _heroUid;
            set => _heroUid = value;
        }

        /// <summary>
        /// Tag 3, key 0x18. It is a required int, so a combine that grants no experience still
        /// sends 0x18 0x00.
        /// </summary>
        private int _getExp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int getExp
        {
            get => _getExp;
            set => _getExp = value;
        }

        private int _useGold;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int useGold
        {
            get => _useGold;
            set => _useGold = value;
        }

        /// <summary>
        /// A repeated uid list at tag 5 with no IsRequired. An empty list adds no bytes, and
        /// decoding appends to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _useHeroUids = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> useHeroUids => _useHeroUids;

        /// <summary>
        /// awakeLevel is at tag 6 here but at tag 5 in S2C_HeroPromote.
        /// </summary>
        private int _awakeLevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeLevel
        {
            get => _awakeLevel;
            set => _awakeLevel = value;
        }

        private int _awakePoint;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakePoint
        {
            get => _awakePoint;
            set => _awakePoint = value;
        }

        /// <summary>
        /// A bool with the Default format is a one-byte varint, 0 or 1. Because it is required,
        /// false is still sent as 0x40 0x00.
        /// </summary>
        private bool _awakeReset;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool awakeReset
        {
            get => _awakeReset;
            set => _awakeReset = value;
        }

        /// <summary>
        /// Tag 10, key 0x50. In S2C_HeroPromote, leaderSkill uses tag 8.
        /// </summary>
        private int _leaderSkill;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leaderSkill
        {
            get => _leaderSkill;
            set => _leaderSkill = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Six codes. HeroLock is 6 here, 8 in S2C_HeroPromote, 3 in S2C_ActorCombine and 2 in
        /// S2C_HeroSell, so comparing codes across classes by number gives wrong matches.
        /// </summary>
        public enum Error
        {
            Hero = 1,
            UseHero = 2,
            UseHeroTeam = 3,
            Gold = 4,
            LevelMax = 5,
            HeroLock = 6,
        }

    }

  /// <summary>
  /// Same shape and tags as DRATADEX_HeroCombine: a ulong at tag 1 and a ulong list at tag 2. The
  /// serialized bytes alone cannot tell the two requests apart.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DRATADEX_HeroPromote : global::ProtoBuf.IExtensible
  {
    private ulong _heroUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid
    {
      get => _heroUid;
      set => _heroUid = value;
    }
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Appends on deserialize and writes nothing when empty. Both requests above use key 0x10 for
    /// these uids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _useHeroUids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> useHeroUids => _useHeroUids;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Tags 1 to 8 are contiguous and then skip to 10. heroId is an int at tag 2, which
    /// S2C_HeroCombine leaves unused, so a combine reply read as this class would leave heroId
    /// unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_HeroPromote : global::ProtoBuf.IExtensible
    {
        private ulong _heroUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get => _heroUid;
            set => _heroUid = value;
        }

        /// <summary>
        /// The int id at tag 2 sits beside the ulong uid at tag 1. S2C_ActorCombine uses the
        /// reverse order for the same pair of names.
        /// </summary>
        private int _heroId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get => _heroId;
            set => _heroId = value;
        }

        private int _useGold;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int useGold
        {
            get => _useGold;
            set => _useGold = value;
        }

        private readonly global::System.Collections.Generic.List<ulong> _useHeroUids = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> useHeroUids => _useHeroUids;

        private int _awakeLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakeLevel
        {
            get => _awakeLevel;
            set => _awakeLevel = value;
        }

        private int _awakePoint;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awakePoint
        {
            get => _awakePoint;
            set => _awakePoint = value;
        }

        /// <summary>
        /// A required bool at tag 7, so false is still written as 0x38 0x00.
        /// </summary>
        private bool _awakeReset;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool awakeReset
        {
            get => _awakeReset;
            set => _awakeReset = value;
        }

        private int _leaderSkill;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leaderSkill
        {
            get => _leaderSkill;
            set => _leaderSkill = value;
        }

        /// <summary>
        /// A repeated DefHeroDailyReward list at tag 10 with the Default format and no IsRequired.
        /// An empty list adds nothing, each element gets its own tag-10 entry, and decoding appends
        /// to this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefHeroDailyReward> _dailyRewards = new global::System.Collections.Generic.List<DefHeroDailyReward>();
        [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefHeroDailyReward> dailyRewards => _dailyRewards;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Eight codes, 1 to 8. GradeMax, LevelLow and UseHeroMaterial appear here but not in
        /// S2C_HeroCombine's enum.
        /// </summary>
        public enum Error
        {
            Hero = 1,
            UseHero = 2,
            UseHeroTeam = 3,
            Gold = 4,
            GradeMax = 5,
            LevelLow = 6,
            UseHeroMaterial = 7,
            HeroLock = 8,
        }

    }

  /// <summary>
  /// A single required int at tag 1, so a zero item id still encodes as 0x08 0x00.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DRATADEX_HeroFragment : global::ProtoBuf.IExtensible
  {
    private int _useItemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemId
    {
      get => _useItemId;
      set => _useItemId = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Tags 1, 2, 4 and 5 are used and tag 3 is free. The item fields come first, then the new hero's
  /// uid and id.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_HeroFragment : global::ProtoBuf.IExtensible
  {
    private int _useItemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemId
    {
      get => _useItemId;
      set => _useItemId = value;
    }

    private int _useItemCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemCount
    {
      get => _useItemCount;
      set => _useItemCount = value;
    }

    /// <summary>
    /// A ulong at tag 4, key 0x20, for the hero produced by the fragment use.
    /// </summary>
    private ulong _getHeroUid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong getHeroUid
    {
      get => _getHeroUid;
      set => _getHeroUid = value;
    }

    /// <summary>
    /// The int id at tag 5, key 0x28, travels alongside the uid at tag 4.
    /// </summary>
    private int _getHeroId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int getHeroId
    {
      get => _getHeroId;
      set => _getHeroId = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Codes 1 to 4. CreateHero and MissMatchType appear only in this class.
    /// </summary>
    public enum Error
    {
      UseItem = 1,
      CreateHero = 2,
      MissMatchType = 3,
      NotEnoughItemCount = 4,
    }

  }

  /// <summary>
  /// An int id at tag 1 plus a ulong list at tag 2, the same layout as DRATADEX_HeroMix. Both are
  /// varints, so this also parses as DRATADEX_HeroCombine or DRATADEX_HeroPromote. An id read that way would
  /// land in a ulong, with a negative id sign-extended.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DRATADEX_ActorCombine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A negative id is sent as ten bytes. Read as a ulong heroUid in DRATADEX_HeroCombine, id -2
    /// would become 18446744073709551614.
    /// </summary>
    private int _actorCombineId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actorCombineId
    {
      get => _actorCombineId;
      set => _actorCombineId = value;
    }
    private global::ProtoBuf.IExtension extensionObject;

    private readonly global::System.Collections.Generic.List<ulong> _useHeroUids = new global::System.Collections.Generic.List<ulong>();
    /// <summary>
    /// Unpacked and merging on deserialize, like the list in DRATADEX_HeroCombine. An empty list sends
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> useHeroUids => _useHeroUids;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// heroId is at tag 1 and heroUid at tag 2, the reverse of S2C_HeroPromote. Decoding one as the
  /// other would swap the id into the uid slot and the uid into an int.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class S2C_ActorCombine : global::ProtoBuf.IExtensible
  {
    private int _heroId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroId
    {
      get => _heroId;
      set => _heroId = value;
    }

    private ulong _heroUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid
    {
      get => _heroUid;
      set => _heroUid = value;
    }

    /// <summary>
    /// A required int at tag 3, key 0x18. It is the reply's only cost field and uses its own name
    /// rather than useGold.
    /// </summary>
    private int _usePrice;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int usePrice
    {
      get => _usePrice;
      set => _usePrice = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Codes 1 to 5. NotEnoughMoney here covers what other classes call Gold.
    /// </summary>
    public enum Error
    {
      MissMatchMaterial = 1,
      NotEnoughMoney = 2,
      HeroLock = 3,
      NotFoundHero = 4,
      UseHeroLevelLow = 5,
    }

  }

  /// <summary>
  /// Holds only the target uid at tag 1 and no lock flag. The resulting state is reported in
  /// S2C_HeroLock.isLock.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DRATADEX_HeroLock : global::ProtoBuf.IExtensible
  {
    private ulong _heroUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid
    {
      get => _heroUid;
      set => _heroUid = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class S2C_HeroLock : global::ProtoBuf.IExtensible
  {
    private ulong _heroUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid
    {
      get => _heroUid;
      set => _heroUid = value;
    }

    /// <summary>
    /// A required bool at tag 2, so an unlocked result is still sent as 0x10 0x00.
    /// </summary>
    private bool _isLock;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isLock
    {
      get => _isLock;
      set => _isLock = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Two codes. PresetHero is 2 and appears in no other enum in this file.
    /// </summary>
    public enum Error
    {
      NotFoundHero = 1,
      PresetHero = 2,
    }

  }

    /// <summary>
    /// Its only member is an optional list at tag 1. A sell request with no uids and no extension
    /// data therefore serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DRATADEX_HeroSell : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<ulong> _sellHeros = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> sellHeros => _sellHeros;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class S2C_HeroSell : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the other properties, this name is capitalized. protobuf-net matches by tag 1, so
        /// renaming it does not change the wire.
        /// </summary>
        private int _GainGold;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GainGold
        {
            get => _GainGold;
            set => _GainGold = value;
        }

        /// <summary>
        /// A repeated uid list at tag 2, written one key 0x10 per uid, and empty when nothing was
        /// removed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _removeHeros = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> removeHeros => _removeHeros;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Codes 1 to 3. IncludeTeam appears only here.
        /// </summary>
        public enum Error
        {
            NotFoundHero = 1,
            HeroLock = 2,
            IncludeTeam = 3,
        }

    }

  /// <summary>
  /// Two required ulongs at tags 1 and 2, so even zero uids take four bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DRATADEX_HeroTrans : global::ProtoBuf.IExtensible
  {
    private ulong _heroUid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong heroUid
    {
      get => _heroUid;
      set => _heroUid = value;
    }

    /// <summary>
    /// useHeroUid is at tag 2 here but at tag 4 in S2C_HeroTrans, so the reply puts it after
    /// transCount and useGold.
    /// </summary>
    private ulong _useHeroUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong useHeroUid
    {
      get => _useHeroUid;
      set => _useHeroUid = value;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Six required fields at tags 1 to 6. An all-zero reply is twelve bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class S2C_HeroTrans : global::ProtoBuf.IExtensible
    {
        private ulong _heroUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong heroUid
        {
            get => _heroUid;
            set => _heroUid = value;
        }

        /// <summary>
        /// A required int at tag 2, key 0x10. It sits where the request keeps useHeroUid.
        /// </summary>
        private int _transCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int transCount
        {
            get => _transCount;
            set => _transCount = value;
        }

        private int _useGold;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int useGold
        {
            get => _useGold;
            set => _useGold = value;
        }

        private ulong _useHeroUid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong useHeroUid
        {
            get => _useHeroUid;
            set => _useHeroUid = value;
        }

        private int _useItemId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int useItemId
        {
            get => _useItemId;
            set => _useItemId = value;
        }

        private int _useItemCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int useItemCount
        {
            get => _useItemCount;
            set => _useItemCount = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Nine codes, 1 to 9. This is the longest enum here, and it splits hero, material hero,
        /// item and gold failures.
        /// </summary>
        public enum Error
        {
            Hero = 1,
            UseHero = 2,
            UseHeroTeam = 3,
            UseHeroLock = 4,
            Gold = 5,
            Item = 6,
            TransMax = 7,
            HeroMaterial = 8,
            UseHeroMaterial = 9,
        }

    }

  /// <summary>
  /// An int id at tag 1 plus a ulong list at tag 2, the same layout as DRATADEX_ActorCombine. The bytes
  /// of one deserialize cleanly as the other.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DRATADEX_HeroMix : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required int at tag 1. As in DRATADEX_ActorCombine, a negative mixId costs ten bytes.
    /// </summary>
    private int _mixId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mixId
    {
      get => _mixId;
      set => _mixId = value;
    }
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Written as key 0x10 per uid. The list is appended to on deserialize and sends nothing when
    /// empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _useHeroUids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> useHeroUids => _useHeroUids;

    /// <summary>
    /// Forwards to Extensible.GetExtensionObject using this instance's own extensionObject field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
