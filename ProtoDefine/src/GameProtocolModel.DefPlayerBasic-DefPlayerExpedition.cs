/*
 * Converts DefPlayerBasic and DefPlayerExpedition objects to and from the protobuf wire format as
 * static members of the partial GameProtocolModel type model. It holds Write methods for both
 * types and a Read method for DefPlayerBasic. Each Write rejects subclasses, then emits every
 * field as a header carrying its field number and wire type, followed by the encoded value, in
 * ascending field-number order. It ends by appending any extension data held on the object. Read
 * loops over field headers until none are left, sends each number to its matching member and
 * stores unknown numbers as extension data, which the matching Write emits again. Write and Read
 * for DefPlayerBasic must agree on every field number and value type, or data written by one is
 * misread by the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;
using System;
using System.Collections.Generic;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Serializes one DefPlayerBasic onto writer. obj must be non-null, because GetType is called
    /// on it before anything else and would throw on null. Nearly all fields are written
    /// unconditionally, even when they hold zero or false, so every message carries them. Only
    /// nickname and pvwSeasonReg are skipped, each under its own condition.
    /// </summary>
    private static void Write(DefPlayerBasic obj, ProtoWriter writer)
    {
        // The exact-type comparison sends any subclass of DefPlayerBasic to
        // ThrowUnexpectedSubtype, so it is rejected rather than written with only its base fields.
        Type type = obj.GetType();
        if (type != typeof(DefPlayerBasic))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPlayerBasic), type);
        }
        // A null nickname emits no bytes for field 1. When such a message is read back into an
        // existing object, Read leaves that object's nickname untouched. When it is read into a
        // new object, the field keeps whatever value the constructor gave it.
        string nickname = obj.nickname;
        if (nickname != null)
        {
            // String uses the length-delimited wire type, so the header byte is (1 << 3) | 2 =
            // 0x0A. It is followed by the varint byte length of the encoded text and then the
            // bytes themselves.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        int exp = obj.exp;
        // Variant means a base-128 varint, where each byte carries seven value bits and a
        // continuation flag. For exp = 300 the header is (2 << 3) | 0 = 0x10 and the value is 0xAC
        // 0x02, three bytes in total. A negative int32 is sign-extended to 64 bits under this
        // encoding and so takes ten bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exp, writer);
        ulong heroUid = obj.heroUid;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // heroUid is written unsigned, so values above long.MaxValue keep their full 64-bit range;
        // the largest values take ten varint bytes. Read uses ReadUInt64 for field 3 to match.
        ProtoWriter.WriteUInt64(heroUid, writer);
        int heroSlotMax = obj.heroSlotMax;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroSlotMax, writer);
        int runeSlotMax = obj.runeSlotMax;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(runeSlotMax, writer);
        long exploreRefreshTime = obj.exploreRefreshTime;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        // Long fields go through WriteInt64, and Read must use ReadInt64 for the same numbers: 6,
        // 8, 21, 23, 25, 27, 29, 31, 32, 50, 53, 55 and 57. It does so through num3.
        ProtoWriter.WriteInt64(exploreRefreshTime, writer);
        int randomShopUnlock = obj.randomShopUnlock;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(randomShopUnlock, writer);
        long randomShopRefreshTime = obj.randomShopRefreshTime;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt64(randomShopRefreshTime, writer);
        int specialPoint = obj.specialPoint;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(specialPoint, writer);
        int expRemain = obj.expRemain;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(expRemain, writer);
        int accessorySlotMax = obj.accessorySlotMax;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(accessorySlotMax, writer);
        int stamina = obj.stamina;
        // Field numbers jump here from 11 to 20, and again from 32 to 40 and from 44 to 50. From
        // 16 upward a header needs two bytes: field 20 with wire type 0 gives 160, encoded as 0xA0
        // 0x01. Numbers in the gaps have no case in Read, so if one arrives it is kept as
        // extension data.
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stamina, writer);
        long staminaRefresh = obj.staminaRefresh;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt64(staminaRefresh, writer);
        int arenaTicket = obj.arenaTicket;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(arenaTicket, writer);
        long arenaTicketRefresh = obj.arenaTicketRefresh;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt64(arenaTicketRefresh, writer);
        int teamArenaTicket = obj.teamArenaTicket;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(teamArenaTicket, writer);
        long teamArenaTicketRefresh = obj.teamArenaTicketRefresh;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt64(teamArenaTicketRefresh, writer);
        int teamArenaTicketBuyCount = obj.teamArenaTicketBuyCount;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(teamArenaTicketBuyCount, writer);
        long teamArenaTicketBuyReset = obj.teamArenaTicketBuyReset;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt64(teamArenaTicketBuyReset, writer);
        int endlessTowerTicket = obj.endlessTowerTicket;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        ProtoWriter.WriteInt32(endlessTowerTicket, writer);
        long endlessTowerTicketRefresh = obj.endlessTowerTicketRefresh;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteInt64(endlessTowerTicketRefresh, writer);
        int vipLevel = obj.vipLevel;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteInt32(vipLevel, writer);
        long vipExpireDate = obj.vipExpireDate;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt64(vipExpireDate, writer);
        long vipRewardDate = obj.vipRewardDate;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
        ProtoWriter.WriteInt64(vipRewardDate, writer);
        int paymentTotal = obj.paymentTotal;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
        ProtoWriter.WriteInt32(paymentTotal, writer);
        int paymentRecent = obj.paymentRecent;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
        ProtoWriter.WriteInt32(paymentRecent, writer);
        int paymentMonth = obj.paymentMonth;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
        ProtoWriter.WriteInt32(paymentMonth, writer);
        int mileage = obj.mileage;
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mileage, writer);
        int mileageReward = obj.mileageReward;
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mileageReward, writer);
        long freeRouletteTime = obj.freeRouletteTime;
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
        ProtoWriter.WriteInt64(freeRouletteTime, writer);
        // attendSeasonReward is written even when false, as one varint byte of 0 or 1. Its header
        // is 51 << 3 = 408, encoded as 0xD0... no: 408 is encoded as 0x98 0x03.
        bool attendSeasonReward = obj.attendSeasonReward;
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(attendSeasonReward, writer);
        int pvmTicket = obj.pvmTicket;
        ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pvmTicket, writer);
        long pvmTicketRefresh = obj.pvmTicketRefresh;
        ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
        ProtoWriter.WriteInt64(pvmTicketRefresh, writer);
        int pvwTicket = obj.pvwTicket;
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pvwTicket, writer);
        long pvwTicketRefresh = obj.pvwTicketRefresh;
        ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
        ProtoWriter.WriteInt64(pvwTicketRefresh, writer);
        int pvwTicketBuyCount = obj.pvwTicketBuyCount;
        ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pvwTicketBuyCount, writer);
        long pvwTicketBuyReset = obj.pvwTicketBuyReset;
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
        ProtoWriter.WriteInt64(pvwTicketBuyReset, writer);
        // Unlike attendSeasonReward, pvwSeasonReg is written only when true, so a false value
        // produces no field 58. When Read merges such a message into an existing object whose
        // pvwSeasonReg is true, that field stays true. When written, the header is 58 << 3 = 464,
        // encoded as 0xD0 0x03, followed by 0x01.
        bool pvwSeasonReg = obj.pvwSeasonReg;
        if (pvwSeasonReg)
        {
            ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(pvwSeasonReg, writer);
        }
        // Writes, after all known fields, the raw unknown fields that Read stored on obj through
        // its default case. Fields this model does not name therefore survive a read followed by a
        // rewrite.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads or merges a DefPlayerBasic. When obj is non-null the wire values are applied onto it,
    /// and any field absent from the stream keeps its previous value. When obj is null, an instance
    /// is created on the first field, or after the loop if the message is empty, so the result is
    /// never null.
    /// </summary>
    private static DefPlayerBasic Read(DefPlayerBasic obj, ProtoReader reader)
    {
        // fieldNumber is declared outside the loop because the loop condition both assigns and
        // tests it.
        int fieldNumber;
        // ReadFieldHeader returns a number above zero for each field and zero or less when the
        // message ends, which ends the loop. Fields may come in any order, and each is applied as
        // it arrives.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats the same lazy creation. The first field seen, whatever
                    // its number, creates the instance and registers it with the reader through
                    // NoteObject before any value is assigned. Later cases find obj non-null and
                    // skip this block.
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A null result from ReadString leaves the existing nickname in place instead
                    // of overwriting it with null.
                    string nickname = reader.ReadString();
                    if (nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // num, num3 and flag are declared in the first case that uses them and reused
                    // by later cases. C# scopes a variable declared in one switch section to the
                    // whole switch block. Each later case assigns the variable before reading it,
                    // so no case sees another case's value.
                    int num = reader.ReadInt32();
                    // If the same field number appears twice, the later value overwrites the
                    // earlier one; exp sent as 5 and then 9 ends as 9.
                    obj.exp = num;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Matches the WriteUInt64 used for field 3, so the full unsigned range reads
                    // back unchanged.
                    ulong heroUid = reader.ReadUInt64();
                    obj.heroUid = heroUid;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.heroSlotMax = num;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.runeSlotMax = num;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // num3 holds every 64-bit field read from here on.
                    long num3 = reader.ReadInt64();
                    obj.exploreRefreshTime = num3;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.randomShopUnlock = num;
                    continue;
                case 8:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.randomShopRefreshTime = num3;
                    continue;
                case 9:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.specialPoint = num;
                    continue;
                case 10:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.expRemain = num;
                    continue;
                case 11:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.accessorySlotMax = num;
                    continue;
                case 20:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.stamina = num;
                    continue;
                case 21:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.staminaRefresh = num3;
                    continue;
                case 22:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.arenaTicket = num;
                    continue;
                case 23:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.arenaTicketRefresh = num3;
                    continue;
                case 24:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.teamArenaTicket = num;
                    continue;
                case 25:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.teamArenaTicketRefresh = num3;
                    continue;
                case 26:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.teamArenaTicketBuyCount = num;
                    continue;
                case 27:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.teamArenaTicketBuyReset = num3;
                    continue;
                case 28:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.endlessTowerTicket = num;
                    continue;
                case 29:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.endlessTowerTicketRefresh = num3;
                    continue;
                case 30:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.vipLevel = num;
                    continue;
                case 31:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.vipExpireDate = num3;
                    continue;
                case 32:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.vipRewardDate = num3;
                    continue;
                case 40:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.paymentTotal = num;
                    continue;
                case 41:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.paymentRecent = num;
                    continue;
                case 42:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.paymentMonth = num;
                    continue;
                case 43:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.mileage = num;
                    continue;
                case 44:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.mileageReward = num;
                    continue;
                case 50:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.freeRouletteTime = num3;
                    continue;
                case 51:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // flag serves both boolean fields, 51 and 58.
                    bool flag = reader.ReadBoolean();
                    obj.attendSeasonReward = flag;
                    continue;
                case 52:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.pvmTicket = num;
                    continue;
                case 53:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.pvmTicketRefresh = num3;
                    continue;
                case 54:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.pvwTicket = num;
                    continue;
                case 55:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.pvwTicketRefresh = num3;
                    continue;
                case 56:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num = reader.ReadInt32();
                    obj.pvwTicketBuyCount = num;
                    continue;
                case 57:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    num3 = reader.ReadInt64();
                    obj.pvwTicketBuyReset = num3;
                    continue;
                case 58:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    flag = reader.ReadBoolean();
                    obj.pvwSeasonReg = flag;
                    continue;
                // Any number without a case still creates obj if needed. This includes the gaps 12
                // to 19, 33 to 39 and 45 to 49, and anything above 58. AppendExtensionData then
                // stores the raw field on obj instead of dropping it, and Write emits these stored
                // fields again at its end.
                default:
                    if (obj == null)
                    {
                        DefPlayerBasic created = new DefPlayerBasic();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Only a message with no fields at all reaches this point with obj still null, since every
        // case creates the instance first. The new object is registered through NoteObject just as
        // in the cases.
        if (obj == null)
        {
            DefPlayerBasic created = new DefPlayerBasic();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // When a non-null obj was passed in, this is that same instance with the read fields
        // applied.
        return obj;
    }

    /// <summary>
    /// Serializes one DefPlayerExpedition in the same pattern as the DefPlayerBasic Write. obj must
    /// be non-null and of the exact type. Scalar fields are always written, repeated fields once
    /// per element, and extension data last.
    /// </summary>
    private static void Write(DefPlayerExpedition obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(DefPlayerExpedition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPlayerExpedition), type);
        }
        // reset is a long written through WriteInt64 as field 1. Like the other scalars here, it
        // is written even when zero.
        long reset = obj.reset;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(reset, writer);
        int playState = obj.playState;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(playState, writer);
        int weatherId = obj.weatherId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(weatherId, writer);
        int mapId = obj.mapId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mapId, writer);
        // Repeated field 5 is written unpacked, with its own header before each element. For
        // supplyIds [3, 7] the output is 0x28 0x03 0x28 0x07, since (5 << 3) | 0 = 0x28. A null
        // list and an empty list both write nothing, so a reader cannot tell them apart.
        List<int> supplyIds = obj.supplyIds;
        if (supplyIds != null)
        {
            List<int> list = supplyIds;
            int i = 0;
            // The count is read once before the loop, so the list must not change size while it is
            // being written.
            int count = list.Count;
            while (i < count)
            {
                int num = list[i];
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
                i++;
            }
        }
        // heroUids follows the same unpacked pattern as field 6, with header 0x30 before each
        // unsigned 64-bit element. Elements are written in list order.
        List<ulong> heroUids = obj.heroUids;
        if (heroUids != null)
        {
            List<ulong> list2 = heroUids;
            int j = 0;
            int count2 = list2.Count;
            while (j < count2)
            {
                ulong num2 = list2[j];
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(num2, writer);
                j++;
            }
        }
        // mapLevel and stageId, fields 20 and 21, come after the two repeated fields so the output
        // stays in ascending field order. Each has a two-byte header: 0xA0 0x01 for mapLevel and
        // 0xA8 0x01 for stageId.
        int mapLevel = obj.mapLevel;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mapLevel, writer);
        int stageId = obj.stageId;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stageId, writer);
        // As in the DefPlayerBasic Write, any unknown fields stored on obj are appended after the
        // named ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
