/*
 * Converts several server-to-client hero messages to and from the protobuf wire format as part of
 * the GameProtocolModel type model. Each Write checks that the runtime type matches exactly. It
 * then emits every scalar field with its header in field-number order, including zero and false
 * values, and finally appends any unknown fields kept on the object. Each Read loops over field
 * headers until the reader returns 0. It creates the target on the first field if the caller
 * passed null and stores unrecognised field numbers as extension data. Repeated uid lists are
 * written unpacked but can be read packed or unpacked, and nested reward lists are wrapped in
 * StartSubItem and EndSubItem around calls to the element type's own Write and Read overloads.
 */
using System;
public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an S2C_HeroEquipClear from the reader. A non-null value is updated in place, so fields
    /// missing from the stream keep their earlier values, and the same object is returned. Field
    /// numbers belong to each message separately: here 3 is useGem, while S2C_HeroEquipSet uses 3
    /// for runeUid, so a maintainer renumbering one message must not copy numbers from another.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_HeroEquipClear Read(ProtoDefine.GameProtocol.S2C_HeroEquipClear value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the message or the enclosing sub-item ends, which stops
        // the loop. Fields may arrive in any order. If a scalar number appears twice, the later
        // value overwrites the earlier one.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The instance is created only when the first field arrives, so a
                        // caller-supplied object is reused. NoteObject registers the new instance
                        // with the reader straight after construction, before any field is
                        // assigned. The same pattern repeats in every case below.
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipClear();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ulong fieldValue;
                        // Field 1 is a varint read across the full unsigned 64-bit range; for
                        // example, the bytes 08 96 01 set heroUid to 150 (0x16 plus 1 times 128).
                        fieldValue = source.ReadUInt64();
                        value.heroUid = fieldValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipClear();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        // ReadInt32 decodes a varint. On the wire a negative int32 is
                        // sign-extended to 64 bits and therefore takes ten bytes, while small
                        // positive slots such as 3 take one byte.
                        fieldValue = source.ReadInt32();
                        value.equipSlot = fieldValue;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipClear();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.useGem = fieldValue;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipClear();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ulong fieldValue;
                        fieldValue = source.ReadUInt64();
                        value.runeUid = fieldValue;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipClear();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.useGold = fieldValue;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipClear();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Any field number other than 1 to 5, for example 6, is not dropped.
                        // AppendExtensionData stores its raw bytes on the object through
                        // IExtensible, so a later write of the same object can emit it again.
                        global::ProtoBuf.IExtensible extensionObject = value;
                        source.AppendExtensionData(extensionObject);
                        break;
                    }
            }
        }
        // A stream with no fields at all still produces a fresh instance when null was passed in,
        // so this method never returns null.
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.S2C_HeroEquipClear();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes S2C_HeroEquipSet as six varint fields numbered 1 to 6, followed by the kept extension
    /// data. Only an object whose runtime type is exactly S2C_HeroEquipSet passes the check; a
    /// derived type is handed to ThrowUnexpectedSubtype, because these steps would miss any members
    /// a subtype adds.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroEquipSet value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_HeroEquipSet))
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroEquipSet), value.GetType());
        {
            // Fields are written even when they hold the default value. A freshly constructed
            // message still emits a header and a zero byte for each field, for example 08 00 for
            // heroUid.
            ulong writeValue = value.heroUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(writeValue, dest);
        }
        {
            int writeValue = value.equipSlot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            // runeUid goes out as field 3 here, matching case 3 in the Read below. Changing the
            // number on one side only would make the value land in extension data on the other
            // side.
            ulong writeValue = value.runeUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(writeValue, dest);
        }
        {
            ulong writeValue = value.delRuneUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(writeValue, dest);
        }
        {
            // WriteBoolean emits a single varint byte of 1 or 0, so isDeleteRune set to true
            // becomes 28 01, where 0x28 is field 5 shifted left by three with wire type 0.
            bool writeValue = value.isDeleteRune;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(writeValue, dest);
        }
        {
            // A negative useGold would be written as a ten-byte varint, because int32 values are
            // sign-extended on the wire.
            int writeValue = value.useGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        // Unknown fields that Read's default branch collected are written after all known fields.
        // A message that passes through Read and then Write therefore keeps data this model does
        // not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the Write above field for field, with the same numbers and wire types. A passed-in
    /// value is updated in place, and every field number without a case goes to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_HeroEquipSet Read(ProtoDefine.GameProtocol.S2C_HeroEquipSet value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipSet();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ulong fieldValue;
                        fieldValue = source.ReadUInt64();
                        value.heroUid = fieldValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipSet();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.equipSlot = fieldValue;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipSet();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ulong fieldValue;
                        fieldValue = source.ReadUInt64();
                        value.runeUid = fieldValue;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipSet();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ulong fieldValue;
                        fieldValue = source.ReadUInt64();
                        value.delRuneUid = fieldValue;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipSet();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool fieldValue;
                        // isDeleteRune is field 5, read as a boolean from the varint written by
                        // WriteBoolean.
                        fieldValue = source.ReadBoolean();
                        value.isDeleteRune = fieldValue;
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipSet();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.useGold = fieldValue;
                        break;
                    }
                // Field numbers 7 and above, or 0 numbers not listed, reach this branch and are
                // kept as raw extension bytes instead of failing the read.
                default:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroEquipSet();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::ProtoBuf.IExtensible extensionObject = value;
                        source.AppendExtensionData(extensionObject);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.S2C_HeroEquipSet();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes S2C_HeroFragment using field numbers 1, 2, 4 and 5. Number 3 is not used by this
    /// message, so the Read below has no case for it, and any field 3 arriving on the wire is kept
    /// as extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroFragment value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_HeroFragment))
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroFragment), value.GetType());
        {
            int writeValue = value.useItemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            int writeValue = value.useItemCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            // getHeroUid is field 4 with varint wire type, so its header byte is 0x20 (4 shifted
            // left by three).
            ulong writeValue = value.getHeroUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(writeValue, dest);
        }
        {
            int writeValue = value.getHeroId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads S2C_HeroFragment with cases for 1, 2, 4 and 5 only, matching the numbers the Write
    /// above uses.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_HeroFragment Read(ProtoDefine.GameProtocol.S2C_HeroFragment value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroFragment();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.useItemId = fieldValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroFragment();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.useItemCount = fieldValue;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroFragment();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ulong fieldValue;
                        fieldValue = source.ReadUInt64();
                        value.getHeroUid = fieldValue;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroFragment();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.getHeroId = fieldValue;
                        break;
                    }
                // Field 3 reaches this branch, as does any other number without a case, and is
                // stored as extension data.
                default:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroFragment();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::ProtoBuf.IExtensible extensionObject = value;
                        source.AppendExtensionData(extensionObject);
                        break;
                    }
            }
        }
        // When the stream held no fields and no object was passed in, an empty S2C_HeroFragment is
        // created and returned.
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.S2C_HeroFragment();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes heroUid as field 1 and isLock as field 2. For example, an unlocked hero with uid 1
    /// encodes as 08 01 10 00 before any extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroLock value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_HeroLock))
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroLock), value.GetType());
        {
            ulong writeValue = value.heroUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(writeValue, dest);
        }
        {
            // The boolean is written whether it is true or false, so the reader always receives an
            // explicit isLock value.
            bool writeValue = value.isLock;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(writeValue, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads S2C_HeroLock. If the stream omits field 2, isLock keeps whatever value the object had
    /// before, or its default on a new object.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_HeroLock Read(ProtoDefine.GameProtocol.S2C_HeroLock value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroLock();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ulong fieldValue;
                        fieldValue = source.ReadUInt64();
                        value.heroUid = fieldValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroLock();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool fieldValue;
                        fieldValue = source.ReadBoolean();
                        value.isLock = fieldValue;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroLock();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::ProtoBuf.IExtensible extensionObject = value;
                        source.AppendExtensionData(extensionObject);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.S2C_HeroLock();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes S2C_HeroMix. The scalar fields are varints, useHeroUids is an unpacked repeated field
    /// 2, and rewards is a list of length-delimited nested messages under field 7, all in number
    /// order and followed by extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroMix value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_HeroMix))
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroMix), value.GetType());
        {
            int writeValue = value.mixId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            System.Collections.Generic.List<ulong> writeValues = value.useHeroUids;
            // A null list and an empty list both write nothing for field 2. Each element gets its
            // own header, so uids [5, 7] become 10 05 10 07 rather than one packed block.
            if(writeValues != null){
                foreach(ulong writeValue in writeValues) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(writeValue, dest);
                }
            }
        }
        {
            int writeValue = value.useItemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            int writeValue = value.useItemCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            // isJackpot is written as a one-byte boolean varint, for example 28 00 when false.
            bool writeValue = value.isJackpot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(writeValue, dest);
        }
        {
            int writeValue = value.mileage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            // Each reward becomes its own field-7 entry with wire type String, whose header byte
            // is 0x3A ((7 << 3) | 2). A null list writes no entries.
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> writeValues = value.rewards;
            if(writeValues != null){
                foreach(ProtoDefine.GameProtocol.DefReward writeValue in writeValues) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed region and returns a token. The
                    // DefReward overload of Write fills the region, and EndSubItem closes it using
                    // that same token. The three calls must stay paired and nested in this order
                    // for each element.
                    ProtoBuf.SubItemToken token_writeValue = ProtoBuf.ProtoWriter.StartSubItem(writeValue, dest);
                    Write(writeValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token_writeValue, dest);
                }
            }
        }
        // Kept unknown fields are appended after the reward entries, so they come last in the
        // encoded message.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads S2C_HeroMix. It accepts the list fields in more than one layout and appends elements
    /// to the lists already on the object instead of replacing them.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_HeroMix Read(ProtoDefine.GameProtocol.S2C_HeroMix value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroMix();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.mixId = fieldValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroMix();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Uids read here are added to the list already held in useHeroUids.
                        // Reading into an existing object therefore accumulates elements rather
                        // than replacing them.
                        System.Collections.Generic.List<ulong> fieldValue;
                        fieldValue = value.useHeroUids;
                        if (fieldValue == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                        }
                        // Both encodings are accepted. A varint wire type means unpacked elements,
                        // one per header, as Write produces. Wire type String means a packed block
                        // such as 12 02 05 07, which carries the same [5, 7].
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            // len holds the current field number. After each element,
                            // TryReadFieldHeader consumes the next header only if it repeats that
                            // number, so a run like 10 05 10 07 is read in one pass. A header with
                            // a different number is left for the outer loop.
                            int len = fieldNumber;
                            do
                            {
                                fieldValue.Add(source.ReadUInt64());
                            }
                            while (source.TryReadFieldHeader(len));
                        }
                        else
                        {
                            // The packed block is read as a sub-item. HasSubValue keeps returning
                            // true while bytes remain inside its length, so each varint inside
                            // becomes one uid, and EndSubItem closes the block with the token from
                            // StartSubItem.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) fieldValue.Add(source.ReadUInt64());
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroMix();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.useItemId = fieldValue;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroMix();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.useItemCount = fieldValue;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroMix();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool fieldValue;
                        fieldValue = source.ReadBoolean();
                        value.isJackpot = fieldValue;
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroMix();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.mileage = fieldValue;
                        break;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroMix();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Rewards decoded here are added to the list already held in rewards, in
                        // wire order.
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> fieldValue;
                        fieldValue = value.rewards;
                        if (fieldValue == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
                        }
                        {
                            // Consecutive field-7 entries are handled in this loop. For each one,
                            // StartSubItem reads its length prefix, the DefReward overload of Read
                            // is called with null so it builds a new item, and EndSubItem restores
                            // the outer limits before the item is added. Entries separated by
                            // other fields come back into this case through the switch.
                            int len = fieldNumber;
                            do {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                ProtoDefine.GameProtocol.DefReward item = Read((ProtoDefine.GameProtocol.DefReward) null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                fieldValue.Add(item);
                            }
                            while (source.TryReadFieldHeader(len));
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroMix();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::ProtoBuf.IExtensible extensionObject = value;
                        source.AppendExtensionData(extensionObject);
                        break;
                    }
            }
        }
        // A message with no fields still yields a new S2C_HeroMix when null was passed, so callers
        // never receive null.
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.S2C_HeroMix();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes S2C_HeroPromote using field numbers 1 to 8 and then 10. Number 9 is not written, and
    /// the Read below has no case for it, so a field 9 from the wire is kept as extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroPromote value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_HeroPromote))
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroPromote), value.GetType());
        {
            ulong writeValue = value.heroUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(writeValue, dest);
        }
        {
            int writeValue = value.heroId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            int writeValue = value.useGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            // The uid list is written unpacked as field 4, one header per element; a single uid 3
            // becomes 20 03. A null or empty list writes nothing.
            System.Collections.Generic.List<ulong> writeValues = value.useHeroUids;
            if(writeValues != null){
                foreach(ulong writeValue in writeValues) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(writeValue, dest);
                }
            }
        }
        {
            int writeValue = value.awakeLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            int writeValue = value.awakePoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            // awakeReset is field 7 with header byte 0x38, so true encodes as 38 01.
            bool writeValue = value.awakeReset;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(writeValue, dest);
        }
        {
            int writeValue = value.leaderSkill;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            // Each daily reward is a nested message under field 10, with header byte 0x52 ((10 <<
            // 3) | 2). The overload of Write for DefHeroDailyReward fills each sub-item between
            // StartSubItem and EndSubItem.
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroDailyReward> writeValues = value.dailyRewards;
            if(writeValues != null){
                foreach(ProtoDefine.GameProtocol.DefHeroDailyReward writeValue in writeValues) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token_writeValue = ProtoBuf.ProtoWriter.StartSubItem(writeValue, dest);
                    Write(writeValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token_writeValue, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads S2C_HeroPromote. Field 4 accepts packed or unpacked uids, and field 10 accepts a run
    /// of nested daily-reward messages; unknown numbers, including 9, go to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_HeroPromote Read(ProtoDefine.GameProtocol.S2C_HeroPromote value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroPromote();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        ulong fieldValue;
                        fieldValue = source.ReadUInt64();
                        value.heroUid = fieldValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroPromote();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.heroId = fieldValue;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroPromote();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.useGold = fieldValue;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroPromote();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Field 4 arrives as header 0x20 when unpacked or 0x22 when packed.
                        // Elements are added to the list already in useHeroUids.
                        System.Collections.Generic.List<ulong> fieldValue;
                        fieldValue = value.useHeroUids;
                        if (fieldValue == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                        }
                        // An unpacked run such as 20 03 20 04 is consumed in one pass by repeated
                        // TryReadFieldHeader calls on field 4. A packed block is read until its
                        // length is used up.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            int len = fieldNumber;
                            do
                            {
                                fieldValue.Add(source.ReadUInt64());
                            }
                            while (source.TryReadFieldHeader(len));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) fieldValue.Add(source.ReadUInt64());
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroPromote();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.awakeLevel = fieldValue;
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroPromote();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.awakePoint = fieldValue;
                        break;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroPromote();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool fieldValue;
                        fieldValue = source.ReadBoolean();
                        value.awakeReset = fieldValue;
                        break;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroPromote();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int fieldValue;
                        fieldValue = source.ReadInt32();
                        value.leaderSkill = fieldValue;
                        break;
                    }
                case 10:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroPromote();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Daily rewards decoded here are added, in wire order, to the list already
                        // in dailyRewards.
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroDailyReward> fieldValue;
                        fieldValue = value.dailyRewards;
                        if (fieldValue == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroDailyReward>();
                        }
                        {
                            // Each field-10 entry is framed by StartSubItem and EndSubItem, with
                            // the DefHeroDailyReward overload of Read given null so it creates a
                            // new item. The loop continues while the next header is also field 10.
                            int len = fieldNumber;
                            do {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                ProtoDefine.GameProtocol.DefHeroDailyReward item = Read((ProtoDefine.GameProtocol.DefHeroDailyReward) null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                fieldValue.Add(item);
                            }
                            while (source.TryReadFieldHeader(len));
                        }
                        break;
                    }
                // Field 9, and any other number without a case, is stored as extension bytes on
                // the object.
                default:
                    {
                        if (value == null)
                        {
                            value = new ProtoDefine.GameProtocol.S2C_HeroPromote();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::ProtoBuf.IExtensible extensionObject = value;
                        source.AppendExtensionData(extensionObject);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new ProtoDefine.GameProtocol.S2C_HeroPromote();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes S2C_HeroSell as GainGold in field 1, followed by each uid from removeHeros as its own
    /// field-2 varint. For example, selling for 100 gold with removeHeros [9] gives 08 64 10 09.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroSell value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_HeroSell))
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroSell), value.GetType());
        {
            // GainGold is written even when it is 0. A negative amount would take ten varint
            // bytes.
            int writeValue = value.GainGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, dest);
        }
        {
            System.Collections.Generic.List<ulong> writeValues = value.removeHeros;
            // A null removeHeros list writes nothing for field 2, and the uids that are present
            // are written one header per element in list order.
            if(writeValues != null){
                foreach(ulong writeValue in writeValues) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(writeValue, dest);
                }
            }
        }
        // Any unknown fields kept on the object are written last, after the uid list.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
