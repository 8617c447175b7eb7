/*
 * Declares protobuf-net message contracts for in-game operations: hero mixing, rune slot
 * expansion, enchanting, dismantling, selling, option changes, crafting, item use, mileage claims
 * and transmutes. Types prefixed DRATADEX_ carry only ids, counts and selections, while the
 * matching S2C_ types repeat those ids and add costs, flags and DefReward or DefAbility payloads.
 * Each class is a plain property bag with no logic. Its ProtoMember tag numbers, not names or
 * declaration order, define the wire layout. Every class keeps a lazily created extension object,
 * so fields with tags it does not declare survive a read-then-write round trip.
 */
using System.Collections.Generic;

namespace ProtoDefine.GameProtocol {
  /// <summary>
  /// Carries a mix id, the hero uids and the item and count consumed, a jackpot flag, a mileage
  /// value and a list of DefReward entries.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class S2C_HeroMix : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Values are set explicitly and skip 1, 5, 7 and 8, so an added or moved member must keep its
    /// number. Casting an unlisted int to this enum still succeeds in C# and just yields an unnamed
    /// value.
    /// </summary>
    public enum Error {
      UseHero = 2,
      UseHeroTeam = 3,
      UseHeroLock = 4,
      Item = 6,
      UseHeroMaterial = 9
    }

    private int _mixId;
    /// <summary>
    /// Created with the object and never reassigned, so it is never null. Because the property has
    /// only a getter, protobuf-net adds decoded items into this same list, and callers fill it with
    /// Add rather than assignment. Order and duplicate uids are kept as given.
    /// </summary>
    private readonly System.Collections.Generic.List<ulong> _useHeroUids = new System.Collections.Generic.List<ulong>();
    private int _useItemId;
    private int _useItemCount;
    private bool _isJackpot;
    private int _mileage;
    private readonly System.Collections.Generic.List<DefReward> _rewards = new System.Collections.Generic.List<DefReward>();
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set to true. It then holds
    /// any fields whose tags this class does not declare, so they are written back out on
    /// reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// IsRequired makes protobuf-net write the field even when it is 0. TwosComplement is a plain
    /// varint: mixId 300 encodes as key 0x08 then AC 02, three bytes in all, while any negative
    /// value takes ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mixId {
      get {
        return _mixId;
      }
      set {
        _mixId = value;
      }
    }

    /// <summary>
    /// Not required, so an empty list writes nothing and a reader simply ends up with an empty
    /// list. Without IsPacked, each uid is written with its own key byte 0x10 followed by its
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> useHeroUids {
      get {
        return _useHeroUids;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemId {
      get {
        return _useItemId;
      }
      set {
        _useItemId = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemCount {
      get {
        return _useItemCount;
      }
      set {
        _useItemCount = value;
      }
    }

    /// <summary>
    /// A bool with Default format is a varint 0 or 1. Being required, false is still sent as the
    /// two bytes 0x28 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isJackpot {
      get {
        return _isJackpot;
      }
      set {
        _isJackpot = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mileage {
      get {
        return _mileage;
      }
      set {
        _mileage = value;
      }
    }

    /// <summary>
    /// Each DefReward is written as a length-delimited nested message behind key byte 0x3A (tag 7,
    /// wire type 2). An empty list adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DefReward> rewards {
      get {
        return _rewards;
      }
    }

    #region IExtensible member
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// Passing the field by ref lets the helper create the extension object and store it here on
    /// first need. With createIfMissing false, it hands back whatever the field currently holds.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Carries a single required count. Because of IsRequired, a count of 0 is still written rather
  /// than omitted.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DRATADEX_RuneSlotExpand : global::ProtoBuf.IExtensible {
    private int _count;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count {
      get {
        return _count;
      }
      set {
        _count = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Reports a rune slot maximum and a gem amount as two required ints. Neither value is derived or
  /// checked in this class.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class S2C_RuneSlotExpand : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Error values 1 and 2 are explicit. Any other int cast to this type is accepted silently.
    /// </summary>
    public enum Error {
      Gem = 1, 
      InventoryMax = 2
    }

    private int _runeSlotMax;
    private int _useGem;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int runeSlotMax {
      get {
        return _runeSlotMax;
      }
      set {
        _runeSlotMax = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useGem {
      get {
        return _useGem;
      }
      set {
        _useGem = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Names a rune and a hero by ulong uid. Both are required, so a uid of 0 is still sent. A ulong
  /// varint grows to ten bytes once the value reaches 2^63.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DRATADEX_RuneEnchant : global::ProtoBuf.IExtensible {
    private ulong _runeUid;
    private ulong _equipHeroUid;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get {
        return _runeUid;
      }
      set {
        _runeUid = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get {
        return _equipHeroUid;
      }
      set {
        _equipHeroUid = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Repeats the two uids of the enchant request and adds gold spent, a success flag, a level, one
  /// DefAbility and the ability slot it belongs to.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class S2C_RuneEnchant : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Numbered 1, 2 and 4. Value 3 has no name here, and keeping existing numbers matters when
    /// this list is edited.
    /// </summary>
    public enum Error {
      Rune = 1, 
      Gold = 2, 
      LevelMax = 4
    }

    private ulong _runeUid;
    private ulong _equipHeroUid;
    private int _useGold;
    private bool _isSuccess;
    private int _level;
    private DefAbility _ability;
    private int _abilitySlot;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get {
        return _runeUid;
      }
      set {
        _runeUid = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get {
        return _equipHeroUid;
      }
      set {
        _equipHeroUid = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useGold {
      get {
        return _useGold;
      }
      set {
        _useGold = value;
      }
    }

    /// <summary>
    /// Tags run 1, 2, 3, 5, 6, 10, 11 in this class. Only the tag identifies a field on the wire,
    /// so renaming or reordering properties is harmless, but changing a number makes old and new
    /// readers disagree.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isSuccess {
      get {
        return _isSuccess;
      }
      set {
        _isSuccess = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get {
        return _level;
      }
      set {
        _level = value;
      }
    }

    /// <summary>
    /// Written as a nested message behind key byte 0x52 (tag 10, wire type 2). IsRequired makes the
    /// serializer emit it on every write.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DefAbility ability {
      get {
        return _ability;
      }
      set {
        _ability = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int abilitySlot {
      get {
        return _abilitySlot;
      }
      set {
        _abilitySlot = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Request to dismantle a single rune. The batch form is DRATADEX_RuneDisenchants, which carries uids
  /// only.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DRATADEX_RuneDisenchant : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same two uid fields and tag numbers as the enchant and sell requests, but declared as a
    /// separate contract type.
    /// </summary>
    private ulong _runeUid;
    private ulong _equipHeroUid;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get {
        return _runeUid;
      }
      set {
        _runeUid = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get {
        return _equipHeroUid;
      }
      set {
        _equipHeroUid = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Repeats the rune and hero uids and adds a rune dust amount and an item id. All four are
  /// required ints or ulongs, so zeros are sent explicitly.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class S2C_RuneDisenchant : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A single explicit value, 1. Unlisted ints still cast without error.
    /// </summary>
    public enum Error {
      Rune = 1
    }

    private ulong _runeUid;
    private ulong _equipHeroUid;
    private int _getRuneDust;
    private int _getItemId;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get {
        return _runeUid;
      }
      set {
        _runeUid = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get {
        return _equipHeroUid;
      }
      set {
        _equipHeroUid = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int getRuneDust {
      get {
        return _getRuneDust;
      }
      set {
        _getRuneDust = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int getItemId {
      get {
        return _getItemId;
      }
      set {
        _getItemId = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Holds only a list of rune uids, with no hero uid. With no uids, the message serializes to zero
  /// bytes, and reading zero bytes yields an instance with an empty list.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DRATADEX_RuneDisenchants : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declared before the list here, unlike most classes. Field order in the class has no effect
    /// on the wire, which is governed by the tag on each property.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<ulong> _runeUids = new System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> runeUids {
      get {
        return _runeUids;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Returns two independent lists: uids in tag 1 and DefReward entries in tag 2. Nothing in this
  /// class ties a reward to a uid by position or count.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class S2C_RuneDisenchants : global::ProtoBuf.IExtensible {
    public enum Error {
      Rune = 1
    }

    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<ulong> _runeUids = new System.Collections.Generic.List<ulong>();
    private readonly System.Collections.Generic.List<DefReward> _rewards = new System.Collections.Generic.List<DefReward>();
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> runeUids {
      get {
        return _runeUids;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DefReward> rewards {
      get {
        return _rewards;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Same layout as the single enchant and disenchant requests: one rune uid and one hero uid, both
  /// required.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DRATADEX_RuneSell : global::ProtoBuf.IExtensible {
    private ulong _runeUid;
    private ulong _equipHeroUid;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get {
        return _runeUid;
      }
      set {
        _runeUid = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get {
        return _equipHeroUid;
      }
      set {
        _equipHeroUid = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Repeats both uids and adds a gold amount as a required int.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class S2C_RuneSell : global::ProtoBuf.IExtensible {
    public enum Error {
      Rune = 1
    }

    private ulong _runeUid;
    private ulong _equipHeroUid;
    private int _getGold;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get {
        return _runeUid;
      }
      set {
        _runeUid = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get {
        return _equipHeroUid;
      }
      set {
        _equipHeroUid = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int getGold {
      get {
        return _getGold;
      }
      set {
        _getGold = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Holds only the uid list. An empty instance encodes as zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DRATADEX_RuneSells : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<ulong> _runeUids = new System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> runeUids {
      get {
        return _runeUids;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Pairs a uid list with one gold total. Tag 2 is not used by any property in this class.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class S2C_RuneSells : global::ProtoBuf.IExtensible {
    public enum Error {
      Rune = 1
    }

    private int _getGold;
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<ulong> _runeUids = new System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> runeUids {
      get {
        return _runeUids;
      }
    }

    /// <summary>
    /// Tag 3 is declared after the list, with no tag 2 between them. The gold value is required, so
    /// 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int getGold {
      get {
        return _getGold;
      }
      set {
        _getGold = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Carries a rune uid, a hero uid and a list of int slot numbers. An empty fixSlot list writes
  /// nothing, and a reader sees it as an empty list.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DRATADEX_RuneOptionChange : global::ProtoBuf.IExtensible {
    private ulong _runeUid;
    private ulong _equipHeroUid;
    private readonly System.Collections.Generic.List<int> _fixSlot = new System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get {
        return _runeUid;
      }
      set {
        _runeUid = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong equipHeroUid {
      get {
        return _equipHeroUid;
      }
      set {
        _equipHeroUid = value;
      }
    }

    /// <summary>
    /// Each slot number goes out with its own key byte 0x18. A negative slot number would cost ten
    /// varint bytes per entry.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> fixSlot {
      get {
        return _fixSlot;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Reports one changed slot and its new DefAbility, together with a counter, a price type, and
  /// two price amounts labelled used and current. All seven fields are required.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class S2C_RuneOptionChange : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Numbered 1 through 4 with no gaps. Any other int casts silently.
    /// </summary>
    public enum Error {
      Rune = 1, 
      Price = 2, 
      Quality = 3, 
      Slot = 4
    }

    private ulong _runeUid;
    private int _changeSlot;
    private DefAbility _ability;
    private int _optionChangeCount;
    private int _priceType;
    private int _usePriceValue;
    private int _priceValue;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong runeUid {
      get {
        return _runeUid;
      }
      set {
        _runeUid = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int changeSlot {
      get {
        return _changeSlot;
      }
      set {
        _changeSlot = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DefAbility ability {
      get {
        return _ability;
      }
      set {
        _ability = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int optionChangeCount {
      get {
        return _optionChangeCount;
      }
      set {
        _optionChangeCount = value;
      }
    }

    /// <summary>
    /// A plain int rather than an enum, so every int value passes through serialization unchecked.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int priceType {
      get {
        return _priceType;
      }
      set {
        _priceType = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int usePriceValue {
      get {
        return _usePriceValue;
      }
      set {
        _usePriceValue = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int priceValue {
      get {
        return _priceValue;
      }
      set {
        _priceValue = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Carries only a craft id, which is required, so 0 is still sent.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DRATADEX_RuneCraft : global::ProtoBuf.IExtensible {
    private int _runeCraftId;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int runeCraftId {
      get {
        return _runeCraftId;
      }
      set {
        _runeCraftId = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Reports the craft id, the gold, rune dust and item amounts spent, and the resulting rune as
  /// one DefReward.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class S2C_RuneCraft : global::ProtoBuf.IExtensible {
    public enum Error {
      RuneCreate = 1, 
      RuneDust = 2, 
      RuneJewel = 3, 
      Gold = 4
    }

    private int _runeCraftId;
    private int _useGold;
    private int _useRuneDust;
    private int _useItemId;
    private int _useItemCount;
    private DefReward _rewardRune;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int runeCraftId {
      get {
        return _runeCraftId;
      }
      set {
        _runeCraftId = value;
      }
    }

    /// <summary>
    /// Tag 6 sits second in the class but after tags 2 to 5 by number. The property's position does
    /// not matter for the wire, only the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useGold {
      get {
        return _useGold;
      }
      set {
        _useGold = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useRuneDust {
      get {
        return _useRuneDust;
      }
      set {
        _useRuneDust = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemId {
      get {
        return _useItemId;
      }
      set {
        _useItemId = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemCount {
      get {
        return _useItemCount;
      }
      set {
        _useItemCount = value;
      }
    }

    /// <summary>
    /// A single nested DefReward behind key byte 0x2A (tag 5, wire type 2). It is required, so the
    /// serializer emits it on every write.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DefReward rewardRune {
      get {
        return _rewardRune;
      }
      set {
        _rewardRune = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Carries an item id, a count and a selection index, all required ints.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DRATADEX_UseItem : global::ProtoBuf.IExtensible {
    private int _itemId;
    private int _itemCount;
    private int _selectIdx;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId {
      get {
        return _itemId;
      }
      set {
        _itemId = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemCount {
      get {
        return _itemCount;
      }
      set {
        _itemCount = value;
      }
    }

    /// <summary>
    /// Because the index is required and defaults to 0, a reader cannot tell "no selection" from
    /// index 0 by the field's presence.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selectIdx {
      get {
        return _selectIdx;
      }
      set {
        _selectIdx = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Returns a DefReward list plus the item id and count consumed and a mileage value.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class S2C_UseItem : global::ProtoBuf.IExtensible {
    public enum Error {
      NotEnoughItem = 1, 
      NotFoundItem = 2, 
      DisableItem = 3
    }

    private int _useItemId;
    private int _useItemCount;
    private readonly System.Collections.Generic.List<DefReward> _reward = new System.Collections.Generic.List<DefReward>();
    private int _mileage;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Declared first with tag 1. An empty reward list contributes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DefReward> reward {
      get {
        return _reward;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemId {
      get {
        return _useItemId;
      }
      set {
        _useItemId = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int useItemCount {
      get {
        return _useItemCount;
      }
      set {
        _useItemCount = value;
      }
    }

    /// <summary>
    /// Tag 20 needs a two-byte key: 20 &lt;&lt; 3 = 160, which encodes as A0 01, while tags 1 to 15
    /// fit in one key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mileage {
      get {
        return _mileage;
      }
      set {
        _mileage = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Carries a mileage entry id and a selection index. Both are required, so 0 values are written.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DRATADEX_GachaMileage : global::ProtoBuf.IExtensible {
    private int _gachaMileId;
    private int _selectIdx;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gachaMileId {
      get {
        return _gachaMileId;
      }
      set {
        _gachaMileId = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selectIdx {
      get {
        return _selectIdx;
      }
      set {
        _selectIdx = value;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Repeats the id and selection index and adds a mileage value, a mileageReward int and a
  /// DefReward list.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class S2C_GachaMileage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Explicit values 1 and 2. Unlisted ints still cast without error.
    /// </summary>
    public enum Error {
      Mileage = 1, 
      Reward = 2
    }

    private int _gachaMileId;
    private int _selectIdx;
    private int _mileage;
    private int _mileageReward;
    private readonly System.Collections.Generic.List<DefReward> _rewards = new System.Collections.Generic.List<DefReward>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gachaMileId {
      get {
        return _gachaMileId;
      }
      set {
        _gachaMileId = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selectIdx {
      get {
        return _selectIdx;
      }
      set {
        _selectIdx = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mileage {
      get {
        return _mileage;
      }
      set {
        _mileage = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mileageReward {
      get {
        return _mileageReward;
      }
      set {
        _mileageReward = value;
      }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DefReward> rewards {
      get {
        return _rewards;
      }
    }

    #region IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }

  /// <summary>
  /// Carries a single required transmute id.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class DRATADEX_ItemTransmute : global::ProtoBuf.IExtensible {
    private int _transmuteId;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int transmuteId {
      get {
        return _transmuteId;
      }
      set {
        _transmuteId = value;
      }
    }

    #region IExtensible member
    /// <summary>
    /// Same lazy extension storage as every other contract in this namespace. Unknown tags read
    /// into this object are written back on reserialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
