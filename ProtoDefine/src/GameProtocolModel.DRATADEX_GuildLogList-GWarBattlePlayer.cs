public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a DRATADEX_GuildLogList as five scalar fields in ascending field-number order,
    /// then re-emits any unknown fields captured on an earlier read, so a message read and written
    /// again keeps data this model has no field for.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact class is accepted; an instance of a derived type throws rather than being
        // written with this layout and silently losing its extra members.
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList), obj.GetType());
        // Every scalar here is written even when it is zero or false, so a reader always sees all
        // five fields; pageCount 0 still costs two bytes (header 0x20, value 0x00).
        int val = obj.type;
        // The header byte is (field number << 3) | wire type, so field 1 as a varint encodes as
        // 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        // A bool goes out as a varint 0 or 1, so false still produces header 0x10 followed by
        // 0x00.
        bool isFirst = obj.isFirst;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isFirst, writer);
        bool isUpper = obj.isUpper;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isUpper, writer);
        // Negative Int32 values are sign-extended to ten varint bytes, so a pageCount of -1 takes
        // eleven bytes with its header.
        int pageCount = obj.pageCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pageCount, writer);
        // The UInt64 varint uses seven bits per byte: a lastLogUid of 300 encodes as 0xAC 0x02
        // after header 0x28.
        ulong lastLogUid = obj.lastLogUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(lastLogUid, writer);
        // Must come after the known fields; it appends the raw bytes that Read stored when it met
        // unknown field numbers.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads fields until the reader reports no further header, assigning each known field as it
    /// appears; a field seen twice keeps the last value read.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList Read(global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends
        // the loop; field order in the input does not matter.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when the first field arrives and the caller
                    // passed null, and NoteObject registers that new instance with the reader.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList()), reader);
                    // The value replaces whatever obj.type held, so reading into an existing
                    // instance overwrites only the fields present in the input.
                    int type = reader.ReadInt32();
                    obj.type = type;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList()), reader);
                    bool isFirst = reader.ReadBoolean();
                    obj.isFirst = isFirst;
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList()), reader);
                    bool isUpper = reader.ReadBoolean();
                    obj.isUpper = isUpper;
                    break;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList()), reader);
                    int pageCount = reader.ReadInt32();
                    obj.pageCount = pageCount;
                    break;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList()), reader);
                    ulong lastLogUid = reader.ReadUInt64();
                    obj.lastLogUid = lastLogUid;
                    break;
                // Unknown field numbers are not skipped and lost; they are copied into the
                // object's extension data so Write can emit them again.
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        // An empty input never enters the loop, so this still returns a fresh instance with
        // default values instead of null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildLogList()), reader);
        return obj;
    }

    /// <summary>
    /// Writes the single comments string, omitting the field entirely when it is null, then appends
    /// any stored unknown fields.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GuildLogWrite obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildLogWrite)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildLogWrite), obj.GetType());
        string val = obj.comments;
        // A null string produces no bytes at all, while an empty string still writes a header and
        // a zero length prefix.
        if (val != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        // With comments null and no extension data, the message body is empty.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the comments string and any unknown fields, creating the instance lazily as in the
    /// other Read methods.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GuildLogWrite Read(global::ProtoDefine.GameProtocol.DRATADEX_GuildLogWrite obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildLogWrite()), reader);
                    string val = reader.ReadString();
                    // A null result from ReadString leaves the existing comments value untouched
                    // instead of clearing it.
                    if (val != null) obj.comments = val;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildLogWrite()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildLogWrite()), reader);
        return obj;
    }

    /// <summary>
    /// Writes one UInt64 account id as field 1, always present even when it is zero.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberBanish obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberBanish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberBanish), obj.GetType());
        // accountUid 0 is still written as header 0x08 and value 0x00, so zero and absent are
        // distinguishable on the wire.
        ulong val = obj.accountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads field 1 into accountUid; all other field numbers become extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberBanish Read(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberBanish obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberBanish()), reader);
                    ulong val = reader.ReadUInt64();
                    obj.accountUid = val;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberBanish()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberBanish()), reader);
        return obj;
    }

    /// <summary>
    /// Writes an account id and an Int32 grade as fields 1 and 2, both unconditionally.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberGrade obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberGrade)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberGrade), obj.GetType());
        ulong val = obj.accountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        // A negative guildGrade is written sign-extended, taking ten bytes for the value.
        int guildGrade = obj.guildGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(guildGrade, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads fields 1 and 2 in whatever order they arrive; a repeated field overwrites the earlier
    /// value.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberGrade Read(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberGrade obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberGrade()), reader);
                    ulong accountUid = reader.ReadUInt64();
                    obj.accountUid = accountUid;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberGrade()), reader);
                    // ReadInt32 truncates the varint to 32 bits, which restores negative grades
                    // written by the sign-extended form.
                    int val = reader.ReadInt32();
                    obj.guildGrade = val;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberGrade()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberGrade()), reader);
        return obj;
    }

    /// <summary>
    /// The type carries no known fields, so only stored extension data is written and a freshly
    /// built instance serializes to zero bytes.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberLeave obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberLeave)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberLeave), obj.GetType());
        // Still called so that unknown fields picked up on a read survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// With no known fields, every header lands in the default case and is kept as extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberLeave Read(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberLeave obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // The instance is created on the first header of any number, or after the loop if
                // the input is empty.
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberLeave()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberLeave()), reader);
        return obj;
    }

    /// <summary>
    /// Writes one UInt64 account id as field 1, always present, followed by extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberMaster obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberMaster)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberMaster), obj.GetType());
        ulong val = obj.accountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads field 1 into accountUid and keeps other fields as extension data; empty input yields a
    /// default instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberMaster Read(global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberMaster obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberMaster()), reader);
                    ulong val = reader.ReadUInt64();
                    obj.accountUid = val;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberMaster()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildMemberMaster()), reader);
        return obj;
    }

    /// <summary>
    /// Writes a name string and two numeric fields, each omitted when it holds its default, unlike
    /// the unconditional writes used elsewhere in this class.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GuildNameChange obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildNameChange)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildNameChange), obj.GetType());
        string val = obj.guildName;
        if (val != null)
        {
            // Length-delimited wire type: the header for field 1 is 0x0A, followed by the UTF-8
            // byte count and the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        int ticketType = obj.ticketType;
        // Zero is skipped, so a receiver cannot tell a zero field 2 from one that was never set;
        // both read back as 0.
        if (ticketType != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(ticketType, writer);
        }
        ulong ticketId = obj.ticketId;
        // Same rule for field 3: ulong 0 produces no bytes, and any non-zero value such as 300
        // writes header 0x18 then 0xAC 0x02.
        if (ticketId != default(ulong))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(ticketId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the name and the two numeric fields; fields left out because they were zero keep their
    /// current values, which on a fresh instance are zero.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GuildNameChange Read(global::ProtoDefine.GameProtocol.DRATADEX_GuildNameChange obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildNameChange()), reader);
                    string val = reader.ReadString();
                    // A null string is not assigned, so an existing guildName is kept.
                    if (val != null) obj.guildName = val;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildNameChange()), reader);
                    // Field 2 is stored as read, including negative values restored from their
                    // ten-byte form.
                    int ticketType = reader.ReadInt32();
                    obj.ticketType = ticketType;
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildNameChange()), reader);
                    ulong ticketId = reader.ReadUInt64();
                    obj.ticketId = ticketId;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildNameChange()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildNameChange()), reader);
        return obj;
    }

    /// <summary>
    /// Writes only the guildName string as field 1, skipping it when null, then any extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GuildNameCheck obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildNameCheck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildNameCheck), obj.GetType());
        string val = obj.guildName;
        if (val != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads field 1 into guildName when the string is non-null and keeps other fields as extension
    /// data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GuildNameCheck Read(global::ProtoDefine.GameProtocol.DRATADEX_GuildNameCheck obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildNameCheck()), reader);
                    string val = reader.ReadString();
                    if (val != null) obj.guildName = val;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildNameCheck()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildNameCheck()), reader);
        return obj;
    }

    /// <summary>
    /// Writes the guildUid as field 1 unconditionally, so 0 is sent as header 0x08 and value 0x00.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandInfo), obj.GetType());
        ulong val = obj.guildUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads field 1 into guildUid; a repeated field 1 keeps the last value.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandInfo Read(global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandInfo()), reader);
                    ulong val = reader.ReadUInt64();
                    obj.guildUid = val;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandInfo()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandInfo()), reader);
        return obj;
    }

    /// <summary>
    /// Like the member-leave type, this carries no known fields and writes only stored extension
    /// data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandList obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandList), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// All headers go to the default case; the result is never null even for empty input.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandList Read(global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandList obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandList()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildRecommandList()), reader);
        return obj;
    }

    /// <summary>
    /// Writes an Int32 type and an optional nested DefGuildUpdateInfo message, embedding the nested
    /// one as a length-prefixed block.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GuildUpdateInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildUpdateInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GuildUpdateInfo), obj.GetType());
        int val = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        // A null info is skipped entirely, so the receiver keeps whatever info it already had.
        global::ProtoDefine.GameProtocol.DefGuildUpdateInfo info = obj.info;
        if (info != null)
        {
            // Embedded messages use the length-delimited wire type, so field 2's header is 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region; the token must be passed to EndSubItem
            // once the nested fields are written.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)info, writer);
            // Overload resolution picks the Write for DefGuildUpdateInfo in this class, which
            // applies its own exact-type check.
            Write(info, writer);
            // Closes the region and fixes the length prefix; skipping it would leave the outer
            // stream misframed.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the type and the nested info; a nested message is merged into any info the object
    /// already holds.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GuildUpdateInfo Read(global::ProtoDefine.GameProtocol.DRATADEX_GuildUpdateInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildUpdateInfo()), reader);
                    int val = reader.ReadInt32();
                    obj.type = val;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildUpdateInfo()), reader);
                    // The current info is passed in so that a second field-2 block, or an existing
                    // value, is merged into rather than replaced.
                    global::ProtoDefine.GameProtocol.DefGuildUpdateInfo info = obj.info;
                    // Narrows the reader to the nested block's length, so the inner Read's loop
                    // stops at the block's end instead of consuming outer fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // When info is null the nested Read creates one, and for an empty block still
                    // returns a default instance.
                    info = Read(info, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The guard keeps obj.info unchanged if the nested read produced no object.
                    if (info != null) obj.info = info;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildUpdateInfo()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GuildUpdateInfo()), reader);
        return obj;
    }

    /// <summary>
    /// Writes the matchUid as field 1 unconditionally, then any stored unknown fields.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GWarBattleInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarBattleInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarBattleInfo), obj.GetType());
        ulong val = obj.matchUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads field 1 into matchUid and keeps every other field number as extension data for a later
    /// Write.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_GWarBattleInfo Read(global::ProtoDefine.GameProtocol.DRATADEX_GWarBattleInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarBattleInfo()), reader);
                    ulong val = reader.ReadUInt64();
                    obj.matchUid = val;
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarBattleInfo()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::ProtoDefine.GameProtocol.DRATADEX_GWarBattleInfo()), reader);
        return obj;
    }

    /// <summary>
    /// Writes two UInt64 ids as fields 1 and 2, both always present even at zero, followed by
    /// extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_GWarBattlePlayer obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarBattlePlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_GWarBattlePlayer), obj.GetType());
        // matchUid is written first; field order in output follows field numbers, though readers
        // accept any order.
        ulong val = obj.matchUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        // accountUid uses header 0x10, so a value of 1 adds the bytes 0x10 0x01 after field 1.
        ulong accountUid = obj.accountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(accountUid, writer);
        // Appends unknown fields kept on this instance, so a message received and passed on keeps
        // fields this model does not define.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
