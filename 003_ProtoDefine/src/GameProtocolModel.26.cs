using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;
using System;
using System.Collections.Generic;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Writes every member of DefPlayerBasic as a protobuf field. Only nickname and pvwSeasonReg
    /// can be left out. All numeric fields are written even when zero, so a zero is sent explicitly
    /// and a merging reader will overwrite an older non-zero value with it.
    /// </summary>
    private static void Write(DefPlayerBasic a, ProtoWriter b)
    {
        // The field layout below covers DefPlayerBasic only. An instance of a derived type would
        // lose its extra members, so it is rejected here instead of being written short.
        Type type = a.GetType();
        if (type != typeof(DefPlayerBasic))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPlayerBasic), type);
        }
        // A null nickname writes no field at all. The reader then keeps whatever nickname the
        // target already had.
        string nickname = a.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(nickname, b);
        }
        // Int32 values go out as varints. A small value such as 300 costs two bytes (AC 02). Any
        // negative value is sign-extended to 64 bits and always costs ten bytes.
        int exp = a.exp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(exp, b);
        // heroUid is unsigned, so the whole 64-bit range round-trips through WriteUInt64 and
        // ReadUInt64 without sign handling.
        ulong heroUid = a.heroUid;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteUInt64(heroUid, b);
        int heroSlotMax = a.heroSlotMax;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(heroSlotMax, b);
        int runeSlotMax = a.runeSlotMax;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(runeSlotMax, b);
        long exploreRefreshTime = a.exploreRefreshTime;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt64(exploreRefreshTime, b);
        int randomShopUnlock = a.randomShopUnlock;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(randomShopUnlock, b);
        long randomShopRefreshTime = a.randomShopRefreshTime;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoWriter.WriteInt64(randomShopRefreshTime, b);
        int specialPoint = a.specialPoint;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        ProtoWriter.WriteInt32(specialPoint, b);
        int expRemain = a.expRemain;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        ProtoWriter.WriteInt32(expRemain, b);
        int accessorySlotMax = a.accessorySlotMax;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
        ProtoWriter.WriteInt32(accessorySlotMax, b);
        // From field 16 upward the key no longer fits in one byte. Field 20 as a varint gives key
        // (20 << 3) | 0 = 160, written as A0 01. Fields 1 to 15 need only a one-byte key.
        int stamina = a.stamina;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
        ProtoWriter.WriteInt32(stamina, b);
        long staminaRefresh = a.staminaRefresh;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
        ProtoWriter.WriteInt64(staminaRefresh, b);
        int arenaTicket = a.arenaTicket;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
        ProtoWriter.WriteInt32(arenaTicket, b);
        long arenaTicketRefresh = a.arenaTicketRefresh;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
        ProtoWriter.WriteInt64(arenaTicketRefresh, b);
        int teamArenaTicket = a.teamArenaTicket;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
        ProtoWriter.WriteInt32(teamArenaTicket, b);
        long teamArenaTicketRefresh = a.teamArenaTicketRefresh;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
        ProtoWriter.WriteInt64(teamArenaTicketRefresh, b);
        int teamArenaTicketBuyCount = a.teamArenaTicketBuyCount;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, b);
        ProtoWriter.WriteInt32(teamArenaTicketBuyCount, b);
        long teamArenaTicketBuyReset = a.teamArenaTicketBuyReset;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, b);
        ProtoWriter.WriteInt64(teamArenaTicketBuyReset, b);
        int endlessTowerTicket = a.endlessTowerTicket;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, b);
        ProtoWriter.WriteInt32(endlessTowerTicket, b);
        long endlessTowerTicketRefresh = a.endlessTowerTicketRefresh;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, b);
        ProtoWriter.WriteInt64(endlessTowerTicketRefresh, b);
        int vipLevel = a.vipLevel;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
        ProtoWriter.WriteInt32(vipLevel, b);
        long vipExpireDate = a.vipExpireDate;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
        ProtoWriter.WriteInt64(vipExpireDate, b);
        long vipRewardDate = a.vipRewardDate;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, b);
        ProtoWriter.WriteInt64(vipRewardDate, b);
        int paymentTotal = a.paymentTotal;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, b);
        ProtoWriter.WriteInt32(paymentTotal, b);
        int paymentRecent = a.paymentRecent;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, b);
        ProtoWriter.WriteInt32(paymentRecent, b);
        int paymentMonth = a.paymentMonth;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, b);
        ProtoWriter.WriteInt32(paymentMonth, b);
        int mileage = a.mileage;
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, b);
        ProtoWriter.WriteInt32(mileage, b);
        int mileageReward = a.mileageReward;
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, b);
        ProtoWriter.WriteInt32(mileageReward, b);
        long freeRouletteTime = a.freeRouletteTime;
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, b);
        ProtoWriter.WriteInt64(freeRouletteTime, b);
        // attendSeasonReward is written even when false, unlike pvwSeasonReg below.
        bool attendSeasonReward = a.attendSeasonReward;
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, b);
        ProtoWriter.WriteBoolean(attendSeasonReward, b);
        int pvmTicket = a.pvmTicket;
        ProtoWriter.WriteFieldHeader(52, WireType.Variant, b);
        ProtoWriter.WriteInt32(pvmTicket, b);
        long pvmTicketRefresh = a.pvmTicketRefresh;
        ProtoWriter.WriteFieldHeader(53, WireType.Variant, b);
        ProtoWriter.WriteInt64(pvmTicketRefresh, b);
        int pvwTicket = a.pvwTicket;
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, b);
        ProtoWriter.WriteInt32(pvwTicket, b);
        long pvwTicketRefresh = a.pvwTicketRefresh;
        ProtoWriter.WriteFieldHeader(55, WireType.Variant, b);
        ProtoWriter.WriteInt64(pvwTicketRefresh, b);
        int pvwTicketBuyCount = a.pvwTicketBuyCount;
        ProtoWriter.WriteFieldHeader(56, WireType.Variant, b);
        ProtoWriter.WriteInt32(pvwTicketBuyCount, b);
        long pvwTicketBuyReset = a.pvwTicketBuyReset;
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, b);
        ProtoWriter.WriteInt64(pvwTicketBuyReset, b);
        // pvwSeasonReg is sent only when true. A reader merging into an existing object therefore
        // keeps its earlier value when this member is false.
        bool pvwSeasonReg = a.pvwSeasonReg;
        if (pvwSeasonReg)
        {
            ProtoWriter.WriteFieldHeader(58, WireType.Variant, b);
            ProtoWriter.WriteBoolean(pvwSeasonReg, b);
        }
        // Unknown fields captured by Read are appended last, so they follow all known fields on
        // the wire whatever their field numbers are.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads or merges a DefPlayerBasic. When a is non-null the wire values are applied onto it,
    /// and any field absent from the stream keeps its previous value. When a is null, an instance
    /// is created on the first field, or after the loop if the message is empty, so the result is
    /// never null.
    /// </summary>
    private static DefPlayerBasic Read(DefPlayerBasic a, ProtoReader b)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of this message, which ends the loop.
        // Fields may arrive in any order. If a field number appears twice, the later value
        // overwrites the earlier one.
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic = new DefPlayerBasic();
                        // The new instance is handed to the reader before any member is read, so
                        // the reader's object tracking sees it at this position. The same three
                        // steps repeat in every case because any field may arrive first.
                        ProtoReader.NoteObject(defPlayerBasic, b);
                        a = defPlayerBasic;
                    }
                    // A null result leaves any existing nickname untouched instead of clearing it.
                    string s = b.ReadString();
                    if (s != null)
                    {
                        a.nickname = s;
                    }
                    continue;
                case 2:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic2 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic2, b);
                        a = defPlayerBasic2;
                    }
                    // The num, num3 and flag locals are shared by every case of the same type.
                    // Each case fully assigns its local before using it.
                    int num = b.ReadInt32();
                    a.exp = num;
                    continue;
                case 3:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic3 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic3, b);
                        a = defPlayerBasic3;
                    }
                    ulong num2 = b.ReadUInt64();
                    a.heroUid = num2;
                    continue;
                case 4:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic4 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic4, b);
                        a = defPlayerBasic4;
                    }
                    num = b.ReadInt32();
                    a.heroSlotMax = num;
                    continue;
                case 5:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic5 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic5, b);
                        a = defPlayerBasic5;
                    }
                    num = b.ReadInt32();
                    a.runeSlotMax = num;
                    continue;
                case 6:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic6 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic6, b);
                        a = defPlayerBasic6;
                    }
                    long num3 = b.ReadInt64();
                    a.exploreRefreshTime = num3;
                    continue;
                case 7:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic7 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic7, b);
                        a = defPlayerBasic7;
                    }
                    num = b.ReadInt32();
                    a.randomShopUnlock = num;
                    continue;
                case 8:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic8 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic8, b);
                        a = defPlayerBasic8;
                    }
                    num3 = b.ReadInt64();
                    a.randomShopRefreshTime = num3;
                    continue;
                case 9:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic9 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic9, b);
                        a = defPlayerBasic9;
                    }
                    num = b.ReadInt32();
                    a.specialPoint = num;
                    continue;
                case 10:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic10 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic10, b);
                        a = defPlayerBasic10;
                    }
                    num = b.ReadInt32();
                    a.expRemain = num;
                    continue;
                case 11:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic11 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic11, b);
                        a = defPlayerBasic11;
                    }
                    num = b.ReadInt32();
                    a.accessorySlotMax = num;
                    continue;
                case 20:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic12 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic12, b);
                        a = defPlayerBasic12;
                    }
                    num = b.ReadInt32();
                    a.stamina = num;
                    continue;
                case 21:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic13 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic13, b);
                        a = defPlayerBasic13;
                    }
                    num3 = b.ReadInt64();
                    a.staminaRefresh = num3;
                    continue;
                case 22:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic14 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic14, b);
                        a = defPlayerBasic14;
                    }
                    num = b.ReadInt32();
                    a.arenaTicket = num;
                    continue;
                case 23:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic15 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic15, b);
                        a = defPlayerBasic15;
                    }
                    num3 = b.ReadInt64();
                    a.arenaTicketRefresh = num3;
                    continue;
                case 24:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic16 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic16, b);
                        a = defPlayerBasic16;
                    }
                    num = b.ReadInt32();
                    a.teamArenaTicket = num;
                    continue;
                case 25:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic17 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic17, b);
                        a = defPlayerBasic17;
                    }
                    num3 = b.ReadInt64();
                    a.teamArenaTicketRefresh = num3;
                    continue;
                case 26:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic18 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic18, b);
                        a = defPlayerBasic18;
                    }
                    num = b.ReadInt32();
                    a.teamArenaTicketBuyCount = num;
                    continue;
                case 27:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic19 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic19, b);
                        a = defPlayerBasic19;
                    }
                    num3 = b.ReadInt64();
                    a.teamArenaTicketBuyReset = num3;
                    continue;
                case 28:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic20 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic20, b);
                        a = defPlayerBasic20;
                    }
                    num = b.ReadInt32();
                    a.endlessTowerTicket = num;
                    continue;
                case 29:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic21 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic21, b);
                        a = defPlayerBasic21;
                    }
                    num3 = b.ReadInt64();
                    a.endlessTowerTicketRefresh = num3;
                    continue;
                case 30:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic22 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic22, b);
                        a = defPlayerBasic22;
                    }
                    num = b.ReadInt32();
                    a.vipLevel = num;
                    continue;
                case 31:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic23 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic23, b);
                        a = defPlayerBasic23;
                    }
                    num3 = b.ReadInt64();
                    a.vipExpireDate = num3;
                    continue;
                case 32:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic24 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic24, b);
                        a = defPlayerBasic24;
                    }
                    num3 = b.ReadInt64();
                    a.vipRewardDate = num3;
                    continue;
                case 40:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic25 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic25, b);
                        a = defPlayerBasic25;
                    }
                    num = b.ReadInt32();
                    a.paymentTotal = num;
                    continue;
                case 41:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic26 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic26, b);
                        a = defPlayerBasic26;
                    }
                    num = b.ReadInt32();
                    a.paymentRecent = num;
                    continue;
                case 42:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic27 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic27, b);
                        a = defPlayerBasic27;
                    }
                    num = b.ReadInt32();
                    a.paymentMonth = num;
                    continue;
                case 43:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic28 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic28, b);
                        a = defPlayerBasic28;
                    }
                    num = b.ReadInt32();
                    a.mileage = num;
                    continue;
                case 44:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic29 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic29, b);
                        a = defPlayerBasic29;
                    }
                    num = b.ReadInt32();
                    a.mileageReward = num;
                    continue;
                case 50:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic30 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic30, b);
                        a = defPlayerBasic30;
                    }
                    num3 = b.ReadInt64();
                    a.freeRouletteTime = num3;
                    continue;
                case 51:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic31 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic31, b);
                        a = defPlayerBasic31;
                    }
                    bool flag = b.ReadBoolean();
                    a.attendSeasonReward = flag;
                    continue;
                case 52:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic32 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic32, b);
                        a = defPlayerBasic32;
                    }
                    num = b.ReadInt32();
                    a.pvmTicket = num;
                    continue;
                case 53:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic33 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic33, b);
                        a = defPlayerBasic33;
                    }
                    num3 = b.ReadInt64();
                    a.pvmTicketRefresh = num3;
                    continue;
                case 54:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic34 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic34, b);
                        a = defPlayerBasic34;
                    }
                    num = b.ReadInt32();
                    a.pvwTicket = num;
                    continue;
                case 55:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic35 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic35, b);
                        a = defPlayerBasic35;
                    }
                    num3 = b.ReadInt64();
                    a.pvwTicketRefresh = num3;
                    continue;
                case 56:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic36 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic36, b);
                        a = defPlayerBasic36;
                    }
                    num = b.ReadInt32();
                    a.pvwTicketBuyCount = num;
                    continue;
                case 57:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic37 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic37, b);
                        a = defPlayerBasic37;
                    }
                    num3 = b.ReadInt64();
                    a.pvwTicketBuyReset = num3;
                    continue;
                case 58:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic38 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic38, b);
                        a = defPlayerBasic38;
                    }
                    flag = b.ReadBoolean();
                    a.pvwSeasonReg = flag;
                    continue;
                // Any field number not listed above, including the unused gaps 12-19, 33-39 and
                // 45-49, is kept as extension data rather than dropped. Write re-emits it after
                // the known fields.
                default:
                    if (a == null)
                    {
                        DefPlayerBasic defPlayerBasic39 = new DefPlayerBasic();
                        ProtoReader.NoteObject(defPlayerBasic39, b);
                        a = defPlayerBasic39;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // An empty message still yields a fresh default instance, so callers never see null.
        if (a == null)
        {
            DefPlayerBasic defPlayerBasic40 = new DefPlayerBasic();
            ProtoReader.NoteObject(defPlayerBasic40, b);
            a = defPlayerBasic40;
        }
        return a;
    }

    /// <summary>
    /// Writes DefPlayerExpedition. Scalar fields are always written. The two lists are written
    /// element by element, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(DefPlayerExpedition a, ProtoWriter b)
    {
        // Derived types are refused for the same reason as in the DefPlayerBasic writer.
        Type type = a.GetType();
        if (type != typeof(DefPlayerExpedition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPlayerExpedition), type);
        }
        long reset = a.reset;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt64(reset, b);
        int playState = a.playState;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(playState, b);
        int weatherId = a.weatherId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(weatherId, b);
        int mapId = a.mapId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(mapId, b);
        // Each supply id gets its own header rather than one length-prefixed block. For [3, 7] the
        // bytes are 28 03 28 07, with key 0x28 = (5 << 3) | 0. List order is kept on the wire.
        List<int> supplyIds = a.supplyIds;
        if (supplyIds != null)
        {
            List<int> list = supplyIds;
            int i = 0;
            int count = list.Count;
            while (i < count)
            {
                int num = list[i];
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
                i++;
            }
        }
        // heroUids use the same one-header-per-element form with key 0x30 = (6 << 3) | 0.
        // Duplicates are written as often as they occur.
        List<ulong> heroUids = a.heroUids;
        if (heroUids != null)
        {
            List<ulong> list2 = heroUids;
            int j = 0;
            int count2 = list2.Count;
            while (j < count2)
            {
                ulong num2 = list2[j];
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteUInt64(num2, b);
                j++;
            }
        }
        // Fields 20 and 21 carry two-byte keys, as in DefPlayerBasic.
        int mapLevel = a.mapLevel;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
        ProtoWriter.WriteInt32(mapLevel, b);
        int stageId = a.stageId;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
        ProtoWriter.WriteInt32(stageId, b);
        // Unknown fields kept from an earlier read are re-emitted after field 21.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
