/*
 * Converts several server-to-client game messages to and from the protobuf wire format for a
 * protobuf-net TypeModel. Each Write method emits field headers and values to a ProtoWriter in
 * ascending field order. Each Read method loops over field headers from a ProtoReader and fills a
 * caller-supplied object, or creates one on the first field or at the end, so even an empty
 * message yields an instance. Field numbers a reader does not know are kept as extension data, and
 * Write emits them again last. Some writers always emit a field and others skip zero or empty
 * values, which changes what a merge into an existing object overwrites.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Fills obj from the stream, or creates the message when obj is null, and returns it. The loop
    /// ends when ReadFieldHeader returns 0 at the end of the message.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessorySell Read(ProtoDefine.GameProtocol.S2C_AccessorySell obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Each pass consumes one field. A field number seen twice simply overwrites the property
        // again, so if accessoryUid arrives as 4 and then 9, obj ends with 9.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Every known case ends in continue, so only field numbers other than 1, 2 and 3 fall
            // out of the switch to the extension-data code below it.
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created on the first field rather than up front, so an obj
                    // passed in by the caller is filled in place and never replaced.
                    bool flag = obj == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySell created = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                        // NoteObject records the new instance with the reader before any value is
                        // stored into it; every creation point in these readers does the same.
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Field 1 is decoded as an unsigned 64-bit varint and stored directly, with no
                    // range check.
                    ulong accessoryUid = source.ReadUInt64();
                    obj.accessoryUid = accessoryUid;
                    continue;
                }
                case 2:
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySell created = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    ulong equipHeroUid = source.ReadUInt64();
                    obj.equipHeroUid = equipHeroUid;
                    continue;
                }
                case 3:
                {
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySell created = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // getGold is decoded as a signed 32-bit varint, so a negative value sent by
                    // the writer comes back negative.
                    int getGold = source.ReadInt32();
                    obj.getGold = getGold;
                    continue;
                }
            }
            // Reached only for an unmatched field number. The raw field is attached to obj as
            // extension data rather than dropped, so it can be written out again later.
            bool flag4 = obj == null;
            if (flag4)
            {
                ProtoDefine.GameProtocol.S2C_AccessorySell created = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        // Covers a null obj with a message that has no fields at all: the caller still gets a
        // fresh instance, never null.
        bool flag5 = obj == null;
        if (flag5)
        {
            ProtoDefine.GameProtocol.S2C_AccessorySell created = new ProtoDefine.GameProtocol.S2C_AccessorySell();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the known fields of an S2C_AccessorySells and then any retained unknown fields. obj
    /// must not be null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccessorySells obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws, because this method only
        // knows the fields declared for this one type and would silently lose the rest.
        bool flag = obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccessorySells);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccessorySells), obj.GetType());
        }
        List<ulong> accessoryUids = obj.accessoryUids;
        // A null list and an empty list both write nothing for field 1, so after a round trip the
        // reader cannot tell the two apart.
        bool flag2 = accessoryUids != null;
        if (flag2)
        {
            List<ulong> list = accessoryUids;
            foreach (ulong value in list)
            {
                // Each uid gets its own header, which is the unpacked repeated form. For uids {5,
                // 7} the bytes are header, 5, header, 7, and the reader's non-packed branch
                // consumes both in one pass.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
            }
        }
        // getGold is written even when it is zero. The session and login writers below skip zeros,
        // but here a merge into an existing object always overwrites getGold, even with 0.
        int getGold = obj.getGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(getGold, dest);
        // Extension data goes after field 3, so any unknown fields kept from an earlier read
        // follow the known ones on the wire.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads or merges an S2C_AccessorySells. Repeated field 1 is accepted both unpacked, with one
    /// header per value, and packed, as one length-delimited block.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessorySells Read(ProtoDefine.GameProtocol.S2C_AccessorySells obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Unlike the neighbouring readers, unknown numbers go to a default case instead of
            // falling out of the switch; either way they end up as extension data on obj.
            switch (num)
            {
                case 1:
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySells created = new ProtoDefine.GameProtocol.S2C_AccessorySells();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // When obj already holds a list, decoded values are appended to it rather than
                    // replacing it, so merging two messages concatenates the uids.
                    List<ulong> list = obj.accessoryUids;
                    bool flag2 = list == null;
                    if (flag2)
                    {
                        list = new List<ulong>();
                    }
                    // A String wire type on field 1 means the values are packed in one
                    // length-delimited block. Any other wire type means one varint follows each
                    // header.
                    bool flag3 = source.WireType != global::ProtoBuf.WireType.String;
                    if (flag3)
                    {
                        // The current field number is saved so that TryReadFieldHeader consumes
                        // the next header only if it is field 1 again. For 1:5, 1:7, 3:20 the loop
                        // reads 5 and 7, then leaves the field-3 header for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadUInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem reads the block length and limits reading to it, and
                        // HasSubValue turns false at the block's end. For a packed {5, 7} the
                        // block holds the length 2 and then the bytes 05 and 07. EndSubItem closes
                        // the block so the outer loop resumes right after it.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadUInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                }
                case 3:
                {
                    bool flag7 = obj == null;
                    if (flag7)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySells created = new ProtoDefine.GameProtocol.S2C_AccessorySells();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Field 3 overwrites getGold each time it appears; it is never accumulated.
                    int getGold = source.ReadInt32();
                    obj.getGold = getGold;
                    continue;
                }
                default:
                {
                    bool flag8 = obj == null;
                    if (flag8)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySells created = new ProtoDefine.GameProtocol.S2C_AccessorySells();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // With a null obj and an empty message, a new instance is still created and returned.
        bool flag9 = obj == null;
        if (flag9)
        {
            ProtoDefine.GameProtocol.S2C_AccessorySells created = new ProtoDefine.GameProtocol.S2C_AccessorySells();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes both fields even when they are zero, then the extension data. A zero accessorySlotMax
    /// still costs two bytes: the header (1 &lt;&lt; 3) | 0 = 8, then the value 0.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand), obj.GetType());
        }
        int accessorySlotMax = obj.accessorySlotMax;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(accessorySlotMax, dest);
        int useGem = obj.useGem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(useGem, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads or merges an S2C_AccessorySlotExpand. Fields 1 and 2 are signed 32-bit varints, and
    /// any other number is kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessorySlotExpand Read(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySlotExpand created = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Since the writer always sends field 1, reading a complete message always
                    // sets accessorySlotMax, replacing any value obj already held.
                    int accessorySlotMax = source.ReadInt32();
                    obj.accessorySlotMax = accessorySlotMax;
                    continue;
                }
                case 2:
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySlotExpand created = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int useGem = source.ReadInt32();
                    obj.useGem = useGem;
                    continue;
                }
            }
            // Reached only for field numbers other than 1 and 2.
            bool flag3 = obj == null;
            if (flag3)
            {
                ProtoDefine.GameProtocol.S2C_AccessorySlotExpand created = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        // Returns a fresh instance when obj was null and the message was empty.
        bool flag4 = obj == null;
        if (flag4)
        {
            ProtoDefine.GameProtocol.S2C_AccessorySlotExpand created = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes only the nonzero fields, then the extension data. Field numbers 1 to 3 here carry
    /// serverTime, timezone and sessionTimeout, while the login writer below uses 4 to 6 for fields
    /// of the same names.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountCheckSession obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountCheckSession);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountCheckSession), obj.GetType());
        }
        long serverTime = obj.serverTime;
        // A zero serverTime is skipped. A new object read from these bytes still ends up 0, but
        // merging into an object whose serverTime is already 42 keeps 42.
        if (serverTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
        }
        int timezone = obj.timezone;
        // timezone is written as a signed Int32 varint. A negative value such as -1 is
        // sign-extended to 64 bits on the wire and takes 10 bytes, while a small positive value
        // takes 1.
        if (timezone != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(timezone, dest);
        }
        int sessionTimeout = obj.sessionTimeout;
        if (sessionTimeout != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sessionTimeout, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads or merges an S2C_AccountCheckSession. An absent field leaves obj untouched, which for a
    /// newly created object means zero.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountCheckSession Read(ProtoDefine.GameProtocol.S2C_AccountCheckSession obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The case numbers match this type's writer. Bytes from S2C_AccountLogin read here
            // would put its field 1, sessionkey, into serverTime.
            switch (fieldNumber)
            {
                case 1:
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountCheckSession created = new ProtoDefine.GameProtocol.S2C_AccountCheckSession();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Field 1 is decoded as a signed 64-bit varint, matching WriteInt64 in the
                    // writer.
                    long serverTime = source.ReadInt64();
                    obj.serverTime = serverTime;
                    continue;
                }
                case 2:
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountCheckSession created = new ProtoDefine.GameProtocol.S2C_AccountCheckSession();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int timezone = source.ReadInt32();
                    obj.timezone = timezone;
                    continue;
                }
                case 3:
                {
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountCheckSession created = new ProtoDefine.GameProtocol.S2C_AccountCheckSession();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int sessionTimeout = source.ReadInt32();
                    obj.sessionTimeout = sessionTimeout;
                    continue;
                }
            }
            bool flag4 = obj == null;
            if (flag4)
            {
                ProtoDefine.GameProtocol.S2C_AccountCheckSession created = new ProtoDefine.GameProtocol.S2C_AccountCheckSession();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            // Reached only for field numbers other than 1 to 3; the field is kept on obj as
            // extension data.
            source.AppendExtensionData(obj);
        }
        bool flag5 = obj == null;
        if (flag5)
        {
            ProtoDefine.GameProtocol.S2C_AccountCheckSession created = new ProtoDefine.GameProtocol.S2C_AccountCheckSession();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Strings are written only when they are neither null nor empty, and rewardGem only when it is
    /// nonzero; the extension data follows.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountHiveSelect obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountHiveSelect);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountHiveSelect), obj.GetType());
        }
        string usedVid = obj.usedVid;
        // Null and "" are both skipped. The reader then sees no field 1 and leaves usedVid as obj
        // already had it, so the two cases are not told apart.
        if (usedVid != null && usedVid != "")
        {
            // String fields use the length-delimited wire type. For usedVid "ab" the bytes are the
            // header (1 << 3) | 2 = 0x0A, the length 2, then the two UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(usedVid, dest);
        }
        string selectedVid = obj.selectedVid;
        if (selectedVid != null && selectedVid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(selectedVid, dest);
        }
        int rewardGem = obj.rewardGem;
        if (rewardGem != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardGem, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads or merges an S2C_AccountHiveSelect. Strings are fields 1 and 2, rewardGem is field 3,
    /// and any other number becomes extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountHiveSelect Read(ProtoDefine.GameProtocol.S2C_AccountHiveSelect obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelect created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelect();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The null check means that if ReadString returns null, usedVid keeps whatever
                    // value obj already had; any non-null result replaces it.
                    string text = source.ReadString();
                    bool flag2 = text != null;
                    if (flag2)
                    {
                        obj.usedVid = text;
                        continue;
                    }
                    continue;
                }
                case 2:
                {
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelect created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelect();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // selectedVid follows the same rule as usedVid: it is assigned only when the
                    // decoded string is not null.
                    string selectedVid = source.ReadString();
                    bool flag4 = selectedVid != null;
                    if (flag4)
                    {
                        obj.selectedVid = selectedVid;
                        continue;
                    }
                    continue;
                }
                case 3:
                {
                    bool flag5 = obj == null;
                    if (flag5)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelect created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelect();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // rewardGem is read as a signed 32-bit varint. Its absence leaves the property
                    // unchanged, which matches the writer skipping zero.
                    int rewardGem = source.ReadInt32();
                    obj.rewardGem = rewardGem;
                    continue;
                }
            }
            // Reached only for field numbers other than 1 to 3.
            bool flag6 = obj == null;
            if (flag6)
            {
                ProtoDefine.GameProtocol.S2C_AccountHiveSelect created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelect();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        // An empty message with a null obj still yields a new instance.
        bool flag7 = obj == null;
        if (flag7)
        {
            ProtoDefine.GameProtocol.S2C_AccountHiveSelect created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelect();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes two groups of five fields, numbers 1 to 5 and 11 to 15, with the same layout in each:
    /// a string id, a string name, then three signed ints. Each field is written only when
    /// non-empty or nonzero.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo), obj.GetType());
        }
        string usedVid = obj.usedVid;
        // Null and "" are both skipped, as in every string field here.
        if (usedVid != null && usedVid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(usedVid, dest);
        }
        string usedName = obj.usedName;
        if (usedName != null && usedName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(usedName, dest);
        }
        int usedLevel = obj.usedLevel;
        if (usedLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(usedLevel, dest);
        }
        int usedGold = obj.usedGold;
        if (usedGold != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(usedGold, dest);
        }
        int usedCash = obj.usedCash;
        if (usedCash != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(usedCash, dest);
        }
        string currentVid = obj.currentVid;
        if (currentVid != null && currentVid != "")
        {
            // Numbering jumps from 5 to 11. Numbers 6 to 10 are not written here, and if they
            // arrive on read they go to extension data.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(currentVid, dest);
        }
        string currentName = obj.currentName;
        if (currentName != null && currentName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(currentName, dest);
        }
        int currentLevel = obj.currentLevel;
        if (currentLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentLevel, dest);
        }
        int currentGold = obj.currentGold;
        if (currentGold != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentGold, dest);
        }
        int currentCash = obj.currentCash;
        if (currentCash != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentCash, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads or merges an S2C_AccountHiveSelectInfo. Each case mirrors one field of the writer, and
    /// strings are assigned only when non-null.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo Read(ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Any number from 6 to 10, or above 15, matches no case and falls through to the
            // extension-data code after the switch.
            switch (fieldNumber)
            {
                case 1:
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // A null result leaves usedVid unchanged; otherwise it is replaced.
                    string text = source.ReadString();
                    bool flag2 = text != null;
                    if (flag2)
                    {
                        obj.usedVid = text;
                        continue;
                    }
                    continue;
                }
                case 2:
                {
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string usedName = source.ReadString();
                    bool flag4 = usedName != null;
                    if (flag4)
                    {
                        obj.usedName = usedName;
                        continue;
                    }
                    continue;
                }
                case 3:
                {
                    bool flag5 = obj == null;
                    if (flag5)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Int fields read here as signed 32-bit varints, matching WriteInt32 in the
                    // writer.
                    int usedLevel = source.ReadInt32();
                    obj.usedLevel = usedLevel;
                    continue;
                }
                case 4:
                {
                    bool flag6 = obj == null;
                    if (flag6)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int usedGold = source.ReadInt32();
                    obj.usedGold = usedGold;
                    continue;
                }
                case 5:
                {
                    bool flag7 = obj == null;
                    if (flag7)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int usedCash = source.ReadInt32();
                    obj.usedCash = usedCash;
                    continue;
                }
                case 11:
                {
                    bool flag8 = obj == null;
                    if (flag8)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The second group, starting at field 11, keeps the same null rule for its
                    // strings.
                    string currentVid = source.ReadString();
                    bool flag9 = currentVid != null;
                    if (flag9)
                    {
                        obj.currentVid = currentVid;
                        continue;
                    }
                    continue;
                }
                case 12:
                {
                    bool flag10 = obj == null;
                    if (flag10)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string currentName = source.ReadString();
                    bool flag11 = currentName != null;
                    if (flag11)
                    {
                        obj.currentName = currentName;
                        continue;
                    }
                    continue;
                }
                case 13:
                {
                    bool flag12 = obj == null;
                    if (flag12)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // currentLevel, currentGold and currentCash are each overwritten only when
                    // their field is present; a zero was never sent, so the old value stays.
                    int currentLevel = source.ReadInt32();
                    obj.currentLevel = currentLevel;
                    continue;
                }
                case 14:
                {
                    bool flag13 = obj == null;
                    if (flag13)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int currentGold = source.ReadInt32();
                    obj.currentGold = currentGold;
                    continue;
                }
                case 15:
                {
                    bool flag14 = obj == null;
                    if (flag14)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int currentCash = source.ReadInt32();
                    obj.currentCash = currentCash;
                    continue;
                }
            }
            // Only unmatched field numbers get here; they are kept as extension data on obj.
            bool flag15 = obj == null;
            if (flag15)
            {
                ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        // Returns a fresh instance for a null obj with an empty message.
        bool flag16 = obj == null;
        if (flag16)
        {
            ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo created = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes each S2C_AccountLogin field only when it is nonzero or a non-empty string, then the
    /// extension data. obj must be non-null and of exactly this type.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountLogin obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountLogin);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountLogin), obj.GetType());
        }
        // sessionkey is unsigned, so even the maximum 4294967295 encodes in at most 5 varint
        // bytes; there is no sign extension as with negative Int32 values.
        uint sessionkey = obj.sessionkey;
        if (sessionkey != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(sessionkey, dest);
        }
        // sessionId and accountUid are unsigned 64-bit varints and take up to 10 bytes each.
        ulong sessionId = obj.sessionId;
        if (sessionId != 0UL)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(sessionId, dest);
        }
        ulong accountUid = obj.accountUid;
        if (accountUid != 0UL)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(accountUid, dest);
        }
        // serverTime is field 4 here but field 1 in S2C_AccountCheckSession, so the two messages
        // are not interchangeable on the wire.
        long serverTime = obj.serverTime;
        if (serverTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
        }
        int timezone = obj.timezone;
        if (timezone != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(timezone, dest);
        }
        int sessionTimeout = obj.sessionTimeout;
        if (sessionTimeout != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sessionTimeout, dest);
        }
        // A zero blockDate is not written. A reader therefore sees 0 both when the value is 0 and
        // when the field was never set.
        long blockDate = obj.blockDate;
        if (blockDate != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(blockDate, dest);
        }
        string blockDesc = obj.blockDesc;
        // blockDesc follows the string rule: null and "" are both omitted.
        if (blockDesc != null && blockDesc != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(blockDesc, dest);
        }
        int blockType = obj.blockType;
        if (blockType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(blockType, dest);
        }
        // accountRoleType is omitted when 0, so a receiver that merges keeps its previous role
        // value in that case.
        int accountRoleType = obj.accountRoleType;
        if (accountRoleType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(accountRoleType, dest);
        }
        string xigncodeSeed = obj.xigncodeSeed;
        if (xigncodeSeed != null && xigncodeSeed != "")
        {
            // Field 20 needs a two-byte header: (20 << 3) | 2 = 162, which is above 127, so it is
            // encoded as 0xA2 0x01. Fields 1 to 15 fit in one byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(xigncodeSeed, dest);
        }
        // Unknown fields kept from an earlier read are emitted last, after field 20.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
