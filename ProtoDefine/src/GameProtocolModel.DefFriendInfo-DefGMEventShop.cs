/*
 * Converts a set of game protocol types (friend entries and GM event records) to and from the
 * protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter inside a custom
 * TypeModel. Each type has a Write that emits its fields in a fixed order by field number, then
 * any retained unknown fields. Each type also has a Read that loops over field headers and assigns
 * each field it recognises. Read keeps unrecognised fields as extension data on the object, and
 * the matching Write emits them again, so unknown fields survive a read-then-write round trip. The
 * methods share no state; the reader or writer passed in carries all position and
 * reference-tracking data.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
using ProtoDefine.GameProtocol;


public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the current message, or from the current sub-item when called for a nested
    /// value, and returns it. If obj is null, an instance is created the first time a field header
    /// is read, or after the loop if no field was read, so the result is never null. Fields may
    /// arrive in any order. A scalar field that appears twice keeps the last value read.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefFriendInfo Read(ProtoDefine.GameProtocol.DefFriendInfo obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns a value of zero or less at the end of the message or the
        // enclosing sub-item, which ends the loop; any positive value is a field number to
        // dispatch.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // NoteObject registers the new instance with the reader before any field is assigned,
            // so the reader's reference tracking can resolve later references to this same object.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            switch (fieldNumber)
            {
                case 1:
                    obj.friendUid = source.ReadUInt64();
                    break;
                case 2:
                    obj.login_timestamp = source.ReadInt64();
                    break;
                case 3:
                    // A null string leaves the existing nickname as it is instead of clearing it.
                    string nickname = source.ReadString();
                    if (nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                case 4:
                    obj.playerLevel = source.ReadInt32();
                    break;
                // Field number 5 has no case here, so a field 5 on the wire falls through to the
                // default branch and is kept as extension data.
                case 6:
                    obj.gift_timestamp = source.ReadInt64();
                    break;
                case 7:
                    obj.used_timestamp = source.ReadInt64();
                    break;
                case 8:
                    obj.arenaGrade = source.ReadInt32();
                    break;
                case 9:
                    obj.arenaScore = source.ReadInt32();
                    break;
                case 10:
                    obj.heroId = source.ReadInt32();
                    break;
                case 11:
                    obj.heroLevel = source.ReadInt32();
                    break;
                case 12:
                    obj.awakeLevel = source.ReadInt32();
                    break;
                case 13:
                    // Field 13 accepts both repeated-int encodings, and values are appended after
                    // any already in the list rather than replacing them.
                    List<int> list = obj.awakeIds;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // A length-delimited wire type (String) means the packed form: one header
                    // followed by a block of varints. Any other wire type means each element has
                    // its own header. For field 13, the packed header byte is (13 << 3) | 2 = 106
                    // and the unpacked header byte is (13 << 3) | 0 = 104.
                    if (source.WireType != WireType.String)
                    {
                        int field = source.FieldNumber;
                        // The unpacked path reads the element under the header already consumed.
                        // TryReadFieldHeader then consumes the next header only if it carries the
                        // same field number, so consecutive elements are gathered here and a
                        // different field is left for the outer loop.
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // StartSubItem confines reading to the length prefix of the packed block.
                        // HasSubValue becomes false at the end of that block. EndSubItem must run
                        // after the loop to restore the outer message bounds before the next
                        // header is read.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 14:
                    obj.leaderSkill = source.ReadInt32();
                    break;
                case 15:
                    obj.transCount = source.ReadInt32();
                    break;
                default:
                    // Unknown field numbers are stored on obj instead of being skipped, so a later
                    // Write can emit them unchanged.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields, for example a zero-length sub-item, still produces a fresh
        // registered instance instead of null.
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Emits fields 1, 2, 3, 4, 10, 11 and 12 in ascending order, then extension data. obj must be
    /// non-null because GetType is called on it first.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefFriendRecommandInfo obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        // Only the exact type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype, because this layout has no way to record subtype fields.
        if (type != typeof(DefFriendRecommandInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefFriendRecommandInfo), type);
        }
        ulong friendUid = obj.friendUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(friendUid, dest);
        long login_timestamp = obj.login_timestamp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(login_timestamp, dest);
        string nickname = obj.nickname;
        // A null nickname is left off the wire entirely. On Read, an absent field 3 leaves
        // nickname at whatever the new or passed-in object already holds.
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(nickname, dest);
        }
        // Numeric fields are always written, including zeros. For example, playerLevel 300 becomes
        // header byte (4 << 3) | 0 = 32 followed by varint bytes 0xAC 0x02. A negative Int32
        // written as a varint takes ten bytes.
        int playerLevel = obj.playerLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(playerLevel, dest);
        int heroId = obj.heroId;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(heroId, dest);
        int heroLevel = obj.heroLevel;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(heroLevel, dest);
        int leaderSkill = obj.leaderSkill;
        // In this type, leaderSkill uses field 12. In DefFriendInfo, field 12 is awakeLevel and
        // leaderSkill is 14, so field numbers are only meaningful per type.
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(leaderSkill, dest);
        // Retained unknown fields are written last, after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above with the same field numbers. Any other number, such as
    /// DefFriendInfo's 6 to 9 or 13 to 15, is kept as extension data rather than dropped.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefFriendRecommandInfo Read(ProtoDefine.GameProtocol.DefFriendRecommandInfo obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefFriendRecommandInfo created = new ProtoDefine.GameProtocol.DefFriendRecommandInfo();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            switch (fieldNumber)
            {
                case 1:
                    obj.friendUid = source.ReadUInt64();
                    break;
                case 2:
                    obj.login_timestamp = source.ReadInt64();
                    break;
                case 3:
                    string nickname = source.ReadString();
                    if (nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                case 4:
                    obj.playerLevel = source.ReadInt32();
                    break;
                case 10:
                    obj.heroId = source.ReadInt32();
                    break;
                case 11:
                    obj.heroLevel = source.ReadInt32();
                    break;
                case 12:
                    obj.leaderSkill = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Same empty-message rule as in the DefFriendInfo Read: an instance is still created and
        // registered.
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefFriendRecommandInfo created = new ProtoDefine.GameProtocol.DefFriendRecommandInfo();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Uses the same field numbers and wire types as DefFriendRecommandInfo, so the two types
    /// produce identical bytes for identical values and are distinguished only by which type the
    /// caller asks for.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefFriendRequestInfo obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(DefFriendRequestInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefFriendRequestInfo), type);
        }
        ulong friendUid = obj.friendUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(friendUid, dest);
        long login_timestamp = obj.login_timestamp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(login_timestamp, dest);
        string nickname = obj.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(nickname, dest);
        }
        int playerLevel = obj.playerLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(playerLevel, dest);
        int heroId = obj.heroId;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(heroId, dest);
        int heroLevel = obj.heroLevel;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(heroLevel, dest);
        int leaderSkill = obj.leaderSkill;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(leaderSkill, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1, 2, 3, 4, 10, 11 and 12 into obj, creating obj on demand. Other numbers go to
    /// extension data, as in the other Read methods.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefFriendRequestInfo Read(ProtoDefine.GameProtocol.DefFriendRequestInfo obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefFriendRequestInfo created = new ProtoDefine.GameProtocol.DefFriendRequestInfo();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            switch (fieldNumber)
            {
                case 1:
                    obj.friendUid = source.ReadUInt64();
                    break;
                case 2:
                    obj.login_timestamp = source.ReadInt64();
                    break;
                case 3:
                    string nickname = source.ReadString();
                    if (nickname != null)
                    {
                        obj.nickname = nickname;
                    }
                    break;
                case 4:
                    obj.playerLevel = source.ReadInt32();
                    break;
                case 10:
                    obj.heroId = source.ReadInt32();
                    break;
                case 11:
                    obj.heroLevel = source.ReadInt32();
                    break;
                case 12:
                    obj.leaderSkill = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefFriendRequestInfo created = new ProtoDefine.GameProtocol.DefFriendRequestInfo();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes eventId, startDate, endDate and the two group ids as fields 1 to 5, all varints and
    /// all written unconditionally, then extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGMEventDungeon obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(DefGMEventDungeon))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefGMEventDungeon), type);
        }
        int eventId = obj.eventId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(eventId, dest);
        // The dates are written as Int64 varints without zigzag encoding, so a negative value
        // takes ten bytes and must be read back with ReadInt64 to keep its sign.
        long startDate = obj.startDate;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(startDate, dest);
        long endDate = obj.endDate;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(endDate, dest);
        int discoveryGroupId = obj.discoveryGroupId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(discoveryGroupId, dest);
        int difficultyGroupId = obj.difficultyGroupId;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(difficultyGroupId, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields 1 to 5 map back onto the same members that Write emits. A field repeated on the wire
    /// keeps its last value.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGMEventDungeon Read(ProtoDefine.GameProtocol.DefGMEventDungeon obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefGMEventDungeon created = new ProtoDefine.GameProtocol.DefGMEventDungeon();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            switch (fieldNumber)
            {
                case 1:
                    obj.eventId = source.ReadInt32();
                    break;
                case 2:
                    obj.startDate = source.ReadInt64();
                    break;
                case 3:
                    obj.endDate = source.ReadInt64();
                    break;
                case 4:
                    obj.discoveryGroupId = source.ReadInt32();
                    break;
                case 5:
                    obj.difficultyGroupId = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefGMEventDungeon created = new ProtoDefine.GameProtocol.DefGMEventDungeon();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Shares fields 1 to 3 (eventId, startDate, endDate) with the other GM event types. Fields 4
    /// and 5 here carry eventType and eventValue instead.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGMEventGame obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(DefGMEventGame))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefGMEventGame), type);
        }
        int eventId = obj.eventId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(eventId, dest);
        long startDate = obj.startDate;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(startDate, dest);
        long endDate = obj.endDate;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(endDate, dest);
        int eventType = obj.eventType;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(eventType, dest);
        int eventValue = obj.eventValue;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(eventValue, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes fields 1 to 5 with the same numbers and read calls that Write uses, so a round trip
    /// keeps every value, including zeros.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGMEventGame Read(ProtoDefine.GameProtocol.DefGMEventGame obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefGMEventGame created = new ProtoDefine.GameProtocol.DefGMEventGame();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            switch (fieldNumber)
            {
                case 1:
                    obj.eventId = source.ReadInt32();
                    break;
                case 2:
                    obj.startDate = source.ReadInt64();
                    break;
                case 3:
                    obj.endDate = source.ReadInt64();
                    break;
                case 4:
                    obj.eventType = source.ReadInt32();
                    break;
                case 5:
                    obj.eventValue = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefGMEventGame created = new ProtoDefine.GameProtocol.DefGMEventGame();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Same first three fields as the other GM event types. Fields 4 and 5 carry productId and
    /// limitType, both written as Int32 varints even when zero.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGMEventShop obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(DefGMEventShop))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefGMEventShop), type);
        }
        int eventId = obj.eventId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(eventId, dest);
        long startDate = obj.startDate;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(startDate, dest);
        long endDate = obj.endDate;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(endDate, dest);
        int productId = obj.productId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(productId, dest);
        int limitType = obj.limitType;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(limitType, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 to 5 into obj, creating and registering it on demand. Unknown fields are
    /// preserved as extension data, and an empty message still yields an instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGMEventShop Read(ProtoDefine.GameProtocol.DefGMEventShop obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefGMEventShop created = new ProtoDefine.GameProtocol.DefGMEventShop();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            switch (fieldNumber)
            {
                case 1:
                    obj.eventId = source.ReadInt32();
                    break;
                case 2:
                    obj.startDate = source.ReadInt64();
                    break;
                case 3:
                    obj.endDate = source.ReadInt64();
                    break;
                case 4:
                    obj.productId = source.ReadInt32();
                    break;
                case 5:
                    obj.limitType = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefGMEventShop created = new ProtoDefine.GameProtocol.DefGMEventShop();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        // obj is non-null at this point, either passed in, created during the loop, or created
        // just above.
        return obj;
    }
}
