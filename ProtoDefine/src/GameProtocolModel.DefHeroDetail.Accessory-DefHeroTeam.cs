/*
 * Converts game protocol records to and from the protocol buffer wire format, using one
 * hand-written Write or Read method per record type on the shared GameProtocolModel. Each Write
 * checks the object's exact type, emits its fields in field-number order, and then appends any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports none left, creates the target object on first use, fills known fields, and stores
 * anything unrecognised as extension data. Nested messages and repeated fields are handled by
 * calling the matching Read or Write overload inside a sub-item token.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Decodes an Accessory: fields 1 to 3 are plain int32 values (slot, accessoryId, level), and
    /// field 4 repeats once per DefAbility sub-message.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefHeroDetail.Accessory Read(ProtoDefine.GameProtocol.DefHeroDetail.Accessory obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            // The object is created lazily and registered with NoteObject before any field is
            // assigned, so a caller-supplied obj is filled in place rather than replaced.
            if (fieldNumber == 1) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Accessory(), reader); num2 = reader.ReadInt32(); obj.slot = num2; }
            else if (fieldNumber == 2) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Accessory(), reader); num2 = reader.ReadInt32(); obj.accessoryId = num2; }
            else if (fieldNumber == 3) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Accessory(), reader); num2 = reader.ReadInt32(); obj.level = num2; }
            else if (fieldNumber == 4 /* abilitys */)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Accessory(), reader);
                List<ProtoDefine.GameProtocol.DefAbility> list = obj.abilitys;
                if (list == null) list = new List<ProtoDefine.GameProtocol.DefAbility>();
                // num2 now holds the current field number, so the do/while below keeps reading
                // abilities only while the next header repeats field 4.
                num2 = reader.FieldNumber;
                do
                {
                    // The token bounds the reader to this ability's length-delimited bytes, so the
                    // nested Read cannot consume fields that belong to the Accessory.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // default is passed in so each element is decoded into a new DefAbility rather
                    // than an existing one.
                    ProtoDefine.GameProtocol.DefAbility item = Read(default(ProtoDefine.GameProtocol.DefAbility), reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(num2));
            }
            else { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Accessory(), reader); reader.AppendExtensionData(obj); }
        }
        // An empty message, such as a zero-length sub-item, still produces a non-null object with
        // constructor defaults.
        if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Accessory(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes a Rune. slot is skipped when it is 0, while runeId and level are always written,
    /// even when they are 0.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefHeroDetail.Rune obj, ProtoWriter writer)
    {
        // Only the exact Rune type is accepted, because this method writes only Rune's own fields
        // and would silently drop a subtype's extra data. obj must not be null, because GetType
        // would throw.
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefHeroDetail.Rune)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefHeroDetail.Rune), obj.GetType());
        int slot = obj.slot;
        // Example: slot 3 is written as tag byte 0x08 (field 1, varint) followed by 0x03, and slot
        // 0 writes nothing at all.
        if (slot != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(slot, writer); }
        int runeId = obj.runeId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(runeId, writer);
        int level = obj.level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(level, writer);
        List<ProtoDefine.GameProtocol.DefAbility> list = obj.abilitys;
        if (list != null)
        {
            foreach (ProtoDefine.GameProtocol.DefAbility item in list)
            {
                // Each ability gets its own header, so the list is written as repeated field 4
                // entries. The tag byte is 0x22, which is (4 << 3) | 2 for the length-delimited
                // wire type.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested output so that the ability's byte
                // length can be written as its prefix.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits unknown fields captured by Read, so a record that passes through this code
        // keeps data this model does not define.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a Rune with the same layout as Accessory, except that field 2 fills runeId.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefHeroDetail.Rune Read(ProtoDefine.GameProtocol.DefHeroDetail.Rune obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            if (fieldNumber == 1) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Rune(), reader); num2 = reader.ReadInt32(); obj.slot = num2; }
            else if (fieldNumber == 2) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Rune(), reader); num2 = reader.ReadInt32(); obj.runeId = num2; }
            else if (fieldNumber == 3) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Rune(), reader); num2 = reader.ReadInt32(); obj.level = num2; }
            else if (fieldNumber == 4 /* abilitys */)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Rune(), reader);
                List<ProtoDefine.GameProtocol.DefAbility> list = obj.abilitys;
                if (list == null) list = new List<ProtoDefine.GameProtocol.DefAbility>();
                // Items are read in a do/while because the first field 4 header has already been
                // consumed by the outer loop.
                num2 = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ProtoDefine.GameProtocol.DefAbility item = Read(default(ProtoDefine.GameProtocol.DefAbility), reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(num2));
            }
            else { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Rune(), reader); reader.AppendExtensionData(obj); }
        }
        // This guarantees a non-null result when no fields were present.
        if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDetail.Rune(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes a DefHeroDungeon. Field numbers jump from 5 to 10, and a reader sends any field it
    /// does not recognise to extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefHeroDungeon obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefHeroDungeon)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefHeroDungeon), obj.GetType());
        ulong accountUid = obj.accountUid;
        // accountUid is written only when nonzero, so a decoded object with no field 1 keeps its
        // constructor value.
        if (accountUid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(accountUid, writer);
        }
        int discoveryGroupId = obj.discoveryGroupId;
        // discoveryGroupId, difficultyGroupId and endTime are always written, so a value of 0
        // still costs a header byte and a value byte.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(discoveryGroupId, writer);
        int difficultyGroupId = obj.difficultyGroupId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(difficultyGroupId, writer);
        long endTime = obj.endTime;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(endTime, writer);
        string str = obj.nickName;
        // Both null and empty nickName are omitted, so after a round trip both read back as
        // whatever the constructor sets.
        if (str != null && str != "") { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoWriter.WriteString(str, writer); }
        bool isEvent = obj.isEvent;
        // A false isEvent is never written. Only true produces field 10.
        if (isEvent) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteBoolean(isEvent, writer); }
        int clearCount = obj.clearCount;
        // clearCount and clearLimit follow the skip-when-zero rule as fields 11 and 12.
        if (clearCount != 0) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteInt32(clearCount, writer); }
        int clearLimit = obj.clearLimit;
        if (clearLimit != 0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteInt32(clearLimit, writer); }
        // Unknown fields go last, after all known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a DefHeroDungeon. When field 5 arrives, nickName is assigned only if the string read
    /// is non-null, so a non-null existing value is never overwritten with null.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefHeroDungeon Read(ProtoDefine.GameProtocol.DefHeroDungeon obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            ulong accountUid;
            // Field 1 is read as an unsigned 64-bit varint to match WriteUInt64 on the encoding
            // side.
            if (fieldNumber == 1) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDungeon(), reader); accountUid = reader.ReadUInt64(); obj.accountUid = accountUid; }
            else { int num3;
            if (fieldNumber == 2) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDungeon(), reader); num3 = reader.ReadInt32(); obj.discoveryGroupId = num3; }
            else if (fieldNumber == 3) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDungeon(), reader); num3 = reader.ReadInt32(); obj.difficultyGroupId = num3; }
            else if (fieldNumber == 4) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDungeon(), reader); long endTime = reader.ReadInt64(); obj.endTime = endTime; }
            else if (fieldNumber == 5) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDungeon(), reader); string nickName = reader.ReadString(); if (nickName != null) obj.nickName = nickName; }
            else if (fieldNumber == 10) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDungeon(), reader); bool isEvent = reader.ReadBoolean(); obj.isEvent = isEvent; }
            else if (fieldNumber == 11) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDungeon(), reader); num3 = reader.ReadInt32(); obj.clearCount = num3; }
            else if (fieldNumber == 12) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDungeon(), reader); num3 = reader.ReadInt32(); obj.clearLimit = num3; }
            else { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDungeon(), reader); reader.AppendExtensionData(obj); } }
        }
        // The object is created here if the stream carried no fields.
        if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroDungeon(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes DefHeroExp as four varint fields that are always present, even when they are zero:
    /// heroUid (uint64), then getExp, exp and level (int32).
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefHeroExp obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefHeroExp)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefHeroExp), obj.GetType());
        ulong heroUid = obj.heroUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(heroUid, writer);
        int getExp = obj.getExp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(getExp, writer);
        int exp = obj.exp;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exp, writer);
        int level = obj.level;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes DefHeroExp. Any field number other than 1 to 4 is kept as extension data on the
    /// object.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefHeroExp Read(ProtoDefine.GameProtocol.DefHeroExp obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            ulong heroUid;
            if (fieldNumber == 1) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroExp(), reader); heroUid = reader.ReadUInt64(); obj.heroUid = heroUid; }
            else { int num3;
            if (fieldNumber == 2) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroExp(), reader); num3 = reader.ReadInt32(); obj.getExp = num3; }
            else if (fieldNumber == 3) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroExp(), reader); num3 = reader.ReadInt32(); obj.exp = num3; }
            else if (fieldNumber == 4) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroExp(), reader); num3 = reader.ReadInt32(); obj.level = num3; }
            else { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroExp(), reader); reader.AppendExtensionData(obj); } }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroExp(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes DefHeroLeaderSkill as two uint64 fields, frontHeroUid and backHeroUid, both written
    /// even when they are 0.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefHeroLeaderSkill obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefHeroLeaderSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefHeroLeaderSkill), obj.GetType());
        ulong frontHeroUid = obj.frontHeroUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(frontHeroUid, writer);
        ulong backHeroUid = obj.backHeroUid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(backHeroUid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Both known fields share the local num2, because each is read with ReadUInt64 and assigned
    /// straight away.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefHeroLeaderSkill Read(ProtoDefine.GameProtocol.DefHeroLeaderSkill obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            ulong num2;
            if (fieldNumber == 1) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroLeaderSkill(), reader); num2 = reader.ReadUInt64(); obj.frontHeroUid = num2; }
            else if (fieldNumber == 2) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroLeaderSkill(), reader); num2 = reader.ReadUInt64(); obj.backHeroUid = num2; }
            else { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroLeaderSkill(), reader); reader.AppendExtensionData(obj); }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroLeaderSkill(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes DefHeroSkillMacro. There is no field 1; heroUids is field 2, and useMacro is field
    /// 3.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefHeroSkillMacro obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefHeroSkillMacro)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefHeroSkillMacro), obj.GetType());
        // A null list writes nothing, the same as an empty one.
        List<ulong> list = obj.heroUids;
        if (list != null)
        {
            foreach (ulong item in list)
            {
                // heroUids is written unpacked, with one header per element. Example: [5, 7]
                // becomes 0x10 0x05 0x10 0x07.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(item, writer);
            }
        }
        // useMacro is written even when it is false, as the two bytes 0x18 0x00.
        bool useMacro = obj.useMacro;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(useMacro, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes DefHeroSkillMacro. For heroUids, it accepts both the unpacked form produced by the
    /// Write above and the packed form used by other encoders.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefHeroSkillMacro Read(ProtoDefine.GameProtocol.DefHeroSkillMacro obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 2 /* heroUids */)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroSkillMacro(), reader);
                List<ulong> list = obj.heroUids;
                if (list == null) list = new List<ulong>();
                // A varint wire type means an unpacked list, where each element has its own field
                // 2 header.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it is another field 2.
                    // Otherwise it leaves that header for the outer loop.
                    do list.Add(reader.ReadUInt64()); while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed form: one length-delimited block of back-to-back varints, read until
                    // HasSubValue reports the block is used up.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadUInt64());
                    ProtoReader.EndSubItem(token, reader);
                }
            }
            else if (num == 3) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroSkillMacro(), reader); bool useMacro = reader.ReadBoolean(); obj.useMacro = useMacro; }
            else { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroSkillMacro(), reader); reader.AppendExtensionData(obj); }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroSkillMacro(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes DefHeroState as heroUid (uint64), health and skillCooltime (int32), all written even
    /// when they are zero.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefHeroState obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefHeroState)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefHeroState), obj.GetType());
        ulong heroUid = obj.heroUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(heroUid, writer);
        int health = obj.health;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(health, writer);
        int skillCooltime = obj.skillCooltime;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillCooltime, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes DefHeroState. Missing fields keep the constructor's values, or the values already on
    /// a caller-supplied obj.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefHeroState Read(ProtoDefine.GameProtocol.DefHeroState obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            ulong heroUid;
            if (fieldNumber == 1) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroState(), reader); heroUid = reader.ReadUInt64(); obj.heroUid = heroUid; }
            else { int num3;
            if (fieldNumber == 2) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroState(), reader); num3 = reader.ReadInt32(); obj.health = num3; }
            else if (fieldNumber == 3) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroState(), reader); num3 = reader.ReadInt32(); obj.skillCooltime = num3; }
            else { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroState(), reader); reader.AppendExtensionData(obj); } }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroState(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes DefHeroStats as two fields that are always present: heroUid as field 1 and damage as
    /// field 2.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefHeroStats obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefHeroStats)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefHeroStats), obj.GetType());
        ulong heroUid = obj.heroUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(heroUid, writer);
        int damage = obj.damage;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(damage, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes DefHeroStats with the same lazy-creation and extension-data pattern as the other
    /// Read methods.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefHeroStats Read(ProtoDefine.GameProtocol.DefHeroStats obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int damage;
            // heroUid is read into a local declared inside this branch, while damage uses the
            // local declared above the if chain.
            if (fieldNumber == 1) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroStats(), reader); ulong heroUid = reader.ReadUInt64(); obj.heroUid = heroUid; }
            else if (fieldNumber == 2) { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroStats(), reader); damage = reader.ReadInt32(); obj.damage = damage; }
            else { if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroStats(), reader); reader.AppendExtensionData(obj); }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefHeroStats(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes DefHeroTeam: slot as field 1, always written, followed by each hero uid as a
    /// separate field 2 entry.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefHeroTeam obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefHeroTeam)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefHeroTeam), obj.GetType());
        int slot = obj.slot;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(slot, writer);
        // The uids are written unpacked, in list order, so a reader must accept repeated varint
        // headers for field 2.
        List<ulong> list = obj.heroUids;
        if (list != null)
        {
            foreach (ulong item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(item, writer);
            }
        }
        // Any extension data held by the object is written after the uid entries.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
