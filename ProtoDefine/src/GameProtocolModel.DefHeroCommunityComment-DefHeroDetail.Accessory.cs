/*
 * Converts several game message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, one Read and one Write overload per type. Each Read walks field
 * headers until the current message or sub-item ends and fills an instance that it creates lazily.
 * Any field number it does not recognise goes into the object's extension data. Each Write checks
 * the exact runtime type, emits known fields in field-number order and then appends the stored
 * extension data, so unknown fields survive a round trip. Nested messages are handed to the
 * matching Read or Write overload between StartSubItem and EndSubItem calls, so a length-prefixed
 * sub-message is read and written inside its parent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using global::ProtoBuf.Meta;
public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserialises a DefHeroCommunityComment from the reader's current message, merging into value
    /// when the caller passes an existing instance. Fields may arrive in any order. When a field
    /// number repeats, the later value overwrites the earlier one, as each case assigns directly.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefHeroCommunityComment Read(global::ProtoDefine.GameProtocol.DefHeroCommunityComment value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero once the current message or sub-item has no more fields,
        // which ends the loop. Each pass consumes exactly one field's header, and the matching
        // case must then consume that field's payload.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader straight away, before any payload is read.
                    // Every case repeats this guard because the first field to arrive can be any
                    // of them.
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.communityUid = source.ReadUInt64();
                    break;
                case 2: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {
                        var text = source.ReadString();
                        // A null result leaves any nickname already on the object unchanged
                        // instead of clearing it.
                        if (text != null) value.nickname = text;
                    }
                    break;
                case 3: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.level = source.ReadInt32();
                    break;
                case 4: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.bundleId = source.ReadInt32();
                    break;
                case 5: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.writerUid = source.ReadUInt64();
                    break;
                // Field numbers 6 to 9 and 15 to 19 have no case here. Like any other unknown
                // number, they fall through to the default branch.
                case 10: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.best_comment = source.ReadBoolean();
                    break;
                case 11: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.written = source.ReadBoolean();
                    break;
                case 12: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.recommanded = source.ReadBoolean();
                    break;
                case 13: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.visibility = source.ReadBoolean();
                    break;
                case 14: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.reported = source.ReadBoolean();
                    break;
                case 20: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {
                        var text = source.ReadString();
                        if (text != null) value.comments = text;
                    }
                    break;
                case 21: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.recommandCount = source.ReadInt32();
                    break;
                default:
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Keeps the raw bytes of an unrecognised field on the object. The matching
                    // Write can then emit them again through AppendExtensionData.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message, or one with zero fields before the sub-item ends, still yields a new
        // default instance, so the caller never gets null back.
        if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Serialises a DefHeroDailyReward. All six fields are written even when they hold zero or
    /// false, so every message carries fields 1 through 6.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefHeroDailyReward obj, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        // Only the exact declared type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw before any bytes are written for this object.
        if (type != typeof(global::ProtoDefine.GameProtocol.DefHeroDailyReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroDailyReward), type);
        }
        // Each header packs the field number and wire type into a single tag, (field << 3) | wire
        // type. Field 1 as Variant is encoded as tag 8, and the value that follows is a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(obj.dailyRewardUid, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.dailyRewardType, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.endDate, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.rewardDay, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.rewardDate, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isRewarded, dest);
        // Extension data gathered by a previous Read is written after the known fields, so unknown
        // fields keep their bytes but follow the known ones in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises a DefHeroDailyReward, with the same lazy creation and extension-data fallback
    /// as the other Read methods. Fields 3 and 5 are read as 64-bit integers, matching the
    /// WriteInt64 calls in the writer.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefHeroDailyReward Read(global::ProtoDefine.GameProtocol.DefHeroDailyReward value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.dailyRewardUid = source.ReadUInt64();
                    break;
                case 2: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.dailyRewardType = source.ReadInt32();
                    break;
                case 3: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.endDate = source.ReadInt64();
                    break;
                case 4: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.rewardDay = source.ReadInt32();
                    break;
                case 5: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.rewardDate = source.ReadInt64();
                    break;
                case 6: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.isRewarded = source.ReadBoolean();
                    break;
                default:
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Serialises a DefHeroDefenseSkill. The two integer slots are always written, while the nested
    /// skillMacro and leaderSkill messages are written only when present.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefHeroDefenseSkill obj, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.DefHeroDefenseSkill))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroDefenseSkill), type);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.teamSlot, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.slot, dest);
        // A null nested object produces no field at all. A reader then sees field 10 as absent,
        // and the reader below leaves skillMacro as it was.
        if (obj.skillMacro != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed block under the header just written with
            // WireType.String. EndSubItem must get the same token back to close the block, and the
            // nested Write fills it in between.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.skillMacro, dest);
            Write(obj.skillMacro, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.leaderSkill != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.leaderSkill, dest);
            Write(obj.leaderSkill, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises a DefHeroDefenseSkill. Its two nested messages are read through the Read
    /// overloads for their own types, each within its own sub-item.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefHeroDefenseSkill Read(global::ProtoDefine.GameProtocol.DefHeroDefenseSkill value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.teamSlot = source.ReadInt32();
                    break;
                case 2: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.slot = source.ReadInt32();
                    break;
                case 10: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {
                        // The existing skillMacro, if any, is passed to the nested Read, so a
                        // repeated field 10 merges its fields into the same object instead of
                        // replacing it.
                        var skillMacro = value.skillMacro;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var sub = Read(skillMacro, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Assignment happens only for a non-null result. A null sub never
                        // overwrites the current value.
                        if (sub != null) value.skillMacro = sub;
                    }
                    break;
                case 11: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {
                        var leaderSkill = value.leaderSkill;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var sub = Read(leaderSkill, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Same merge rule as field 10. A second leaderSkill block updates the
                        // object from the first one field by field.
                        if (sub != null) value.leaderSkill = sub;
                    }
                    break;
                default:
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Serialises a DefHeroDetail. Scalar fields equal to zero are left out, and repeated fields
    /// write one header for each element.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefHeroDetail obj, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.DefHeroDetail))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroDetail), type);
        }
        // Zero scalars are skipped, so a hero with heroUid 0, heroId 12 and level 0 writes only
        // field 2, as tag 16 followed by the varint 12. On read, the missing fields simply stay at
        // the object's defaults.
        if (obj.heroUid != 0UL)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(obj.heroUid, dest);
        }
        if (obj.heroId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.heroId, dest);
        }
        if (obj.level != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.level, dest);
        }
        if (obj.runes != null)
        {
            // Each rune is written as its own field-4 header followed by a length-prefixed
            // sub-message. Three runes therefore produce three consecutive field-4 entries.
            foreach (var item in obj.runes)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
            }
        }
        if (obj.awakeLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.awakeLevel, dest);
        }
        if (obj.awakeIds != null)
        {
            // The integers are written unpacked, each with its own field-6 header. The reader
            // accepts this form and also the packed form.
            foreach (var item in obj.awakeIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        if (obj.leaderSkill != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.leaderSkill, dest);
        }
        if (obj.awakeGrades != null)
        {
            // Same unpacked encoding as awakeIds, but under field 8.
            foreach (var item in obj.awakeGrades)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        if (obj.transCount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.transCount, dest);
        }
        if (obj.accessories != null)
        {
            // Accessories use field 10 with a length-prefixed sub-message per item, written by the
            // Accessory overload below.
            foreach (var item in obj.accessories)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
            }
        }
        // Unknown fields saved on the object are written last, after field 10.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises a DefHeroDetail. It uses the shared header loop, plus special handling for
    /// repeated sub-messages and for repeated integers that may arrive either packed or unpacked.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefHeroDetail Read(global::ProtoDefine.GameProtocol.DefHeroDetail value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.heroUid = source.ReadUInt64();
                    break;
                case 2: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.heroId = source.ReadInt32();
                    break;
                case 3: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.level = source.ReadInt32();
                    break;
                case 4: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {
                        var runes = value.runes;
                        if (runes == null) runes = new List<global::ProtoDefine.GameProtocol.DefHeroDetail.Rune>();
                        // FieldNumber holds the number of the header just read, 4 here. The loop
                        // below compares against it to keep consuming elements.
                        int readFieldNumber = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number. Adjacent field-4 entries are therefore read in one pass
                        // here. A field-4 entry that comes later, after other fields, re-enters
                        // this case from the outer loop.
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a new instance, since null is passed, so
                            // no rune shares state with another.
                            var sub = Read((global::ProtoDefine.GameProtocol.DefHeroDetail.Rune)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            runes.Add(sub);
                        } while(source.TryReadFieldHeader(readFieldNumber));
                    }
                    break;
                case 5: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.awakeLevel = source.ReadInt32();
                    break;
                case 6: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {
                        var awakeIds = value.awakeIds;
                        if (awakeIds == null) awakeIds = new List<int>();
                        // A WireType of String on an integer field means the packed form, one
                        // length-prefixed block of varints. Any other wire type means the values
                        // come one per header.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            int readFieldNumber = source.FieldNumber;
                            do
                            {
                                // Unpacked form: the value is read, then further field-6 headers
                                // directly after it are consumed. Wire bytes 30 05 30 07 therefore
                                // yield 5 and then 7.
                                awakeIds.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(readFieldNumber));
                        }
                        else
                        {
                            // Packed form: HasSubValue keeps returning true until the block's
                            // length is used up. Bytes 32 02 05 07 therefore yield 5 and 7 inside
                            // one sub-item.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                awakeIds.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                    }
                    break;
                case 7: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.leaderSkill = source.ReadInt32();
                    break;
                case 8: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {
                        var awakeGrades = value.awakeGrades;
                        if (awakeGrades == null) awakeGrades = new List<int>();
                        // awakeGrades uses the same packed-or-unpacked choice as awakeIds, keyed
                        // on field 8.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            int readFieldNumber = source.FieldNumber;
                            do
                            {
                                awakeGrades.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(readFieldNumber));
                        }
                        else
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                awakeGrades.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                    }
                    break;
                case 9: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.transCount = source.ReadInt32();
                    break;
                case 10: 
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    {
                        var accessories = value.accessories;
                        if (accessories == null) accessories = new List<global::ProtoDefine.GameProtocol.DefHeroDetail.Accessory>();
                        // Same adjacent-header loop as runes, for field 10. Each pass reads one
                        // Accessory through its own Read overload within a sub-item.
                        int readFieldNumber = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var sub = Read((global::ProtoDefine.GameProtocol.DefHeroDetail.Accessory)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            accessories.Add(sub);
                        } while(source.TryReadFieldHeader(readFieldNumber));
                    }
                    break;
                default:
                    if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDetail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Serialises a DefHeroDetail.Accessory. Only slot is skipped when zero. accessoryId and level
    /// are written even when zero, so they are always present in the output.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefHeroDetail.Accessory obj, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.DefHeroDetail.Accessory))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroDetail.Accessory), type);
        }
        // A zero slot writes nothing, and the reader then leaves the object's default in place.
        if (obj.slot != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.slot, dest);
        }
        // Unconditional writes: an accessory with accessoryId 0 still emits tag 16 followed by the
        // single byte 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.accessoryId, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.level, dest);
        if (obj.abilitys != null)
        {
            // Each ability becomes a separate field-4 sub-message, written through the overload
            // for the ability type.
            foreach (var item in obj.abilitys)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
            }
        }
        // Unknown fields captured when this accessory was read are written after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
