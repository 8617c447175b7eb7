#pragma warning disable CS1591, CS0612, CS0618, CS3021

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The boolean field 1 is written even when false, so the message is never empty. For example,
    /// isLast = true encodes as bytes 08 01 (tag (1 &lt;&lt; 3) | 0, then 1), and false encodes as
    /// 08 00.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GWarRankingList obj, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so an instance of a derived class is rejected
        // rather than written with only its base fields.
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarRankingList))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarRankingList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.isLast, writer);
        // Known fields go first and any unknown fields last. The extension data holds fields that
        // an earlier Read stored on this object, so fields this schema does not define are
        // forwarded unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The incoming obj may be null or an existing instance. When it is existing, only the fields
    /// present in the stream are overwritten, so the call merges into it rather than resetting it.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GWarRankingList Read(global::ProtoDefine.GameProtocol.DRATADEX_GWarRankingList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop. The returned number selects the branch below.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field actually arrives. NoteObject registers the
            // new instance with the reader before any of its fields are assigned.
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarRankingList();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value in the stream wins.
                    obj.isLast = reader.ReadBoolean();
                    break;
                default:
                    // An unrecognised field number is stored on the object instead of skipped,
                    // which lets a later Write emit it again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields at all (zero bytes) still produces a fresh instance here, so
        // this Read returns non-null whether or not obj was passed in.
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarRankingList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// This message type has no known fields. Its encoding consists only of previously captured
    /// extension data, and is zero bytes when there is none.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonInfo))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonInfo), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonInfo Read(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonInfo obj, ProtoBuf.ProtoReader reader)
    {
        // Every field is treated as unknown, so the header number is not kept and each field goes
        // straight into extension data.
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonRegister obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonRegister))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonRegister), obj.GetType());
        }
        // isRegister is written unconditionally as field 1, so both true and false appear on the
        // wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.isRegister, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonRegister Read(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonRegister obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonRegister();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    // If field 1 repeats in the stream, the last occurrence decides isRegister.
                    obj.isRegister = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonRegister();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonReserve obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonReserve))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonReserve), obj.GetType());
        }
        // isReserved follows the same rule: one varint byte after tag 08, whether the value is
        // true or false.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.isReserved, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonReserve Read(global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonReserve obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonReserve();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.isReserved = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarSeasonReserve();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// guildUid is a 64-bit unsigned varint written even when zero. For example, 300 encodes as 08
    /// AC 02, and values of 2^63 or more take the full ten varint bytes.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GWarViewDefense obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarViewDefense))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarViewDefense), obj.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.guildUid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ProtoDefine.GameProtocol.DRATADEX_GWarViewDefense Read(global::ProtoDefine.GameProtocol.DRATADEX_GWarViewDefense obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarViewDefense();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    // The wire value is read as an unsigned 64-bit integer to match WriteUInt64 on
                    // the writing side.
                    obj.guildUid = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarViewDefense();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// accountUid is encoded exactly as guildUid above, as field 1 with a varint wire type.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GWarViewPlayer obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarViewPlayer))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarViewPlayer), obj.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.accountUid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ProtoDefine.GameProtocol.DRATADEX_GWarViewPlayer Read(global::ProtoDefine.GameProtocol.DRATADEX_GWarViewPlayer obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarViewPlayer();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.accountUid = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarViewPlayer();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// All three fields are written even when zero, with tags 08, 10 and 18 for fields 1, 2 and 3.
    /// The int32 fields follow protobuf varint rules, so a negative awakeSlot or awakeId is
    /// sign-extended to ten bytes.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillSet obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillSet))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillSet), obj.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.heroUid, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.awakeSlot, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.awakeId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillSet Read(global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillSet obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillSet();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // The fields are matched by number, not position, so they may arrive in any order. A
            // field that is absent keeps whatever value obj already held.
            switch (field)
            {
                case 1:
                    obj.heroUid = reader.ReadUInt64();
                    break;
                case 2:
                    obj.awakeSlot = reader.ReadInt32();
                    break;
                case 3:
                    obj.awakeId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillSet();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the awake-skill set message minus field 3: heroUid as tag 08 and awakeSlot as
    /// tag 10, both written unconditionally.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillUpgrade obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillUpgrade))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillUpgrade), obj.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.heroUid, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.awakeSlot, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillUpgrade Read(global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillUpgrade obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillUpgrade();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.heroUid = reader.ReadUInt64();
                    break;
                case 2:
                    obj.awakeSlot = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroAwakeSkillUpgrade();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_HeroCombine obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroCombine))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroCombine), obj.GetType());
        }
        // heroUid comes before the repeated field, so an encoded message starts with tag 08
        // whether or not the list has entries.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.heroUid, writer);
        // A null or empty list writes no field 2 entries at all. Otherwise each element gets its
        // own header (unpacked form): for example, [5, 7] becomes 10 05 10 07.
        var useHeroUids = obj.useHeroUids;
        if (useHeroUids != null)
        {
            foreach (ulong uid in useHeroUids)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(uid, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ProtoDefine.GameProtocol.DRATADEX_HeroCombine Read(global::ProtoDefine.GameProtocol.DRATADEX_HeroCombine obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroCombine();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.heroUid = reader.ReadUInt64();
                    break;
                case 2:
                    var useHeroUids = obj.useHeroUids ?? new System.Collections.Generic.List<ulong>();
                    // A repeated scalar can arrive packed, as one length-delimited field 2 (wire
                    // type String). For example, 12 02 05 07 carries the values 5 and 7 after the
                    // length byte 02.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        // StartSubItem limits reading to the packed payload's length. The returned
                        // token must be handed back to EndSubItem so the outer message's limit is
                        // restored.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain inside the packed payload, so
                        // the loop reads varints until exactly that length is used up. An empty
                        // payload yields no values.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            useHeroUids.Add(reader.ReadUInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In unpacked form the first header has already been consumed by the outer
                        // loop, so a value is read before trying the next header.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            useHeroUids.Add(reader.ReadUInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    // Any field other than 1 or 2, including a field with an unexpected number, is
                    // kept as extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroCombine();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_CrimeReport obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_CrimeReport))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_CrimeReport), obj.GetType());
        }
        // communityUid is written as field 1 even when zero, using the same varint layout as the
        // other 64-bit identifiers here.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.communityUid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_CrimeReport Read(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_CrimeReport obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_CrimeReport();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.communityUid = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_CrimeReport();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_HeroInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_HeroInfo))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_HeroInfo), obj.GetType());
        }
        // accountUid (field 1, tag 08) and heroId (field 2, tag 10) are both always present in the
        // encoding.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.accountUid, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.heroId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_HeroInfo Read(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_HeroInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_HeroInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.accountUid = reader.ReadUInt64();
                    break;
                case 2:
                    // heroId is read as a 32-bit varint. If field 2 is absent, heroId keeps its
                    // prior value on an existing obj.
                    obj.heroId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_HeroInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_List obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_List))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_List), obj.GetType());
        }
        // heroId is written unconditionally, but order and page below are left out when they are
        // zero. For example, heroId 12, order 0 and page 2 encode as 08 0C 18 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.heroId, writer);
        // Leaving out a zero order means the reader sees no field 2 and keeps order as it already
        // was, so a zero value travels only as the absence of the field.
        if (obj.order != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.order, writer);
        }
        // page follows the same zero-means-omitted rule, using tag 18 when it is present.
        if (obj.page != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.page, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_List Read(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_List obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The fields may arrive in any order or be missing. Because order and page are omitted at
        // zero, their absence here is normal rather than an error.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_List();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.heroId = reader.ReadInt32();
                    break;
                case 2:
                    obj.order = reader.ReadInt32();
                    break;
                case 3:
                    obj.page = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_List();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// communityUid is written as field 1 whatever its value, followed by any captured extension
    /// data, matching the other single-identifier messages in this class.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_Recommand obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_Recommand))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_Recommand), obj.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.communityUid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS0618, CS3021
