/*
 * Writes four guild-related protocol messages to the protobuf wire format and reads the first
 * three of them back, using protobuf-net's ProtoWriter and ProtoReader inside a TypeModel that is
 * spread over partial files. Each Write method rejects subclasses, then emits a tag and a value
 * for each field in ascending field-number order, skipping null strings but always writing numeric
 * fields, and ends by replaying any unknown fields the object kept. Each Read method loops over
 * field headers until the reader reports the end of the message, creating the target object when
 * the first field arrives and registering it with the reader, assigning known fields and storing
 * unknown ones as extension data. A Read can merge into an object passed in, and it always returns
 * a non-null instance, even for an empty message. The field numbers and wire types here are the
 * wire contract, so both ends must agree on them.
 */
using System;
using System.Runtime.CompilerServices;
public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a DefGuildLog as ten known fields, numbered 1 to 6 and 10 to 13, followed by any
    /// extension data. The writer must already be positioned inside this message, because only the
    /// fields are written here, not an outer tag or length.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGuildLog obj, ProtoBuf.ProtoWriter writer)
    {
        // The field layout below describes only DefGuildLog itself, so a derived instance would
        // lose whatever members it adds; the exact-type check throws rather than write such a
        // partial message.
        if(obj.GetType()!=typeof(ProtoDefine.GameProtocol.DefGuildLog)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGuildLog), obj.GetType());
        ulong logUid = obj.logUid;
        // Each value must be preceded by its header, because the header fixes the wire type that
        // the following Write call encodes against. For field 1 as a varint the tag is (1 << 3) |
        // 0 = 8, which fits in one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The field is written even when it is 0, so the message never drops a numeric field; a
        // 64-bit unsigned value can take up to ten varint bytes.
        ProtoBuf.ProtoWriter.WriteUInt64(obj.logUid, writer);
        long regDate = obj.regDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Written as a plain varint with no zigzag step, so a negative long always takes ten bytes
        // on the wire.
        ProtoBuf.ProtoWriter.WriteInt64(obj.regDate, writer);
        ulong accountUid = obj.accountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.accountUid, writer);
        int level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        // An int32 sent as a varint is sign-extended to 64 bits, so a negative level such as -1
        // takes ten bytes while small positive values take one.
        ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
        string nickname = obj.nickname;
        // A null nickname produces no field at all, and a reader then keeps whatever value its
        // object already had; an empty string is not null and is written as a field with zero
        // length.
        if (nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.nickname, writer);
        }
        int heroId = obj.heroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.heroId, writer);
        int type = obj.type;
        // Field numbers jump from 6 to 10, so numbers 7 to 9 are never produced by this writer and
        // the matching Read files them as extension data if a peer sends them.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.type, writer);
        int value1 = obj.value1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.value1, writer);
        ulong value2 = obj.value2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.value2, writer);
        string value3 = obj.value3;
        if (value3 != null)
        {
            // For field 13 with the length-delimited wire type the tag is (13 << 3) | 2 = 106,
            // still a single byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.value3, writer);
        }
        // Unknown fields captured by an earlier Read of this object are appended after the known
        // ones, so a message that is read and written again keeps fields this model does not name.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a DefGuildLog. A null obj means a fresh instance is built; a non-null obj is
    /// merged into, so any field missing from the stream keeps its current value.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGuildLog Read(ProtoDefine.GameProtocol.DefGuildLog obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or length-limited
        // sub-message, which ends the loop; every branch must consume its field's value before the
        // next header is read.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if(fieldNumber == 1)
            {
                // This lazy creation is repeated in every branch so the object is built once, on
                // the first field seen, whichever number that is.
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
                    // NoteObject registers the new instance with the reader, which protobuf-net
                    // uses to track objects for reference handling; it is done before any field is
                    // assigned.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // If field 1 appears twice, the later value overwrites the earlier one, so the
                // last occurrence wins.
                ulong logUid = reader.ReadUInt64();
                obj.logUid = logUid;
                continue;
            }
            if(fieldNumber == 2)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long regDate = reader.ReadInt64();
                obj.regDate = regDate;
                continue;
            }
            if(fieldNumber == 3)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ulong accountUid = reader.ReadUInt64();
                obj.accountUid = accountUid;
                continue;
            }
            if(fieldNumber == 4)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int level = reader.ReadInt32();
                obj.level = level;
                continue;
            }
            if(fieldNumber == 5)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string nickname = reader.ReadString();
                // Only a non-null result replaces the current nickname, so a merged object keeps
                // its existing string otherwise.
                if(nickname != null) obj.nickname = nickname;
                continue;
            }
            if(fieldNumber == 6)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int heroId = reader.ReadInt32();
                obj.heroId = heroId;
                continue;
            }
            // Field 10 follows field 6 directly; a header of 7, 8 or 9 matches no branch and falls
            // through to the extension path below.
            if(fieldNumber == 10)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int type = reader.ReadInt32();
                obj.type = type;
                continue;
            }
            if(fieldNumber == 11)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value1 = reader.ReadInt32();
                obj.value1 = value1;
                continue;
            }
            if(fieldNumber == 12)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ulong value2 = reader.ReadUInt64();
                obj.value2 = value2;
                continue;
            }
            if(fieldNumber == 13)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string value3 = reader.ReadString();
                // Same rule as the other strings: a null result leaves value3 as it was.
                if(value3 != null) obj.value3 = value3;
                continue;
            }
            // A field number with no branch still needs a target object, because its raw data is
            // stored on that object.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // AppendExtensionData consumes the unknown field's payload and keeps it on obj, so the
            // stream stays aligned for the next header and the Write above can replay the field
            // later.
            reader.AppendExtensionData(obj);
        }
        // An empty message, or one whose first header ends the loop, still yields a
        // default-constructed instance, so callers never receive null from this method.
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefGuildLog created = new ProtoDefine.GameProtocol.DefGuildLog();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a DefGuildMember with fields 1 to 9, 20 to 23 and 30 to 31, in that order, then
    /// any extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGuildMember obj, ProtoBuf.ProtoWriter writer)
    {
        // As with the other writers, any subclass is refused so that no members beyond this field
        // list are silently dropped.
        if(obj.GetType()!=typeof(ProtoDefine.GameProtocol.DefGuildMember)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGuildMember), obj.GetType());
        ulong accountUid = obj.accountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.accountUid, writer);
        string nickname = obj.nickname;
        if (nickname != null)
        {
            // A null nickname is left out entirely; the numeric fields around it are always
            // written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.nickname, writer);
        }
        int level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
        int heroId = obj.heroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.heroId, writer);
        // loginTime is a signed 64-bit varint, so a negative value costs ten bytes.
        long loginTime = obj.loginTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.loginTime, writer);
        int arenaGrade = obj.arenaGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.arenaGrade, writer);
        int arenaScore = obj.arenaScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.arenaScore, writer);
        int guildGrade = obj.guildGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.guildGrade, writer);
        // heroUid is unsigned, so it is never sign-extended; its varint length grows with the
        // value, up to ten bytes.
        ulong heroUid = obj.heroUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.heroUid, writer);
        int gwarDefense = obj.gwarDefense;
        // Field numbers from 16 upward need a two-byte tag: for field 20 as a varint the tag is
        // (20 << 3) | 0 = 160, which is above 127 and so spills into a second varint byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.gwarDefense, writer);
        int gwarAttack = obj.gwarAttack;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.gwarAttack, writer);
        int gwarPoint = obj.gwarPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.gwarPoint, writer);
        int gwarPointLast = obj.gwarPointLast;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.gwarPointLast, writer);
        long attendanceDate = obj.attendanceDate;
        // Numbers 24 to 29 are skipped; field 30 gives tag 240, again two bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.attendanceDate, writer);
        long attendanceDateLast = obj.attendanceDateLast;
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.attendanceDateLast, writer);
        // Extension data kept from a previous read of this member is written last, after field 31.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a DefGuildMember, merging into obj when it is non-null and building a new
    /// instance otherwise.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGuildMember Read(ProtoDefine.GameProtocol.DefGuildMember obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends when the reader reports no further header for this message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if(fieldNumber == 1)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    // The new member is registered with the reader before the first field is
                    // stored on it.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ulong accountUid = reader.ReadUInt64();
                obj.accountUid = accountUid;
                continue;
            }
            if(fieldNumber == 2)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string nickname = reader.ReadString();
                // A null string result does not overwrite the nickname already on obj.
                if(nickname != null) obj.nickname = nickname;
                continue;
            }
            if(fieldNumber == 3)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int level = reader.ReadInt32();
                obj.level = level;
                continue;
            }
            if(fieldNumber == 4)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int heroId = reader.ReadInt32();
                obj.heroId = heroId;
                continue;
            }
            if(fieldNumber == 5)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long loginTime = reader.ReadInt64();
                obj.loginTime = loginTime;
                continue;
            }
            if(fieldNumber == 6)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int arenaGrade = reader.ReadInt32();
                obj.arenaGrade = arenaGrade;
                continue;
            }
            if(fieldNumber == 7)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int arenaScore = reader.ReadInt32();
                obj.arenaScore = arenaScore;
                continue;
            }
            if(fieldNumber == 8)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int guildGrade = reader.ReadInt32();
                obj.guildGrade = guildGrade;
                continue;
            }
            if(fieldNumber == 9)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ulong heroUid = reader.ReadUInt64();
                obj.heroUid = heroUid;
                continue;
            }
            // Numbers 10 to 19 have no branch, so they reach the extension path; field 20 is the
            // first of the four guild-war values.
            if(fieldNumber == 20)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int gwarDefense = reader.ReadInt32();
                obj.gwarDefense = gwarDefense;
                continue;
            }
            if(fieldNumber == 21)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int gwarAttack = reader.ReadInt32();
                obj.gwarAttack = gwarAttack;
                continue;
            }
            if(fieldNumber == 22)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int gwarPoint = reader.ReadInt32();
                obj.gwarPoint = gwarPoint;
                continue;
            }
            if(fieldNumber == 23)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int gwarPointLast = reader.ReadInt32();
                obj.gwarPointLast = gwarPointLast;
                continue;
            }
            // Numbers 24 to 29 are likewise unknown here and are kept as extension data rather
            // than rejected.
            if(fieldNumber == 30)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long attendanceDate = reader.ReadInt64();
                obj.attendanceDate = attendanceDate;
                continue;
            }
            if(fieldNumber == 31)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long attendanceDateLast = reader.ReadInt64();
                obj.attendanceDateLast = attendanceDateLast;
                continue;
            }
            // Reached for any number not listed above, including the gaps; the object is created
            // first so the data has an owner.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Stores the field's raw bytes on obj and moves the reader past them.
            reader.AppendExtensionData(obj);
        }
        // A member message with no fields still returns a default instance.
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefGuildMember created = new ProtoDefine.GameProtocol.DefGuildMember();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a DefGuildRecommand with fields 1 to 8 and 10 to 14, then any extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGuildRecommand obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact DefGuildRecommand type is written; a subtype throws.
        if(obj.GetType()!=typeof(ProtoDefine.GameProtocol.DefGuildRecommand)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGuildRecommand), obj.GetType());
        ulong guildUid = obj.guildUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.guildUid, writer);
        string guildName = obj.guildName;
        // Both guildName and intro are optional on the wire: each is written only when non-null.
        if (guildName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.guildName, writer);
        }
        string intro = obj.intro;
        if (intro != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.intro, writer);
        }
        int joinType = obj.joinType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.joinType, writer);
        // Here markbType uses field 5, but DefGuildUpdateInfo below sends the same-named value as
        // field 10; numbers belong to each message, so they cannot be copied from one writer to
        // another.
        int markbType = obj.markbType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markbType, writer);
        int markbColor = obj.markbColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markbColor, writer);
        int markType = obj.markType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markType, writer);
        int markColor = obj.markColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markColor, writer);
        ulong masterAccountUid = obj.masterAccountUid;
        // Number 9 is never written by this message; masterAccountUid starts the second block at
        // 10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.masterAccountUid, writer);
        string masterNickname = obj.masterNickname;
        // A null masterNickname leaves field 11 out, and the numeric master fields that follow are
        // still written.
        if (masterNickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.masterNickname, writer);
        }
        int masterLevel = obj.masterLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.masterLevel, writer);
        int memberCount = obj.memberCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.memberCount, writer);
        int memberLimit = obj.memberLimit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.memberLimit, writer);
        // Unknown fields kept from an earlier read are appended after field 14.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a DefGuildRecommand, merging into obj when it is supplied and otherwise
    /// creating one on the first field.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGuildRecommand Read(ProtoDefine.GameProtocol.DefGuildRecommand obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Each pass handles exactly one field, whose value must be fully read before the next
        // header.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if(fieldNumber == 1)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ulong guildUid = reader.ReadUInt64();
                obj.guildUid = guildUid;
                continue;
            }
            if(fieldNumber == 2)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string guildName = reader.ReadString();
                // A null guildName result leaves the existing name in place.
                if(guildName != null) obj.guildName = guildName;
                continue;
            }
            if(fieldNumber == 3)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string intro = reader.ReadString();
                // intro follows the same rule: only a non-null result is assigned.
                if(intro != null) obj.intro = intro;
                continue;
            }
            if(fieldNumber == 4)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int joinType = reader.ReadInt32();
                obj.joinType = joinType;
                continue;
            }
            if(fieldNumber == 5)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int markbType = reader.ReadInt32();
                obj.markbType = markbType;
                continue;
            }
            if(fieldNumber == 6)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int markbColor = reader.ReadInt32();
                obj.markbColor = markbColor;
                continue;
            }
            if(fieldNumber == 7)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int markType = reader.ReadInt32();
                obj.markType = markType;
                continue;
            }
            if(fieldNumber == 8)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int markColor = reader.ReadInt32();
                obj.markColor = markColor;
                continue;
            }
            // Number 9 has no branch, so a field 9 from a peer ends up in extension data instead
            // of failing the read.
            if(fieldNumber == 10)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ulong masterAccountUid = reader.ReadUInt64();
                obj.masterAccountUid = masterAccountUid;
                continue;
            }
            if(fieldNumber == 11)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string masterNickname = reader.ReadString();
                // masterNickname is assigned only when the reader returned a non-null string.
                if(masterNickname != null) obj.masterNickname = masterNickname;
                continue;
            }
            if(fieldNumber == 12)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int masterLevel = reader.ReadInt32();
                obj.masterLevel = masterLevel;
                continue;
            }
            if(fieldNumber == 13)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int memberCount = reader.ReadInt32();
                obj.memberCount = memberCount;
                continue;
            }
            if(fieldNumber == 14)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int memberLimit = reader.ReadInt32();
                obj.memberLimit = memberLimit;
                continue;
            }
            // Any field number not matched above, such as 9 or 15, gets an object to hold it.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // The unknown field is consumed and kept so that a later Write can send it back
            // unchanged.
            reader.AppendExtensionData(obj);
        }
        // An empty recommendation message yields a default instance, never null.
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefGuildRecommand created = new ProtoDefine.GameProtocol.DefGuildRecommand();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a DefGuildUpdateInfo whose numbering differs from DefGuildRecommand: three
    /// optional strings as fields 1 to 3, joinType as 4, and the four mark values as 10 to 13.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGuildUpdateInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Throws for any subtype, matching the other writers.
        if(obj.GetType()!=typeof(ProtoDefine.GameProtocol.DefGuildUpdateInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGuildUpdateInfo), obj.GetType());
        string guildName = obj.guildName;
        // Each of guildName, notice and intro is written only when non-null, so any subset of them
        // may be absent from the message.
        if (guildName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.guildName, writer);
        }
        string notice = obj.notice;
        if (notice != null)
        {
            // For field 2 with the length-delimited wire type the tag is (2 << 3) | 2 = 18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.notice, writer);
        }
        string intro = obj.intro;
        if (intro != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.intro, writer);
        }
        int joinType = obj.joinType;
        // joinType is always written, so even an update whose strings are all null produces at
        // least five varint fields.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.joinType, writer);
        int markbType = obj.markbType;
        // Numbers 5 to 9 are not used by this message; the mark block starts at 10, giving tag 80
        // for markbType.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markbType, writer);
        int markbColor = obj.markbColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markbColor, writer);
        int markType = obj.markType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markType, writer);
        int markColor = obj.markColor;
        // markColor is the last known field, field 13, encoded with tag 104.
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markColor, writer);
        // Unknown fields kept on the object are written after field 13.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
