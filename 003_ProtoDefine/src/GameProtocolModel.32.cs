using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Fills x from the stream, or creates the message when x is null, and returns it. The loop
    /// ends when ReadFieldHeader returns 0 at the end of the message.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessorySell Read(ProtoDefine.GameProtocol.S2C_AccessorySell x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader before any field is set.
                    bool flag = x == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySell s2C_AccessorySell = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySell, source);
                        x = s2C_AccessorySell;
                    }
                    // A repeated occurrence of field 1 overwrites the earlier value, so the last
                    // one wins.
                    ulong accessoryUid = source.ReadUInt64();
                    x.accessoryUid = accessoryUid;
                    continue;
                }
                case 2:
                {
                    bool flag2 = x == null;
                    if (flag2)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySell s2C_AccessorySell2 = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySell2, source);
                        x = s2C_AccessorySell2;
                    }
                    ulong equipHeroUid = source.ReadUInt64();
                    x.equipHeroUid = equipHeroUid;
                    continue;
                }
                case 3:
                {
                    bool flag3 = x == null;
                    if (flag3)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySell s2C_AccessorySell3 = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySell3, source);
                        x = s2C_AccessorySell3;
                    }
                    int getGold = source.ReadInt32();
                    x.getGold = getGold;
                    continue;
                }
            }
            // Field numbers without a case fall out of the switch to here. Such fields are stored
            // as extension data instead of being dropped, so a later write can re-emit them.
            bool flag4 = x == null;
            if (flag4)
            {
                ProtoDefine.GameProtocol.S2C_AccessorySell s2C_AccessorySell4 = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySell4, source);
                x = s2C_AccessorySell4;
            }
            source.AppendExtensionData(x);
        }
        // An input with no fields still returns a non-null instance holding default values.
        bool flag5 = x == null;
        if (flag5)
        {
            ProtoDefine.GameProtocol.S2C_AccessorySell s2C_AccessorySell5 = new ProtoDefine.GameProtocol.S2C_AccessorySell();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySell5, source);
            x = s2C_AccessorySell5;
        }
        return x;
    }

    private static void Write(ProtoDefine.GameProtocol.S2C_AccessorySells x, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact message type is accepted. A subclass could carry members this method does
        // not know, so it is rejected instead of being written partially.
        bool flag = x.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccessorySells);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccessorySells), x.GetType());
        }
        // A null list writes nothing. An empty list also writes nothing, so the reader cannot tell
        // the two apart.
        List<ulong> accessoryUids = x.accessoryUids;
        bool flag2 = accessoryUids != null;
        if (flag2)
        {
            List<ulong> list = accessoryUids;
            foreach (ulong value in list)
            {
                // The list is written unpacked, with its own tag byte 0x08 before every element.
                // The reader also accepts the packed form, but this writer never produces it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
            }
        }
        // getGold is written even when it is zero, as 18 00, unlike the zero-skipping writers
        // further down. A reader therefore always sees field 3 here.
        int getGold = x.getGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(getGold, dest);
        // Extension data goes after the known fields. Field order does not matter to a protobuf
        // reader, so unknown fields captured on read come back out unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
    }

    /// <summary>
    /// Reads or merges an S2C_AccessorySells. Field 2 has no case here, so it falls to the default
    /// branch and is kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessorySells Read(ProtoDefine.GameProtocol.S2C_AccessorySells x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    bool flag = x == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySells s2C_AccessorySells = new ProtoDefine.GameProtocol.S2C_AccessorySells();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySells, source);
                        x = s2C_AccessorySells;
                    }
                    // When x already holds a list, decoded values are appended to it rather than
                    // replacing it, so merging two messages concatenates the uids.
                    List<ulong> list = x.accessoryUids;
                    bool flag2 = list == null;
                    if (flag2)
                    {
                        list = new List<ulong>();
                    }
                    // Both encodings of the repeated field are accepted. A varint wire type means
                    // one element per header (08 05 08 AC 02 for 5 and 300). String wire type
                    // means a packed block with one length prefix (0A 03 05 AC 02).
                    bool flag3 = source.WireType != global::ProtoBuf.WireType.String;
                    if (flag3)
                    {
                        // TryReadFieldHeader consumes the next header only when it carries this
                        // same field number. A run of unpacked elements is therefore read here in
                        // one pass, and any other header is left for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadUInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem limits reading to the length-prefixed block. The token must
                        // go back to EndSubItem, which checks that the block was consumed exactly.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue turns false at the end of the block, so an empty packed
                        // block adds nothing.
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
                    bool flag7 = x == null;
                    if (flag7)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySells s2C_AccessorySells2 = new ProtoDefine.GameProtocol.S2C_AccessorySells();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySells2, source);
                        x = s2C_AccessorySells2;
                    }
                    int getGold = source.ReadInt32();
                    x.getGold = getGold;
                    continue;
                }
                // Unknown field numbers are kept with the message, so a newer sender's extra
                // fields survive.
                default:
                {
                    bool flag8 = x == null;
                    if (flag8)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySells s2C_AccessorySells3 = new ProtoDefine.GameProtocol.S2C_AccessorySells();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySells3, source);
                        x = s2C_AccessorySells3;
                    }
                    source.AppendExtensionData(x);
                    continue;
                }
            }
        }
        // An empty message yields a default instance, never null.
        bool flag9 = x == null;
        if (flag9)
        {
            ProtoDefine.GameProtocol.S2C_AccessorySells s2C_AccessorySells4 = new ProtoDefine.GameProtocol.S2C_AccessorySells();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySells4, source);
            x = s2C_AccessorySells4;
        }
        return x;
    }

    /// <summary>
    /// Both fields are written unconditionally, zeros included. A receiver can rely on
    /// accessorySlotMax and useGem always being present.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand x, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = x.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand), x.GetType());
        }
        int accessorySlotMax = x.accessorySlotMax;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(accessorySlotMax, dest);
        int useGem = x.useGem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(useGem, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
    }

    /// <summary>
    /// Reads or merges an S2C_AccessorySlotExpand. Any field other than 1 and 2 is kept as
    /// extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessorySlotExpand Read(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    bool flag = x == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySlotExpand s2C_AccessorySlotExpand = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySlotExpand, source);
                        x = s2C_AccessorySlotExpand;
                    }
                    int accessorySlotMax = source.ReadInt32();
                    x.accessorySlotMax = accessorySlotMax;
                    continue;
                }
                case 2:
                {
                    bool flag2 = x == null;
                    if (flag2)
                    {
                        ProtoDefine.GameProtocol.S2C_AccessorySlotExpand s2C_AccessorySlotExpand2 = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySlotExpand2, source);
                        x = s2C_AccessorySlotExpand2;
                    }
                    int useGem = source.ReadInt32();
                    x.useGem = useGem;
                    continue;
                }
            }
            bool flag3 = x == null;
            if (flag3)
            {
                ProtoDefine.GameProtocol.S2C_AccessorySlotExpand s2C_AccessorySlotExpand3 = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
                global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySlotExpand3, source);
                x = s2C_AccessorySlotExpand3;
            }
            source.AppendExtensionData(x);
        }
        bool flag4 = x == null;
        if (flag4)
        {
            ProtoDefine.GameProtocol.S2C_AccessorySlotExpand s2C_AccessorySlotExpand4 = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_AccessorySlotExpand4, source);
            x = s2C_AccessorySlotExpand4;
        }
        return x;
    }

    /// <summary>
    /// Unlike the writers above, this one omits fields equal to zero. A reader merging into an
    /// existing object keeps its old value for an omitted field, so a zero cannot overwrite a
    /// previous non-zero value.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountCheckSession x, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = x.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountCheckSession);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountCheckSession), x.GetType());
        }
        // serverTime is a signed 64-bit varint, so a negative value also takes 10 bytes.
        long serverTime = x.serverTime;
        if (serverTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
        }
        int timezone = x.timezone;
        // Example: timezone 540 is written as 10 9C 04, where 0x10 is field 2 as a varint and 9C
        // 04 is 540 in 7-bit groups. A negative value is sign-extended by WriteInt32 and takes 10
        // bytes.
        if (timezone != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(timezone, dest);
        }
        int sessionTimeout = x.sessionTimeout;
        if (sessionTimeout != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sessionTimeout, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
    }

    /// <summary>
    /// Reads or merges an S2C_AccountCheckSession. An absent field leaves x untouched, which for a
    /// newly created object means zero.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountCheckSession Read(ProtoDefine.GameProtocol.S2C_AccountCheckSession x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    bool flag = x == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountCheckSession s2C_AccountCheckSession = new ProtoDefine.GameProtocol.S2C_AccountCheckSession();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountCheckSession, source);
                        x = s2C_AccountCheckSession;
                    }
                    long serverTime = source.ReadInt64();
                    x.serverTime = serverTime;
                    continue;
                }
                case 2:
                {
                    bool flag2 = x == null;
                    if (flag2)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountCheckSession s2C_AccountCheckSession2 = new ProtoDefine.GameProtocol.S2C_AccountCheckSession();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountCheckSession2, source);
                        x = s2C_AccountCheckSession2;
                    }
                    int timezone = source.ReadInt32();
                    x.timezone = timezone;
                    continue;
                }
                case 3:
                {
                    bool flag3 = x == null;
                    if (flag3)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountCheckSession s2C_AccountCheckSession3 = new ProtoDefine.GameProtocol.S2C_AccountCheckSession();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountCheckSession3, source);
                        x = s2C_AccountCheckSession3;
                    }
                    int sessionTimeout = source.ReadInt32();
                    x.sessionTimeout = sessionTimeout;
                    continue;
                }
            }
            bool flag4 = x == null;
            if (flag4)
            {
                ProtoDefine.GameProtocol.S2C_AccountCheckSession s2C_AccountCheckSession4 = new ProtoDefine.GameProtocol.S2C_AccountCheckSession();
                global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountCheckSession4, source);
                x = s2C_AccountCheckSession4;
            }
            source.AppendExtensionData(x);
        }
        bool flag5 = x == null;
        if (flag5)
        {
            ProtoDefine.GameProtocol.S2C_AccountCheckSession s2C_AccountCheckSession5 = new ProtoDefine.GameProtocol.S2C_AccountCheckSession();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountCheckSession5, source);
            x = s2C_AccountCheckSession5;
        }
        return x;
    }

    /// <summary>
    /// Writes S2C_AccountHiveSelect: two strings, then rewardGem, each skipped when empty or zero.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountHiveSelect x, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = x.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountHiveSelect);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountHiveSelect), x.GetType());
        }
        string usedVid = x.usedVid;
        // Null and empty strings are both skipped, so after a round trip the reader cannot tell
        // which one was sent.
        if (usedVid != null && usedVid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(usedVid, dest);
        }
        string selectedVid = x.selectedVid;
        if (selectedVid != null && selectedVid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(selectedVid, dest);
        }
        int rewardGem = x.rewardGem;
        if (rewardGem != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardGem, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
    }

    /// <summary>
    /// Reads or merges an S2C_AccountHiveSelect. Strings replace the previous value, and unknown
    /// fields go to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountHiveSelect Read(ProtoDefine.GameProtocol.S2C_AccountHiveSelect x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    bool flag = x == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelect s2C_AccountHiveSelect = new ProtoDefine.GameProtocol.S2C_AccountHiveSelect();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelect, source);
                        x = s2C_AccountHiveSelect;
                    }
                    // A null result from ReadString leaves the current value in place. Both
                    // branches continue with the next field.
                    string text = source.ReadString();
                    bool flag2 = text != null;
                    if (flag2)
                    {
                        x.usedVid = text;
                        continue;
                    }
                    continue;
                }
                case 2:
                {
                    bool flag3 = x == null;
                    if (flag3)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelect s2C_AccountHiveSelect2 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelect();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelect2, source);
                        x = s2C_AccountHiveSelect2;
                    }
                    string text2 = source.ReadString();
                    bool flag4 = text2 != null;
                    if (flag4)
                    {
                        x.selectedVid = text2;
                        continue;
                    }
                    continue;
                }
                case 3:
                {
                    bool flag5 = x == null;
                    if (flag5)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelect s2C_AccountHiveSelect3 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelect();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelect3, source);
                        x = s2C_AccountHiveSelect3;
                    }
                    int rewardGem = source.ReadInt32();
                    x.rewardGem = rewardGem;
                    continue;
                }
            }
            bool flag6 = x == null;
            if (flag6)
            {
                ProtoDefine.GameProtocol.S2C_AccountHiveSelect s2C_AccountHiveSelect4 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelect();
                global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelect4, source);
                x = s2C_AccountHiveSelect4;
            }
            source.AppendExtensionData(x);
        }
        bool flag7 = x == null;
        if (flag7)
        {
            ProtoDefine.GameProtocol.S2C_AccountHiveSelect s2C_AccountHiveSelect5 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelect();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelect5, source);
            x = s2C_AccountHiveSelect5;
        }
        return x;
    }

    /// <summary>
    /// The fields form two parallel groups, "used" at numbers 1 to 5 and "current" at numbers 11 to
    /// 15. Numbers 6 to 10 are never written here.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo x, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = x.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo), x.GetType());
        }
        string usedVid = x.usedVid;
        if (usedVid != null && usedVid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(usedVid, dest);
        }
        string usedName = x.usedName;
        if (usedName != null && usedName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(usedName, dest);
        }
        int usedLevel = x.usedLevel;
        if (usedLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(usedLevel, dest);
        }
        int usedGold = x.usedGold;
        if (usedGold != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(usedGold, dest);
        }
        int usedCash = x.usedCash;
        if (usedCash != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(usedCash, dest);
        }
        string currentVid = x.currentVid;
        if (currentVid != null && currentVid != "")
        {
            // Field 11 as a string has the header byte 0x5A, that is (11 << 3) | 2. Numbers up to
            // 15 still fit in a single header byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(currentVid, dest);
        }
        string currentName = x.currentName;
        if (currentName != null && currentName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(currentName, dest);
        }
        int currentLevel = x.currentLevel;
        if (currentLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentLevel, dest);
        }
        int currentGold = x.currentGold;
        if (currentGold != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentGold, dest);
        }
        int currentCash = x.currentCash;
        if (currentCash != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentCash, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
    }

    /// <summary>
    /// Reads or merges an S2C_AccountHiveSelectInfo. Field numbers 6 to 10, or any other number
    /// without a case, end up as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo Read(ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    bool flag = x == null;
                    if (flag)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo, source);
                        x = s2C_AccountHiveSelectInfo;
                    }
                    // A null string result keeps whatever usedVid already held.
                    string text = source.ReadString();
                    bool flag2 = text != null;
                    if (flag2)
                    {
                        x.usedVid = text;
                        continue;
                    }
                    continue;
                }
                case 2:
                {
                    bool flag3 = x == null;
                    if (flag3)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo2 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo2, source);
                        x = s2C_AccountHiveSelectInfo2;
                    }
                    string text2 = source.ReadString();
                    bool flag4 = text2 != null;
                    if (flag4)
                    {
                        x.usedName = text2;
                        continue;
                    }
                    continue;
                }
                case 3:
                {
                    bool flag5 = x == null;
                    if (flag5)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo3 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo3, source);
                        x = s2C_AccountHiveSelectInfo3;
                    }
                    int usedLevel = source.ReadInt32();
                    x.usedLevel = usedLevel;
                    continue;
                }
                case 4:
                {
                    bool flag6 = x == null;
                    if (flag6)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo4 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo4, source);
                        x = s2C_AccountHiveSelectInfo4;
                    }
                    int usedGold = source.ReadInt32();
                    x.usedGold = usedGold;
                    continue;
                }
                case 5:
                {
                    bool flag7 = x == null;
                    if (flag7)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo5 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo5, source);
                        x = s2C_AccountHiveSelectInfo5;
                    }
                    int usedCash = source.ReadInt32();
                    x.usedCash = usedCash;
                    continue;
                }
                case 11:
                {
                    bool flag8 = x == null;
                    if (flag8)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo6 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo6, source);
                        x = s2C_AccountHiveSelectInfo6;
                    }
                    // A null string result keeps whatever currentVid already held.
                    string text3 = source.ReadString();
                    bool flag9 = text3 != null;
                    if (flag9)
                    {
                        x.currentVid = text3;
                        continue;
                    }
                    continue;
                }
                case 12:
                {
                    bool flag10 = x == null;
                    if (flag10)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo7 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo7, source);
                        x = s2C_AccountHiveSelectInfo7;
                    }
                    string text4 = source.ReadString();
                    bool flag11 = text4 != null;
                    if (flag11)
                    {
                        x.currentName = text4;
                        continue;
                    }
                    continue;
                }
                case 13:
                {
                    bool flag12 = x == null;
                    if (flag12)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo8 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo8, source);
                        x = s2C_AccountHiveSelectInfo8;
                    }
                    int currentLevel = source.ReadInt32();
                    x.currentLevel = currentLevel;
                    continue;
                }
                case 14:
                {
                    bool flag13 = x == null;
                    if (flag13)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo9 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo9, source);
                        x = s2C_AccountHiveSelectInfo9;
                    }
                    int currentGold = source.ReadInt32();
                    x.currentGold = currentGold;
                    continue;
                }
                case 15:
                {
                    bool flag14 = x == null;
                    if (flag14)
                    {
                        ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo10 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo10, source);
                        x = s2C_AccountHiveSelectInfo10;
                    }
                    int currentCash = source.ReadInt32();
                    x.currentCash = currentCash;
                    continue;
                }
            }
            bool flag15 = x == null;
            if (flag15)
            {
                ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo11 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
                global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo11, source);
                x = s2C_AccountHiveSelectInfo11;
            }
            source.AppendExtensionData(x);
        }
        bool flag16 = x == null;
        if (flag16)
        {
            ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo s2C_AccountHiveSelectInfo12 = new ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_AccountHiveSelectInfo12, source);
            x = s2C_AccountHiveSelectInfo12;
        }
        return x;
    }

    /// <summary>
    /// Writes S2C_AccountLogin. Every field is omitted when zero or empty, so the reader gets
    /// defaults for anything that was not set.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountLogin x, global::ProtoBuf.ProtoWriter dest)
    {
        bool flag = x.GetType() != typeof(ProtoDefine.GameProtocol.S2C_AccountLogin);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountLogin), x.GetType());
        }
        // sessionkey is an unsigned 32-bit varint. Values up to 127 take one byte, and the largest
        // value takes five.
        uint sessionkey = x.sessionkey;
        // A sessionkey of 0 is never put on the wire, so on receipt 0 and "absent" look the same.
        if (sessionkey != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(sessionkey, dest);
        }
        // sessionId and accountUid are unsigned 64-bit varints, so they never go through sign
        // extension. The largest value takes 10 bytes.
        ulong sessionId = x.sessionId;
        if (sessionId != 0UL)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(sessionId, dest);
        }
        ulong accountUid = x.accountUid;
        if (accountUid != 0UL)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(accountUid, dest);
        }
        long serverTime = x.serverTime;
        if (serverTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
        }
        int timezone = x.timezone;
        if (timezone != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(timezone, dest);
        }
        int sessionTimeout = x.sessionTimeout;
        if (sessionTimeout != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sessionTimeout, dest);
        }
        // blockDate is written only when it is non-zero. Zero therefore also means "no block date"
        // on the receiving side.
        long blockDate = x.blockDate;
        if (blockDate != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(blockDate, dest);
        }
        // blockDesc is skipped when null or empty, like the other strings.
        string blockDesc = x.blockDesc;
        if (blockDesc != null && blockDesc != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(blockDesc, dest);
        }
        int blockType = x.blockType;
        if (blockType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(blockType, dest);
        }
        int accountRoleType = x.accountRoleType;
        if (accountRoleType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(accountRoleType, dest);
        }
        // Field 20 is outside the one-byte tag range. Its header as a string is (20 << 3) | 2 =
        // 162, written as the two bytes A2 01.
        string xigncodeSeed = x.xigncodeSeed;
        if (xigncodeSeed != null && xigncodeSeed != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(xigncodeSeed, dest);
        }
        // Unknown fields kept from an earlier read are written last, after field 20.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
    }
}
