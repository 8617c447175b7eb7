public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a DRATADEX_ShopIAPRequest into obj, or into a new instance when obj is null. Fields 1 to 4
    /// and 100 to 101 are known; anything else is kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest Read(ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the number from each field header; ReadFieldHeader returns 0 once no fields
        // remain, which ends the loop below.
        int field;
        // Fields are handled in whatever order they arrive. A scalar field that appears twice is
        // simply assigned twice, so the last value wins. For example, field 1 carrying 5 and then
        // 9 leaves shopVersion at 9.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            long shopVersion;
            switch (field)
            {
                default:
                {
                    // The instance is created lazily, on the first field seen, so an obj passed in
                    // by the caller is filled in place rather than replaced. Every case repeats
                    // this check because any field may be the first one in the stream.
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest();
                        // NoteObject registers the fresh instance with the reader straight after
                        // construction, before any field value is stored into it. The same order
                        // is kept in every branch below.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // An unrecognised number, such as 5 or 99, is not dropped. AppendExtensionData
                    // reads the whole current field, whatever its wire type, and keeps it on obj
                    // through IExtensible. The object then still carries it after reading.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                }
                case 1:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Field 1 arrives as a varint read as a signed 64-bit value. Its header byte
                    // is 0x08, which is (1 << 3) | 0, the field number shifted left three bits
                    // with the varint wire type 0.
                    shopVersion = reader.ReadInt64();
                    obj.shopVersion = shopVersion;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int productId;
                    // Field 2 is read as a signed 32-bit varint; its header byte is (2 << 3) | 0 =
                    // 0x10.
                    productId = reader.ReadInt32();
                    obj.productId = productId;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int selectIdx;
                    // Field 3 uses the same varint form; its header byte is (3 << 3) | 0 = 0x18.
                    selectIdx = reader.ReadInt32();
                    obj.selectIdx = selectIdx;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int market;
                    // Field 4 header byte is (4 << 3) | 0 = 0x20; the value is stored into market
                    // as read, with no range check.
                    market = reader.ReadInt32();
                    obj.market = market;
                    continue;
                }
                case 100:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int eventId;
                    // Field 100 needs a two-byte header. (100 << 3) | 0 = 800, which as a varint
                    // is 0xA0 0x06, unlike the one-byte headers of fields 1 to 4.
                    eventId = reader.ReadInt32();
                    obj.eventId = eventId;
                    continue;
                }
                case 101:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int eventTId;
                    // Field 101 header is (101 << 3) | 0 = 808, encoded as 0xA8 0x06; the value
                    // goes to eventTId as read.
                    eventTId = reader.ReadInt32();
                    obj.eventTId = eventTId;
                    continue;
                }
            }
        }

        // When the stream holds no fields at all and no obj was passed in, the loop never built an
        // instance. A default one is made here, so the method never returns null.
        if (obj == null)
        {
            global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest result = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }

        return obj;
    }
    /// <summary>
    /// Writes a DRATADEX_ShopProductInfo as field 1 followed by any extension data it carries; obj
    /// must not be null, because GetType on null throws NullReferenceException before the type
    /// check.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo obj, ProtoBuf.ProtoWriter writer)
    {

        // The comparison is by exact type, so an instance of a subclass fails.
        // ThrowUnexpectedSubtype then throws before this method writes anything.
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo), obj.GetType());
        }
        {

            long val;
            // shopVersion is written every time, even when zero, so 0 becomes the two bytes 0x08
            // 0x00. A negative value such as -1 takes ten bytes, since WriteInt64 emits a plain
            // varint rather than a zigzag one.
            val = obj.shopVersion;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // Extension data is appended after the known field. Unknown fields kept by the Read below
        // therefore come out after field 1, whatever their original position.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a DRATADEX_ShopProductInfo. Only field 1 maps to a member; every other number is kept
    /// as extension data, and an empty stream still yields a new default instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo Read(ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                }
                case 1:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    long shopVersion;
                    // A repeated field 1 overwrites the earlier value, so only the last
                    // shopVersion in the stream survives.
                    shopVersion = reader.ReadInt64();
                    obj.shopVersion = shopVersion;
                    continue;
                }
            }
        }

        if (obj == null)
        {
            global::ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo result = new global::ProtoDefine.GameProtocol.DRATADEX_ShopProductInfo();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }

        return obj;
    }
    /// <summary>
    /// This type has no fields written by number. The output is only whatever extension data the
    /// object holds, after the exact-type check.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_ShopSpecialScrollList obj, ProtoBuf.ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopSpecialScrollList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopSpecialScrollList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a DRATADEX_ShopSpecialScrollList by keeping every field as extension data, since this
    /// reader maps no field numbers to members.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_ShopSpecialScrollList Read(ProtoDefine.GameProtocol.DRATADEX_ShopSpecialScrollList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // There is no switch here, so field 1 is treated the same as field 500. Each header
            // leads to lazy creation and then storage through AppendExtensionData.
            if (obj == null)
            {
                global::ProtoDefine.GameProtocol.DRATADEX_ShopSpecialScrollList created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopSpecialScrollList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }

        // An empty stream still yields a new instance rather than null, matching the other
        // readers.
        if (obj == null)
        {
            global::ProtoDefine.GameProtocol.DRATADEX_ShopSpecialScrollList result = new global::ProtoDefine.GameProtocol.DRATADEX_ShopSpecialScrollList();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }

        return obj;
    }
    /// <summary>
    /// Writes a DRATADEX_StressTest as fields 1 to 7 in ascending order, then extension data; the
    /// string fields are optional on the wire, while the two numeric ones are always present.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_StressTest obj, ProtoBuf.ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_StressTest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_StressTest), obj.GetType());
        }
        {

            string val = obj.str1;
            // A null str1 leaves field 1 out entirely, so a reader into an already filled object
            // keeps its old str1. A non-null value is written with header (1 << 3) | 2 = 0x0A, the
            // length-delimited wire type.
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }

        }
        {

            string val = obj.str2;
            // The same null rule applies to str2, field 2, whose header is (2 << 3) | 2 = 0x12.
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }

        }
        {

            string val = obj.str3;
            // str3 is field 3 with header 0x1A; it is skipped when null.
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }

        }
        {

            string val = obj.str4;
            // str4 is field 4 with header 0x22; it is skipped when null.
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }

        }
        {

            long val;
            // testulong1 is taken as a long and written with WriteInt64. The wire carries a signed
            // 64-bit varint under header (5 << 3) | 0 = 0x28, and it is written even when zero.
            val = obj.testulong1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        {

            int val;
            // counterreq is written every time under header (6 << 3) | 0 = 0x30. A negative int
            // such as -1 still costs ten bytes, since WriteInt32 sign-extends to a 64-bit varint.
            val = obj.counterreq;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            // str5 is field 7, after the numeric fields 5 and 6. Numbering follows this write
            // order: strings 1 to 4, numbers 5 and 6, then string 7, with header (7 << 3) | 2 =
            // 0x3A.
            string val = obj.str5;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }

        }
        // Any extension data kept by Read is written last, after field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a DRATADEX_StressTest. The shared local text is reused by all five string cases, and a
    /// null read never clears a member.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_StressTest Read(ProtoDefine.GameProtocol.DRATADEX_StressTest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            switch (field)
            {
                default:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_StressTest created = new global::ProtoDefine.GameProtocol.DRATADEX_StressTest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                }
                case 1:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_StressTest created = new global::ProtoDefine.GameProtocol.DRATADEX_StressTest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // If ReadString gives null, str1 keeps its previous value. This matters when
                    // an already filled obj is passed in.
                    text = reader.ReadString();
                    if (text != null) obj.str1 = text;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_StressTest created = new global::ProtoDefine.GameProtocol.DRATADEX_StressTest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    text = reader.ReadString();
                    if (text != null) obj.str2 = text;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_StressTest created = new global::ProtoDefine.GameProtocol.DRATADEX_StressTest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    text = reader.ReadString();
                    if (text != null) obj.str3 = text;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_StressTest created = new global::ProtoDefine.GameProtocol.DRATADEX_StressTest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    text = reader.ReadString();
                    if (text != null) obj.str4 = text;
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_StressTest created = new global::ProtoDefine.GameProtocol.DRATADEX_StressTest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    long testValue;
                    // Field 5 is read back as a signed 64-bit varint, matching the WriteInt64 used
                    // by Write.
                    testValue = reader.ReadInt64();
                    obj.testulong1 = testValue;
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_StressTest created = new global::ProtoDefine.GameProtocol.DRATADEX_StressTest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int counter;
                    // Field 6 goes to counterreq; a later duplicate overwrites it.
                    counter = reader.ReadInt32();
                    obj.counterreq = counter;
                    continue;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_StressTest created = new global::ProtoDefine.GameProtocol.DRATADEX_StressTest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Field 7 fills str5 under the same null rule as the other strings.
                    text = reader.ReadString();
                    if (text != null) obj.str5 = text;
                    continue;
                }
            }
        }

        // An input with no fields gives a default instance, never null.
        if (obj == null)
        {
            global::ProtoDefine.GameProtocol.DRATADEX_StressTest result = new global::ProtoDefine.GameProtocol.DRATADEX_StressTest();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }

        return obj;
    }
    /// <summary>
    /// Writes a DRATADEX_TeamPVPHistoryList as extension data only, after the exact-type check.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_TeamPVPHistoryList obj, ProtoBuf.ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPHistoryList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPHistoryList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static ProtoDefine.GameProtocol.DRATADEX_TeamPVPHistoryList Read(ProtoDefine.GameProtocol.DRATADEX_TeamPVPHistoryList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Every field read here is stored as extension data; no number maps to a member.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPHistoryList created = new global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPHistoryList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            // AppendExtensionData consumes the whole current field before the loop asks for the
            // next header.
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }

        if (obj == null)
        {
            global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPHistoryList result = new global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPHistoryList();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }

        return obj;
    }
    /// <summary>
    /// Writes a DRATADEX_TeamPVPRankingInfo; like the history list, its output is only its
    /// extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingInfo obj, ProtoBuf.ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingInfo), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingInfo Read(ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Each field of DRATADEX_TeamPVPRankingInfo is kept as extension data, and an empty input
        // returns a new default instance.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingInfo created = new global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }

        if (obj == null)
        {
            global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingInfo result = new global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingInfo();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }

        return obj;
    }
    /// <summary>
    /// Writes season as field 1 and page as field 2, both always. For example, season 3 and page 0
    /// give 0x08 0x03 0x10 0x00.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList obj, ProtoBuf.ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList), obj.GetType());
        }
        {

            int val;
            val = obj.season;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            int val;
            val = obj.page;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a DRATADEX_TeamPVPRankingList. The two fields may arrive in either order, and a
    /// missing one leaves the member as it was on obj, or at its default on a new instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList Read(ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList created = new global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                }
                case 1:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList created = new global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int season;
                    // season comes from field 1 as a 32-bit varint.
                    season = reader.ReadInt32();
                    obj.season = season;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList created = new global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int page;
                    // page comes from field 2; a second field 2 replaces the first.
                    page = reader.ReadInt32();
                    obj.page = page;
                    continue;
                }
            }
        }

        if (obj == null)
        {
            global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList result = new global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPRankingList();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }

        return obj;
    }
    /// <summary>
    /// Writes a DRATADEX_TeamPVPReward as extension data only.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_TeamPVPReward obj, ProtoBuf.ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPReward), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static ProtoDefine.GameProtocol.DRATADEX_TeamPVPReward Read(ProtoDefine.GameProtocol.DRATADEX_TeamPVPReward obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Every field of DRATADEX_TeamPVPReward goes to extension data through the loop below.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPReward created = new global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPReward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }

        if (obj == null)
        {
            global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPReward result = new global::ProtoDefine.GameProtocol.DRATADEX_TeamPVPReward();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }

        return obj;
    }
    /// <summary>
    /// Writes a DRATADEX_TestFormat: int1 as field 1, then each ulong1 entry as field 2, then each
    /// str1 entry as field 3, then extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_TestFormat obj, ProtoBuf.ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_TestFormat))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_TestFormat), obj.GetType());
        }
        {

            // int1 is always written, even when zero, under header 0x08.
            int val;
            val = obj.int1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            // Each list element gets its own header, the unpacked form. For example, [1, 2] gives
            // 0x10 0x01 0x10 0x02. A null list writes nothing for field 2.
            System.Collections.Generic.List<long> vals = obj.ulong1;
            if (vals != null)
            {
                // This is the List<long> struct enumerator; changing the list while this loop runs
                // makes MoveNext throw InvalidOperationException.
                System.Collections.Generic.List<long> .Enumerator en = vals.GetEnumerator();
                {

                    while (en.MoveNext())
                    {

                        long val = en.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                    }
                }

            }

        }
        {

            // Strings are written one header per entry, (3 << 3) | 2 = 0x1A, each followed by its
            // length and bytes. A null list writes nothing for field 3.
            System.Collections.Generic.List<string> strVals = obj.str1;
            if (strVals != null)
            {
                System.Collections.Generic.List<string> .Enumerator strEn = strVals.GetEnumerator();
                {

                    while (strEn.MoveNext())
                    {

                        string val = strEn.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(val, writer);
                    }
                }

            }

        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a DRATADEX_TestFormat. Repeated field 2 is accepted in both unpacked and packed form,
    /// and repeated field 3 in the one form strings can take.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_TestFormat Read(ProtoDefine.GameProtocol.DRATADEX_TestFormat obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_TestFormat created = new global::ProtoDefine.GameProtocol.DRATADEX_TestFormat();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                }
                case 1:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_TestFormat created = new global::ProtoDefine.GameProtocol.DRATADEX_TestFormat();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int intValue;
                    // Field 1 is a single int; a duplicate overwrites it.
                    intValue = reader.ReadInt32();
                    obj.int1 = intValue;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_TestFormat created = new global::ProtoDefine.GameProtocol.DRATADEX_TestFormat();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Values read below are added after any entries the existing ulong1 list
                    // already holds. Reading into a filled obj therefore extends that list rather
                    // than clearing it.
                    System.Collections.Generic.List<long> longs = obj.ulong1;
                    if (longs == null)
                    {
                        longs = new System.Collections.Generic.List<long>();
                    }
                    // The wire type picks the encoding. Anything other than length-delimited means
                    // one varint per header, the unpacked form. Length-delimited means a packed
                    // block of varints.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {

                        int fieldNumber;
                        // The current field number, 2, is saved so that TryReadFieldHeader
                        // consumes the next header only when it carries the same number. A run
                        // such as 0x10 0x01 0x10 0x02 is read in one pass as [1, 2], and a
                        // different following field is left for the outer loop.
                        fieldNumber = reader.FieldNumber;
                        do
                        {

                            longs.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {

                        // Packed form example: 0x12 0x02 0x01 0x02. StartSubItem reads the length
                        // 2 and limits reading to those bytes. HasSubValue stays true while bytes
                        // remain in that limit, which yields [1, 2].
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        {

                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {

                                longs.Add(reader.ReadInt64());
                            }
                        }

                        // EndSubItem must receive the token from the matching StartSubItem. It
                        // closes the length-limited region so the outer loop continues after the
                        // packed block.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);

                    }

                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_TestFormat created = new global::ProtoDefine.GameProtocol.DRATADEX_TestFormat();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    System.Collections.Generic.List<string> strings = obj.str1;
                    if (strings == null)
                    {
                        strings = new System.Collections.Generic.List<string>();
                    }
                    {

                        int fieldNumber;
                        // Strings cannot be packed, so only the repeated-header form is handled.
                        // Consecutive field-3 entries are gathered in one pass through
                        // TryReadFieldHeader, as for field 2.
                        fieldNumber = reader.FieldNumber;
                        do
                        {

                            strings.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }

                    continue;
                }
            }
        }

        // A stream with no fields gives a default instance rather than null.
        if (obj == null)
        {
            global::ProtoDefine.GameProtocol.DRATADEX_TestFormat result = new global::ProtoDefine.GameProtocol.DRATADEX_TestFormat();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }

        return obj;
    }
    /// <summary>
    /// Writes tutorialId as field 1 every time, then extension data; for example, 7 gives 0x08
    /// 0x07.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate obj, ProtoBuf.ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate), obj.GetType());
        }
        {

            int val;
            val = obj.tutorialId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a DRATADEX_TutorialUpdate; only field 1 maps to a member.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate Read(ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate created = new global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                }
                case 1:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate created = new global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int tutorialId;
                    // tutorialId takes the last field 1 value seen in the stream.
                    tutorialId = reader.ReadInt32();
                    obj.tutorialId = tutorialId;
                    continue;
                }
            }
        }

        if (obj == null)
        {
            global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate result = new global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdate();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }

        return obj;
    }
    /// <summary>
    /// Writes each tutorialIds entry under its own field-1 header, then extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates obj, ProtoBuf.ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates), obj.GetType());
        }
        {

            // Unpacked output, for example [5, 7] gives 0x08 0x05 0x08 0x07. A null list writes no
            // field 1 at all.
            System.Collections.Generic.List<int> vals = obj.tutorialIds;
            if (vals != null)
            {
                System.Collections.Generic.List<int> .Enumerator en = vals.GetEnumerator();
                {

                    while (en.MoveNext())
                    {

                        int val = en.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }

            }

        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a DRATADEX_TutorialUpdates, accepting field 1 in unpacked or packed form.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates Read(ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates created = new global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                }
                case 1:
                {
                    if (obj == null)
                    {
                        global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates created = new global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // New ids are added after any entries the existing tutorialIds list already
                    // holds.
                    System.Collections.Generic.List<int> ids = obj.tutorialIds;
                    if (ids == null)
                    {
                        ids = new System.Collections.Generic.List<int>();
                    }
                    // A length-delimited field 1 is a packed block, for example 0x0A 0x02 0x05
                    // 0x07 for [5, 7]. Any other wire type is read as repeated single varints.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {

                        int fieldNumber;
                        // Saving the number lets TryReadFieldHeader take consecutive field-1
                        // entries in one pass and stop at the first different field.
                        fieldNumber = reader.FieldNumber;
                        do
                        {

                            ids.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {

                        // StartSubItem limits reading to the packed length. HasSubValue then
                        // yields ints until that length is used up.
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        {

                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {

                                ids.Add(reader.ReadInt32());
                            }
                        }

                        // This pairs with the StartSubItem token and returns the reader to the
                        // outer message.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);

                    }

                    continue;
                }
            }
        }

        if (obj == null)
        {
            global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates result = new global::ProtoDefine.GameProtocol.DRATADEX_TutorialUpdates();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }

        return obj;
    }
    /// <summary>
    /// Writes a DRATADEX_UseItem as three int fields, always present even when zero. For example,
    /// itemId 10, itemCount 0 and selectIdx 2 give 0x08 0x0A 0x10 0x00 0x18 0x02.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_UseItem obj, ProtoBuf.ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_UseItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_UseItem), obj.GetType());
        }
        {

            int val;
            val = obj.itemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            int val;
            val = obj.itemCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            int val;
            val = obj.selectIdx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // Extension data goes after field 3, so any unknown fields follow the known ones in the
        // output.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
