using System;
using System.Runtime.CompilerServices;
public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a DefGuildLog's known fields in ascending field-number order, then any unknown fields
    /// kept from an earlier read. Each number here must match the case that the Read method below
    /// switches on. If they differ, a value lands in the wrong member on the other side.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGuildLog obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. This method writes none of the fields a subclass adds,
        // so a derived instance throws here rather than going out with those fields dropped.
        if(obj.GetType()!=typeof(ProtoDefine.GameProtocol.DefGuildLog)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGuildLog), obj.GetType());
        ulong local1 = obj.logUid;
        // Numeric fields are written even when zero, so the peer always receives a value for them.
        // The tag is (field << 3) | wire type, so field 1 as a varint is the single byte 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // An unsigned value goes out as a plain varint. For example, 300 takes two bytes (0xAC
        // 0x02), and anything at or above 2^63 takes ten.
        ProtoBuf.ProtoWriter.WriteUInt64(obj.logUid, writer);
        long local3 = obj.regDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.regDate, writer);
        ulong local5 = obj.accountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.accountUid, writer);
        int local7 = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        // A signed int sent as a plain varint (not zigzag) is sign-extended to 64 bits. A negative
        // level such as -1 therefore costs ten bytes.
        ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
        string local9 = obj.nickname;
        // A null nickname writes nothing for field 5. The message then simply lacks the field
        // instead of carrying an empty value.
        if (local9 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.nickname, writer);
        }
        int local11 = obj.heroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.heroId, writer);
        int local13 = obj.type;
        // Field numbers 7 to 9 are not used by this message. Field 10's tag is 0x50, still one
        // byte, because one-byte tags cover fields 1 to 15.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.type, writer);
        int local15 = obj.value1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.value1, writer);
        ulong local17 = obj.value2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.value2, writer);
        string local19 = obj.value3;
        if (local19 != null)
        {
            // A string field's tag here is (13 << 3) | 2 = 0x6A. It is followed by a varint byte
            // length and then the text bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.value3, writer);
        }
        // Re-emits unknown fields that Read stored on this object, after the known ones. Fields
        // sent by a peer with a larger schema therefore survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until the message ends. A non-null obj is merged into, so fields absent from
    /// the input keep their current values. A null obj is replaced by a new instance on the first
    /// field seen.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGuildLog Read(ProtoDefine.GameProtocol.DefGuildLog obj, ProtoBuf.ProtoReader reader)
    {
        int local1;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // length-limited block, which stops the loop.
        while ((local1 = reader.ReadFieldHeader()) > 0)
        {
            if(local1 == 1)
            {
                // The instance is created before its first value is stored. NoteObject registers
                // it with the reader straight after construction, ahead of any field assignment;
                // keep that order in every branch.
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog local3 = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    obj = local3;
                }
                ulong local4 = reader.ReadUInt64();
                // A field that appears twice is simply overwritten, so the last occurrence on the
                // wire wins.
                obj.logUid = local4;
                continue;
            }
            if(local1 == 2)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog local6 = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(local6, reader);
                    obj = local6;
                }
                long local7 = reader.ReadInt64();
                obj.regDate = local7;
                continue;
            }
            if(local1 == 3)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog local9 = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(local9, reader);
                    obj = local9;
                }
                ulong local10 = reader.ReadUInt64();
                obj.accountUid = local10;
                continue;
            }
            if(local1 == 4)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog local12 = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(local12, reader);
                    obj = local12;
                }
                int local13 = reader.ReadInt32();
                obj.level = local13;
                continue;
            }
            if(local1 == 5)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog local15 = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(local15, reader);
                    obj = local15;
                }
                string local16 = reader.ReadString();
                // A null result leaves the existing nickname untouched instead of clearing it.
                if(local16 != null) obj.nickname = local16;
                continue;
            }
            if(local1 == 6)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog local19 = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(local19, reader);
                    obj = local19;
                }
                int local20 = reader.ReadInt32();
                obj.heroId = local20;
                continue;
            }
            // Fields 7 to 9 have no case, so if they arrive they reach the extension branch below
            // and are kept, not discarded.
            if(local1 == 10)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog local22 = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(local22, reader);
                    obj = local22;
                }
                int local23 = reader.ReadInt32();
                obj.type = local23;
                continue;
            }
            if(local1 == 11)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog local25 = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(local25, reader);
                    obj = local25;
                }
                int local26 = reader.ReadInt32();
                obj.value1 = local26;
                continue;
            }
            if(local1 == 12)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog local28 = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(local28, reader);
                    obj = local28;
                }
                ulong local29 = reader.ReadUInt64();
                obj.value2 = local29;
                continue;
            }
            if(local1 == 13)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildLog local31 = new ProtoDefine.GameProtocol.DefGuildLog();
                    ProtoBuf.ProtoReader.NoteObject(local31, reader);
                    obj = local31;
                }
                string local32 = reader.ReadString();
                if(local32 != null) obj.value3 = local32;
                continue;
            }
            // Any field number without a case ends up here. The object must exist first because
            // the raw field is stored on it.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefGuildLog local34 = new ProtoDefine.GameProtocol.DefGuildLog();
                ProtoBuf.ProtoReader.NoteObject(local34, reader);
                obj = local34;
            }
            // Keeps the raw field bytes on obj so the Write method can send them out again
            // unchanged.
            reader.AppendExtensionData(obj);
        }
        // An input with no fields still yields a fresh default instance, so this method never
        // returns null.
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefGuildLog local36 = new ProtoDefine.GameProtocol.DefGuildLog();
            ProtoBuf.ProtoReader.NoteObject(local36, reader);
            obj = local36;
        }
        return obj;
    }
    /// <summary>
    /// Writes a DefGuildMember. Fields 1–9 carry the profile, 20–23 the gwar values and 30–31 the
    /// attendance values. Numbers 10–19 and 24–29 are unused.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGuildMember obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(ProtoDefine.GameProtocol.DefGuildMember)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGuildMember), obj.GetType());
        ulong local1 = obj.accountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.accountUid, writer);
        string local3 = obj.nickname;
        // A null nickname omits field 2 entirely. Its tag would have been 0x12.
        if (local3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.nickname, writer);
        }
        int local5 = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
        int local7 = obj.heroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.heroId, writer);
        // loginTime is a signed long sent as a plain varint. A negative value costs ten bytes, and
        // a value below 2^63 costs one byte per 7 bits.
        long local9 = obj.loginTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.loginTime, writer);
        int local11 = obj.arenaGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.arenaGrade, writer);
        int local13 = obj.arenaScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.arenaScore, writer);
        int local15 = obj.guildGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.guildGrade, writer);
        ulong local17 = obj.heroUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.heroUid, writer);
        int local19 = obj.gwarDefense;
        // From field 16 up, the tag needs two bytes. Field 20 as a varint is 160, written as 0xA0
        // 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.gwarDefense, writer);
        int local21 = obj.gwarAttack;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.gwarAttack, writer);
        int local23 = obj.gwarPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.gwarPoint, writer);
        int local25 = obj.gwarPointLast;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.gwarPointLast, writer);
        long local27 = obj.attendanceDate;
        // Field 30's tag is 240, written as 0xF0 0x01. Field 31's is 248, written as 0xF8 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.attendanceDate, writer);
        long local29 = obj.attendanceDateLast;
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.attendanceDateLast, writer);
        // Unknown fields kept by Read are appended last, after field 31.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Follows the same rules as the DefGuildLog reader: merge into a non-null obj, create lazily
    /// on the first field, last occurrence wins, and unknown numbers are kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGuildMember Read(ProtoDefine.GameProtocol.DefGuildMember obj, ProtoBuf.ProtoReader reader)
    {
        int local1;
        while ((local1 = reader.ReadFieldHeader()) > 0)
        {
            if(local1 == 1)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local3 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    obj = local3;
                }
                ulong local4 = reader.ReadUInt64();
                obj.accountUid = local4;
                continue;
            }
            if(local1 == 2)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local6 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local6, reader);
                    obj = local6;
                }
                string local7 = reader.ReadString();
                // A null result keeps the nickname already on obj.
                if(local7 != null) obj.nickname = local7;
                continue;
            }
            if(local1 == 3)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local9 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local9, reader);
                    obj = local9;
                }
                int local10 = reader.ReadInt32();
                obj.level = local10;
                continue;
            }
            if(local1 == 4)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local12 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local12, reader);
                    obj = local12;
                }
                int local13 = reader.ReadInt32();
                obj.heroId = local13;
                continue;
            }
            if(local1 == 5)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local15 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local15, reader);
                    obj = local15;
                }
                long local16 = reader.ReadInt64();
                obj.loginTime = local16;
                continue;
            }
            if(local1 == 6)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local18 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local18, reader);
                    obj = local18;
                }
                int local19 = reader.ReadInt32();
                obj.arenaGrade = local19;
                continue;
            }
            if(local1 == 7)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local21 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local21, reader);
                    obj = local21;
                }
                int local22 = reader.ReadInt32();
                obj.arenaScore = local22;
                continue;
            }
            if(local1 == 8)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local24 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local24, reader);
                    obj = local24;
                }
                int local25 = reader.ReadInt32();
                obj.guildGrade = local25;
                continue;
            }
            if(local1 == 9)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local27 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local27, reader);
                    obj = local27;
                }
                ulong local28 = reader.ReadUInt64();
                obj.heroUid = local28;
                continue;
            }
            // Field numbers 10 to 19 have no case and go to the extension branch.
            if(local1 == 20)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local30 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local30, reader);
                    obj = local30;
                }
                int local31 = reader.ReadInt32();
                obj.gwarDefense = local31;
                continue;
            }
            if(local1 == 21)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local33 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local33, reader);
                    obj = local33;
                }
                int local34 = reader.ReadInt32();
                obj.gwarAttack = local34;
                continue;
            }
            if(local1 == 22)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local36 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local36, reader);
                    obj = local36;
                }
                int local37 = reader.ReadInt32();
                obj.gwarPoint = local37;
                continue;
            }
            if(local1 == 23)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local39 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local39, reader);
                    obj = local39;
                }
                int local40 = reader.ReadInt32();
                obj.gwarPointLast = local40;
                continue;
            }
            if(local1 == 30)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local42 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local42, reader);
                    obj = local42;
                }
                long local43 = reader.ReadInt64();
                obj.attendanceDate = local43;
                continue;
            }
            if(local1 == 31)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildMember local45 = new ProtoDefine.GameProtocol.DefGuildMember();
                    ProtoBuf.ProtoReader.NoteObject(local45, reader);
                    obj = local45;
                }
                long local46 = reader.ReadInt64();
                obj.attendanceDateLast = local46;
                continue;
            }
            // The instance must exist before the unmatched field can be stored on it.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefGuildMember local48 = new ProtoDefine.GameProtocol.DefGuildMember();
                ProtoBuf.ProtoReader.NoteObject(local48, reader);
                obj = local48;
            }
            reader.AppendExtensionData(obj);
        }
        // An input with no fields still returns a new default DefGuildMember, never null.
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefGuildMember local50 = new ProtoDefine.GameProtocol.DefGuildMember();
            ProtoBuf.ProtoReader.NoteObject(local50, reader);
            obj = local50;
        }
        return obj;
    }
    /// <summary>
    /// Writes a DefGuildRecommand. Its mark fields use numbers 5–8, while DefGuildUpdateInfo uses
    /// 10–13 for members of the same names, so numbers cannot be copied from one message to the
    /// other. Field 9 is unused.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGuildRecommand obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(ProtoDefine.GameProtocol.DefGuildRecommand)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGuildRecommand), obj.GetType());
        ulong local1 = obj.guildUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.guildUid, writer);
        string local3 = obj.guildName;
        // guildName and intro are each omitted when null, and every numeric field is always sent.
        if (local3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.guildName, writer);
        }
        string local5 = obj.intro;
        if (local5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.intro, writer);
        }
        int local7 = obj.joinType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.joinType, writer);
        int local9 = obj.markbType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markbType, writer);
        int local11 = obj.markbColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markbColor, writer);
        int local13 = obj.markType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markType, writer);
        int local15 = obj.markColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markColor, writer);
        ulong local17 = obj.masterAccountUid;
        // The master fields start at 10 after the unused field 9. Their tags (0x50, 0x5A, 0x60)
        // still take one byte each.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.masterAccountUid, writer);
        string local19 = obj.masterNickname;
        if (local19 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.masterNickname, writer);
        }
        int local21 = obj.masterLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.masterLevel, writer);
        int local23 = obj.memberCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.memberCount, writer);
        int local25 = obj.memberLimit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.memberLimit, writer);
        // Unknown fields kept by Read follow field 14.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a DefGuildRecommand under the same merge, lazy-create and last-wins rules as the other
    /// readers here.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGuildRecommand Read(ProtoDefine.GameProtocol.DefGuildRecommand obj, ProtoBuf.ProtoReader reader)
    {
        int local1;
        while ((local1 = reader.ReadFieldHeader()) > 0)
        {
            if(local1 == 1)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local3 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    obj = local3;
                }
                ulong local4 = reader.ReadUInt64();
                obj.guildUid = local4;
                continue;
            }
            if(local1 == 2)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local6 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local6, reader);
                    obj = local6;
                }
                string local7 = reader.ReadString();
                if(local7 != null) obj.guildName = local7;
                continue;
            }
            if(local1 == 3)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local9 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local9, reader);
                    obj = local9;
                }
                string local10 = reader.ReadString();
                // A null result keeps the current intro.
                if(local10 != null) obj.intro = local10;
                continue;
            }
            if(local1 == 4)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local12 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local12, reader);
                    obj = local12;
                }
                int local13 = reader.ReadInt32();
                obj.joinType = local13;
                continue;
            }
            if(local1 == 5)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local15 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local15, reader);
                    obj = local15;
                }
                int local16 = reader.ReadInt32();
                obj.markbType = local16;
                continue;
            }
            if(local1 == 6)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local18 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local18, reader);
                    obj = local18;
                }
                int local19 = reader.ReadInt32();
                obj.markbColor = local19;
                continue;
            }
            if(local1 == 7)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local21 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local21, reader);
                    obj = local21;
                }
                int local22 = reader.ReadInt32();
                obj.markType = local22;
                continue;
            }
            if(local1 == 8)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local24 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local24, reader);
                    obj = local24;
                }
                int local25 = reader.ReadInt32();
                obj.markColor = local25;
                continue;
            }
            // No case handles field 9, so it lands in the extension data if present.
            if(local1 == 10)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local27 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local27, reader);
                    obj = local27;
                }
                ulong local28 = reader.ReadUInt64();
                obj.masterAccountUid = local28;
                continue;
            }
            if(local1 == 11)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local30 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local30, reader);
                    obj = local30;
                }
                string local31 = reader.ReadString();
                if(local31 != null) obj.masterNickname = local31;
                continue;
            }
            if(local1 == 12)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local33 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local33, reader);
                    obj = local33;
                }
                int local34 = reader.ReadInt32();
                obj.masterLevel = local34;
                continue;
            }
            if(local1 == 13)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local36 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local36, reader);
                    obj = local36;
                }
                int local37 = reader.ReadInt32();
                obj.memberCount = local37;
                continue;
            }
            if(local1 == 14)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.DefGuildRecommand local39 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                    ProtoBuf.ProtoReader.NoteObject(local39, reader);
                    obj = local39;
                }
                int local40 = reader.ReadInt32();
                obj.memberLimit = local40;
                continue;
            }
            // The unmatched field needs an instance to be stored on.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.DefGuildRecommand local42 = new ProtoDefine.GameProtocol.DefGuildRecommand();
                ProtoBuf.ProtoReader.NoteObject(local42, reader);
                obj = local42;
            }
            reader.AppendExtensionData(obj);
        }
        // An input with no fields yields a default instance rather than null.
        if (obj == null)
        {
            ProtoDefine.GameProtocol.DefGuildRecommand local44 = new ProtoDefine.GameProtocol.DefGuildRecommand();
            ProtoBuf.ProtoReader.NoteObject(local44, reader);
            obj = local44;
        }
        return obj;
    }
    /// <summary>
    /// Writes a DefGuildUpdateInfo. Strings take fields 1–3 and joinType takes 4. The mark fields
    /// sit at 10–13, so 5–9 are unused.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGuildUpdateInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(ProtoDefine.GameProtocol.DefGuildUpdateInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGuildUpdateInfo), obj.GetType());
        string local1 = obj.guildName;
        // Each of guildName, notice and intro is left out when null. A message can therefore carry
        // any subset of the three.
        if (local1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.guildName, writer);
        }
        string local3 = obj.notice;
        if (local3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.notice, writer);
        }
        string local5 = obj.intro;
        if (local5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.intro, writer);
        }
        int local7 = obj.joinType;
        // joinType and the mark values are always sent, zero included. Only the string fields can
        // be absent from an update.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.joinType, writer);
        int local9 = obj.markbType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markbType, writer);
        int local11 = obj.markbColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markbColor, writer);
        int local13 = obj.markType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markType, writer);
        int local15 = obj.markColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.markColor, writer);
        // Unknown fields stored on the object are written after field 13.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
