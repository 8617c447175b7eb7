public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes a DefGuildUpdateInfo by reading field headers until ReadFieldHeader returns 0,
    /// which marks the end of the current message. If the caller passes an existing instance,
    /// incoming fields are merged into it. If instance is null, an object is created on the first
    /// field seen and registered with NoteObject, so the reader's reference tracking knows about
    /// it. The result is never null: a message with no fields still yields a fresh, default-valued
    /// object from the block after the loop.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGuildUpdateInfo Read(ProtoDefine.GameProtocol.DefGuildUpdateInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Fields may arrive in any order, and a field repeated in the stream overwrites the
        // earlier value. For example, if joinType is encoded twice, first as 3 and then as 5, the
        // object ends with 5.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string text;
            switch (fieldNumber)
            {
                // Each case repeats the creation guard because any field can be the first one
                // read. Only the first guard that runs allocates; every later one finds instance
                // already set.
                case 1:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString consumes the length-delimited payload, so it must be called even
                    // when the value ends up unused, or the reader would be misaligned on the next
                    // header.
                    text = source.ReadString();
                    // A null result leaves guildName at whatever the passed instance or the
                    // constructor held, rather than clearing it.
                    if (text != null)
                    {
                        instance.guildName = text;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The same null rule applies to notice and, below, to intro: only a non-null
                    // string replaces the current value.
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.notice = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.intro = text;
                    }
                    continue;

                // Field numbers jump from 4 to 10. Numbers 5 through 9 therefore match no case and
                // take the extension-data path after the switch instead of being mapped to a
                // member.
                case 4:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the varint as a signed 32-bit value, so a negative
                    // joinType read from the wire is kept as negative.
                    instance.joinType = source.ReadInt32();
                    continue;

                // Fields 10 through 13 carry the mark settings as plain integers, with the same
                // last-value-wins rule as the other cases.
                case 10:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.markbType = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.markbColor = source.ReadInt32();
                    continue;
                case 12:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.markType = source.ReadInt32();
                    continue;
                case 13:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.markColor = source.ReadInt32();
                    continue;
            }
            // This point is reached only for an unrecognised field number, because every known
            // case ends in continue. The instance is created here too, so the unknown field has an
            // object to attach to.
            if (instance == null)
            {
                instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData consumes the unknown field's payload and keeps it with the
            // instance. This keeps the reader aligned on the next header, and the data can be
            // written out again by a writer's AppendExtensionData.
            source.AppendExtensionData(instance);
        }
        // This covers a message with zero fields, where the loop body never ran and a fresh read
        // still has a null instance.
        if (instance == null)
        {
            instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes a DefGWarAttack as a flat run of varint fields in ascending field-number order.
    /// The exact-type check rejects subclasses through ThrowUnexpectedSubtype, because this writer
    /// knows only the declared layout and would drop any extra members a derived type carries.
    /// instance must be non-null, since calling GetType() on null throws before anything is
    /// written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGWarAttack instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarAttack))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarAttack), instance.GetType());
        }
        // Every scalar is written unconditionally, even when it is zero. A default attack
        // therefore still costs one header and at least one value byte per field.
        ulong accountUid = instance.accountUid;
        // The header is the varint of (field << 3) | wire type. Field 1 with Variant (0) gives 8,
        // which fits in a single byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(accountUid, dest);
        int point = instance.point;
        // Field 10 gives (10 << 3) | 0 = 80, still one byte. Any field number up to 15 fits in a
        // one-byte header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(point, dest);
        int damage = instance.damage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(damage, dest);
        int score = instance.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        int play = instance.play;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(play, dest);
        int win = instance.win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(win, dest);
        // Field 20 gives 160, which exceeds 127, so it takes a two-byte header; field 21 below
        // does the same.
        int attackSlot = instance.attackSlot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(attackSlot, dest);
        // attackStart is a signed 64-bit value written with WriteInt64. It must stay paired with
        // ReadInt64 in the reader, or values outside the 32-bit range would not survive the round
        // trip.
        long attackStart = instance.attackStart;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(attackStart, dest);
        // This is written last, so stored unknown fields follow the known ones. It replays any
        // data captured by AppendExtensionData during an earlier Read.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the same field numbers that Write(DefGWarAttack) emits (1, 10 through 14, 20 and 21),
    /// so a round trip restores every member. The two methods must stay in step whenever a field is
    /// added or renumbered. Unknown numbers go to extension data rather than causing a failure.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGWarAttack Read(ProtoDefine.GameProtocol.DefGWarAttack instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // accountUid uses ReadUInt64 to match WriteUInt64 in the writer. Reading it as
                    // signed would make values above long.MaxValue come back negative.
                    instance.accountUid = source.ReadUInt64();
                    continue;
                case 10:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.point = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.damage = source.ReadInt32();
                    continue;
                case 12:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.score = source.ReadInt32();
                    continue;
                case 13:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.play = source.ReadInt32();
                    continue;
                case 14:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.win = source.ReadInt32();
                    continue;
                case 20:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.attackSlot = source.ReadInt32();
                    continue;
                case 21:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt64 matches the writer's WriteInt64 for attackStart, so the full
                    // 64-bit range comes back intact.
                    instance.attackStart = source.ReadInt64();
                    continue;
            }
            // Only unknown field numbers land here, because every known case ends in continue.
            if (instance == null)
            {
                instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty attack message still returns a new default object rather than null.
        if (instance == null)
        {
            instance = new ProtoDefine.GameProtocol.DefGWarAttack();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a DefGWarDefense with the same flat scheme and exact-type check as the attack
    /// writer. Field numbers differ from DefGWarAttack even for members with the same name: damage
    /// is 10 here but 11 there. The two message shapes are therefore not interchangeable on the
    /// wire.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGWarDefense instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarDefense))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarDefense), instance.GetType());
        }
        ulong accountUid = instance.accountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(accountUid, dest);
        // Fields 10 through 13 have one-byte headers, and each value is written even when it is
        // zero.
        int damage = instance.damage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(damage, dest);
        int score = instance.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        int play = instance.play;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(play, dest);
        int win = instance.win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(win, dest);
        // isBattle is written as a varint 0 or 1: one value byte after a two-byte header for field
        // 20.
        bool isBattle = instance.isBattle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isBattle, dest);
        // Unknown fields captured by Read(DefGWarDefense) are appended after field 20, so they
        // survive a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors Write(DefGWarDefense) for fields 1, 10 through 13 and 20. It uses the same lazy
    /// creation, last-value-wins and extension-data handling as the other readers.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGWarDefense Read(ProtoDefine.GameProtocol.DefGWarDefense instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // accountUid is unsigned here as well, matching the writer's WriteUInt64.
                    instance.accountUid = source.ReadUInt64();
                    continue;
                case 10:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.damage = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.score = source.ReadInt32();
                    continue;
                case 12:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.play = source.ReadInt32();
                    continue;
                case 13:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.win = source.ReadInt32();
                    continue;
                case 20:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadBoolean decodes the varint, so a field written from true comes back as
                    // true.
                    instance.isBattle = source.ReadBoolean();
                    continue;
            }
            // Any field number outside 1, 10 to 13 and 20 reaches this point and is kept as
            // extension data.
            if (instance == null)
            {
                instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // If no fields were present and no instance was supplied, a default DefGWarDefense is
        // returned.
        if (instance == null)
        {
            instance = new ProtoDefine.GameProtocol.DefGWarDefense();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a DefGWarGuild. Integer fields are always written, while guildName and
    /// masterNickname are written only when non-null. A null string is simply absent from the
    /// output, so a reader merging into an existing object keeps its current value for that field.
    /// Field numbers run from 1 through 9 and then from 30 through 33.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGWarGuild instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarGuild))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarGuild), instance.GetType());
        }
        ulong guildUid = instance.guildUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(guildUid, dest);
        string text = instance.guildName;
        // WireType.String marks a length-delimited value. The header is (2 << 3) | 2 = 18,
        // followed by the byte length and the UTF-8 bytes.
        if (text != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        int markbType = instance.markbType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markbType, dest);
        int markbColor = instance.markbColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markbColor, dest);
        int markType = instance.markType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markType, dest);
        int markColor = instance.markColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markColor, dest);
        // masterAccountUid is unsigned 64-bit, matching ReadUInt64 in the reader.
        ulong masterAccountUid = instance.masterAccountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(masterAccountUid, dest);
        string masterNickname = instance.masterNickname;
        // The same omission rule applies here: a null nickname writes neither a header nor a value
        // for field 8.
        if (masterNickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(masterNickname, dest);
        }
        int masterLevel = instance.masterLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(masterLevel, dest);
        // The gwar fields start at 30, and each needs a two-byte header because 30 << 3 = 240
        // exceeds 127.
        int gwarGrade = instance.gwarGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gwarGrade, dest);
        int gwarScore = instance.gwarScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gwarScore, dest);
        int gwarEntry = instance.gwarEntry;
        ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gwarEntry, dest);
        int gwarRank = instance.gwarRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gwarRank, dest);
        // Stored extension data goes out after field 33, after every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserializes a DefGWarGuild using the numbers that Write(DefGWarGuild) emits. A single
    /// local, text, serves both string cases; it is assigned fresh before each use, so no value
    /// carries over between fields.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGWarGuild Read(ProtoDefine.GameProtocol.DefGWarGuild instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string text;
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.guildUid = source.ReadUInt64();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A null result leaves guildName unchanged, matching the writer, which omits
                    // null names entirely.
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.guildName = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.markbType = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.markbColor = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.markType = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.markColor = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.masterAccountUid = source.ReadUInt64();
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The same rule applies to masterNickname: only a non-null string replaces the
                    // current value.
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.masterNickname = text;
                    }
                    continue;
                case 9:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.masterLevel = source.ReadInt32();
                    continue;
                // Fields 30 through 33 hold the guild's gwar values. Numbers between 10 and 29 are
                // not mapped and fall through to extension data.
                case 30:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.gwarGrade = source.ReadInt32();
                    continue;
                case 31:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.gwarScore = source.ReadInt32();
                    continue;
                case 32:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.gwarEntry = source.ReadInt32();
                    continue;
                case 33:
                    if (instance == null)
                    {
                        instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.gwarRank = source.ReadInt32();
                    continue;
            }
            // Only field numbers that match no case reach this point and are stored with the
            // instance.
            if (instance == null)
            {
                instance = new ProtoDefine.GameProtocol.DefGWarGuild();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty guild message yields a new default object, so callers never receive null.
        if (instance == null)
        {
            instance = new ProtoDefine.GameProtocol.DefGWarGuild();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a DefGWarMatch, the widest of these messages. Every member is numeric and written
    /// unconditionally, so each field appears on the wire even when it is zero. The d-prefixed
    /// members take numbers next to their unprefixed counterparts, for example win at 22 and dWin
    /// at 23, and score at 24 and dScore at 25. The same exact-type check as the other writers
    /// rejects subclasses before any bytes are written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGWarMatch instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarMatch))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarMatch), instance.GetType());
        }
        // guildUid and dGuildUid are unsigned 64-bit ids at fields 1 and 2, and both have one-byte
        // headers.
        ulong guildUid = instance.guildUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(guildUid, dest);
        ulong dGuildUid = instance.dGuildUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(dGuildUid, dest);
        // matchUid at field 10 is unsigned 64-bit as well, so it must be read back with an
        // unsigned 64-bit read.
        ulong matchUid = instance.matchUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(matchUid, dest);
        int season = instance.season;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(season, dest);
        int round = instance.round;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(round, dest);
        // startTime and endTime are signed 64-bit values. Writing them with WriteInt32 would cut
        // off any value outside the int range.
        long startTime = instance.startTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(startTime, dest);
        long endTime = instance.endTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
        int entry = instance.entry;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(entry, dest);
        int dEntry = instance.dEntry;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(dEntry, dest);
        // wildcard and wildcardMax are written as independent integers; nothing here checks one
        // against the other.
        int wildcard = instance.wildcard;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(wildcard, dest);
        int wildcardMax = instance.wildcardMax;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(wildcardMax, dest);
        // A negative int written by WriteInt32 as a plain varint is sign-extended to 64 bits and
        // takes ten bytes. Negative playResult values therefore cost more space than small
        // positive ones.
        int playResult = instance.playResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(playResult, dest);
        int play = instance.play;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(play, dest);
        int win = instance.win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(win, dest);
        int dWin = instance.dWin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(dWin, dest);
        int score = instance.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        int dScore = instance.dScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(dScore, dest);
        int point = instance.point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(point, dest);
        int dPoint = instance.dPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(dPoint, dest);
        // Fields 30 to 32 and 40 to 43 each need a two-byte header. For example, 40 << 3 = 320,
        // which encodes as two varint bytes.
        int damage = instance.damage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(damage, dest);
        int damageMax = instance.damageMax;
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(damageMax, dest);
        int damageWin = instance.damageWin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(damageWin, dest);
        // gwarScore is written before gwarGrade here (40, then 41), while DefGWarGuild uses the
        // opposite order (grade 30, score 31). The numbers are per message and must not be copied
        // between the two.
        int gwarScore = instance.gwarScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gwarScore, dest);
        int gwarGrade = instance.gwarGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gwarGrade, dest);
        int dGwarScore = instance.dGwarScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(dGwarScore, dest);
        int dGwarGrade = instance.dGwarGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(dGwarGrade, dest);
        // Extension data from an earlier read is appended after field 43, so unknown fields
        // survive a read-modify-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
