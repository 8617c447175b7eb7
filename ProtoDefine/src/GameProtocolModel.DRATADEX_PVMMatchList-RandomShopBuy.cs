/*
 * Serializes and deserializes a set of protocol message classes in the protobuf wire format, with
 * one static Write and one static Read overload for each class. Each Write rejects any runtime
 * subtype and writes the class's scalar members as varint fields in ascending field-number order.
 * It then appends the object's stored extension data. Each Read loops over field headers until the
 * reader reports none left, creates the target object only when it first needs one, and keeps any
 * unlisted field number as extension data on that object. Because unlisted fields are kept on read
 * and appended again on write, decoding a message and encoding it again keeps fields this model
 * does not declare.
 */
using ProtoBuf;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes refreshType on every call, even when it is zero, so the field is always present in
    /// the output. For refreshType = 1 the bytes are 0x08 (field 1 shifted left three bits, wire
    /// type 0) followed by 0x01.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVMMatchList obj, ProtoWriter writer)
    {
        // Compares exact runtime types, so an instance of a derived class goes to
        // ThrowUnexpectedSubtype before any byte is written, rather than being encoded with this
        // class's layout.
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVMMatchList)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVMMatchList), obj.GetType());
        int refreshType = obj.refreshType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refreshType, writer);
        // Extension data captured by an earlier Read is written after the known field, so fields
        // this model does not list are kept when the message is encoded again.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Fills obj when the caller passes one and otherwise creates it. The caller must use the
    /// returned reference, because it may be a new instance rather than the argument.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVMMatchList Read(ProtoDefine.GameProtocol.DRATADEX_PVMMatchList obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message has no more fields, which ends the
        // loop. The switch therefore only sees positive field numbers.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                // The instance is created and registered with the reader through NoteObject as
                // soon as it exists, before its first value is decoded.
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVMMatchList(); ProtoReader.NoteObject(obj, reader); }
                // A repeated field 1 simply assigns again, so the last occurrence in the stream
                // wins, as protobuf expects for scalar fields.
                int refreshType = reader.ReadInt32();
                obj.refreshType = refreshType;
                continue;
            default:
                // Any field number other than 1 is stored on the object as extension data instead
                // of being discarded, so a later Write appends it again.
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVMMatchList(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        // An empty message still produces a fresh instance here. As a result, Read never returns
        // null, whether or not obj was supplied.
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVMMatchList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// No members are mapped for this class, so the only output is what AppendExtensionData writes
    /// from the object's stored extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVMRankingInfo obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVMRankingInfo)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVMRankingInfo), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// With only a default case, every field read from the stream is kept as extension data, and no
    /// member of the object is assigned.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVMRankingInfo Read(ProtoDefine.GameProtocol.DRATADEX_PVMRankingInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVMRankingInfo(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVMRankingInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// season and page are written unconditionally as fields 1 and 2. For example, season 3 and
    /// page 2 encode as 08 03 10 02. A negative int, such as page -1, is sign-extended as a varint
    /// and takes ten bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVMRankingList obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVMRankingList)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVMRankingList), obj.GetType());
        int season = obj.season;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(season, writer);
        int page = obj.page;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(page, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order or more than once, and each case assigns its member directly.
    /// If a field is absent, its member keeps the value the constructor or the caller-supplied obj
    /// already held.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVMRankingList Read(ProtoDefine.GameProtocol.DRATADEX_PVMRankingList obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVMRankingList(); ProtoReader.NoteObject(obj, reader); }
                // Reading season does not depend on page having been read, since each case only
                // touches its own member.
                int season = reader.ReadInt32();
                obj.season = season;
                continue;
            case 2:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVMRankingList(); ProtoReader.NoteObject(obj, reader); }
                int page = reader.ReadInt32();
                obj.page = page;
                continue;
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVMRankingList(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVMRankingList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Same pattern as the ranking-info pair above: no mapped fields, so the encoded body comes
    /// only from the object's extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVMReward obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVMReward)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVMReward), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Every field goes to extension data. A reply carrying reward fields is therefore preserved as
    /// unparsed data, not exposed through members.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVMReward Read(ProtoDefine.GameProtocol.DRATADEX_PVMReward obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVMReward(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVMReward(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Only extension data is written, so this class produces the same bytes as any other
    /// member-less class here that holds the same stored fields.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVPHistoryList obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVPHistoryList)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVPHistoryList), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// All incoming fields are kept as extension data, and the object is created on the first
    /// field, or at the end if the message is empty.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVPHistoryList Read(ProtoDefine.GameProtocol.DRATADEX_PVPHistoryList obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPHistoryList(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPHistoryList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes matchType as an Int32 varint and both uids as UInt64 varints, as fields 1 to 3 in
    /// that order. A matchListUid of 300 encodes as header 0x18 followed by 0xAC 0x02, because 300
    /// splits into 7-bit groups 0x2C and 0x02, with the continuation bit set on the first.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo), obj.GetType());
        int matchType = obj.matchType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(matchType, writer);
        ulong matchEnemyUid = obj.matchEnemyUid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // The member is unsigned, so values at or above 2^63 still encode, using the maximum of
        // ten varint bytes.
        ProtoWriter.WriteUInt64(matchEnemyUid, writer);
        ulong matchListUid = obj.matchListUid;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(matchListUid, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Maps field 1 to matchType and fields 2 and 3 to the two uid members. Any other positive
    /// number is stored as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo Read(ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo(); ProtoReader.NoteObject(obj, reader); }
                int matchType = reader.ReadInt32();
                obj.matchType = matchType;
                continue;
            case 2:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo(); ProtoReader.NoteObject(obj, reader); }
                // ReadUInt64 returns an unsigned value, so the full range written by WriteUInt64
                // reaches the member without sign conversion.
                ulong matchEnemyUid = reader.ReadUInt64();
                obj.matchEnemyUid = matchEnemyUid;
                continue;
            case 3:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo(); ProtoReader.NoteObject(obj, reader); }
                // If the stream carries matchListUid before matchEnemyUid, both are still assigned
                // correctly, because the switch dispatches on the field number, not on position.
                ulong matchListUid = reader.ReadUInt64();
                obj.matchListUid = matchListUid;
                continue;
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPMatchInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Same single-field layout as the PVM match list: refreshType at field 1. The two classes
    /// produce identical bytes for the same value, so the payload alone does not tell them apart.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVPMatchList obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVPMatchList)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVPMatchList), obj.GetType());
        int refreshType = obj.refreshType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refreshType, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Decoding mirrors the write above. Changing field 1 in only one of the two methods would make
    /// a round trip lose refreshType into extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVPMatchList Read(ProtoDefine.GameProtocol.DRATADEX_PVPMatchList obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPMatchList(); ProtoReader.NoteObject(obj, reader); }
                int refreshType = reader.ReadInt32();
                obj.refreshType = refreshType;
                continue;
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPMatchList(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPMatchList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Another class with no mapped fields; its encoding is only its stored extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVPRankingInfo obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVPRankingInfo)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVPRankingInfo), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// All fields go to extension data, and no member is assigned.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVPRankingInfo Read(ProtoDefine.GameProtocol.DRATADEX_PVPRankingInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPRankingInfo(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPRankingInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Same layout as the PVM and PVW ranking lists: season as field 1, page as field 2. Season 1
    /// and page 0 encode as 08 01 10 00, since zero is still written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVPRankingList obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVPRankingList)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVPRankingList), obj.GetType());
        int season = obj.season;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(season, writer);
        int page = obj.page;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(page, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads season and page by field number. A message missing page leaves that member at whatever
    /// value the object already held.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVPRankingList Read(ProtoDefine.GameProtocol.DRATADEX_PVPRankingList obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPRankingList(); ProtoReader.NoteObject(obj, reader); }
                int season = reader.ReadInt32();
                obj.season = season;
                continue;
            case 2:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPRankingList(); ProtoReader.NoteObject(obj, reader); }
                // page is read through the same varint path as season, so a ten-byte sign-extended
                // varint from a negative page decodes back to that negative int.
                int page = reader.ReadInt32();
                obj.page = page;
                continue;
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPRankingList(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPRankingList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// No mapped fields, so the output consists only of the object's extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVPRankingListTop obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVPRankingListTop)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVPRankingListTop), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Every field is kept as extension data, so none of the message's content is exposed as
    /// members of this class.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVPRankingListTop Read(ProtoDefine.GameProtocol.DRATADEX_PVPRankingListTop obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPRankingListTop(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPRankingListTop(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// No mapped fields; output is limited to the stored extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVPReward obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVPReward)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVPReward), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// All fields become extension data. An empty message yields a new, empty instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVPReward Read(ProtoDefine.GameProtocol.DRATADEX_PVPReward obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPReward(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVPReward(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// No mapped fields; the write consists only of the stored extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVWHistoryList obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVWHistoryList)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVWHistoryList), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Every field is kept as extension data, and the instance is created lazily by the first field
    /// or after the loop.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVWHistoryList Read(ProtoDefine.GameProtocol.DRATADEX_PVWHistoryList obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVWHistoryList(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVWHistoryList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// No mapped fields; only stored extension data is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVWRankingInfo obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVWRankingInfo)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVWRankingInfo), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// All fields are kept as extension data, and no member is assigned.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVWRankingInfo Read(ProtoDefine.GameProtocol.DRATADEX_PVWRankingInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVWRankingInfo(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVWRankingInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Third class with the season/page layout. For season 12 and page 5, the bytes are 08 0C 10
    /// 05.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVWRankingList obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVWRankingList)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVWRankingList), obj.GetType());
        int season = obj.season;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(season, writer);
        int page = obj.page;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(page, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Field 1 goes to season, field 2 to page, and any other number to extension data. Duplicates
    /// keep the last value read.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVWRankingList Read(ProtoDefine.GameProtocol.DRATADEX_PVWRankingList obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVWRankingList(); ProtoReader.NoteObject(obj, reader); }
                int season = reader.ReadInt32();
                obj.season = season;
                continue;
            case 2:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVWRankingList(); ProtoReader.NoteObject(obj, reader); }
                int page = reader.ReadInt32();
                obj.page = page;
                continue;
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVWRankingList(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVWRankingList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// No mapped fields; output comes only from the object's extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_PVWReward obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_PVWReward)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_PVWReward), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Every field goes to extension data. Reading never fails for an unexpected field number,
    /// because only the default case exists.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_PVWReward Read(ProtoDefine.GameProtocol.DRATADEX_PVWReward obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVWReward(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_PVWReward(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// No mapped fields, so the written body is just the stored extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_RandomShop obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_RandomShop)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_RandomShop), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// All fields read are kept as extension data rather than mapped to members.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_RandomShop Read(ProtoDefine.GameProtocol.DRATADEX_RandomShop obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_RandomShop(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_RandomShop(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes seq as field 1 even when it is zero. For seq = 5 the bytes are 08 05, and for seq = 0
    /// they are 08 00.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_RandomShopBuy obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.DRATADEX_RandomShopBuy)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_RandomShopBuy), obj.GetType());
        int seq = obj.seq;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(seq, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Field 1 sets seq and every other number is kept as extension data. When seq is absent from
    /// the stream, the returned object keeps its prior seq.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_RandomShopBuy Read(ProtoDefine.GameProtocol.DRATADEX_RandomShopBuy obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_RandomShopBuy(); ProtoReader.NoteObject(obj, reader); }
                // A repeated field 1 overwrites seq, so only the last seq in the message takes
                // effect.
                int seq = reader.ReadInt32();
                obj.seq = seq;
                continue;
            default:
                if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_RandomShopBuy(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        // A message with no fields still returns a new instance rather than null, with seq left at
        // its constructor value.
        if(obj == null) { obj = new ProtoDefine.GameProtocol.DRATADEX_RandomShopBuy(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

}
