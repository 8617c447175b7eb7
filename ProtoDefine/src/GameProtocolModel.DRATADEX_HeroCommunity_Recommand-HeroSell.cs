/*
 * Serializes and deserializes a set of protocol message types to and from the protobuf wire
 * format, as static Write and Read pairs on a partial TypeModel. Each Write checks the object's
 * exact runtime type and emits its scalar fields unconditionally. It writes repeated ulong lists
 * as one tagged value per element, then re-emits any unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader reports no more, creating the target object
 * lazily and registering it with the reader before the first value is stored. Unrecognized field
 * numbers are kept as extension data, and a message with no fields still yields a new instance.
 */
using System;
using System.Collections.Generic;
using ProtoDefine.GameProtocol;
using ProtoBuf;
using ProtoBuf.Meta;

  public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes field 1 as a varint ulong into communityUid, and any other field number is stored as
    /// extension data. The obj argument may be an existing instance, in which case decoded values
    /// overwrite its fields instead of building a new object.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_Recommand Read(ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_Recommand obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns the next field number, or zero once the current message or
      // sub-message ends, and that zero ends this loop. A repeated field 1 simply overwrites
      // communityUid, so the last occurrence wins.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          // The instance is created only when a field actually arrives, and NoteObject registers
          // it with the reader before any value is stored in it.
          if (obj == null)
          {
            obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_Recommand();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          }
          // AppendExtensionData consumes the unknown field's payload and stores it on the object,
          // which leaves the reader positioned at the next header and lets a later write re-emit
          // the field.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        }
        else
        {
          if (obj == null)
          {
            obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_Recommand();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          }
          ulong communityUid = reader.ReadUInt64();
          obj.communityUid = communityUid;
        }
      }
      // Reached when the input held no fields and no instance was supplied, so an empty payload
      // yields a newly constructed object rather than null.
      if (obj == null)
      {
        obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_Recommand();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes communityUid as field 1 even when it is zero. For example, communityUid 300 produces
    /// header byte 0x08 followed by the varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(
      ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_RemoveComment obj,
      global::ProtoBuf.ProtoWriter writer)
    {
      // The exact-type comparison rejects subclasses: an instance of a derived type reaches
      // ThrowUnexpectedSubtype instead of being written as if it were this message.
      if (((object) obj).GetType() != typeof (ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_RemoveComment))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_RemoveComment), ((object) obj).GetType());
      ulong communityUid = obj.communityUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(communityUid, writer);
      // Unknown fields captured by a previous Read are appended after the known fields, so fields
      // this model does not define survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 fills communityUid, every other field number goes to
    /// extension data, and the lazily created instance is returned even for an empty payload.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_RemoveComment Read(
      ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_RemoveComment obj,
      global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (obj == null)
          {
            obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_RemoveComment();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        }
        else
        {
          if (obj == null)
          {
            obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_RemoveComment();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          }
          ulong communityUid = reader.ReadUInt64();
          obj.communityUid = communityUid;
        }
      }
      if (obj == null)
      {
        obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_RemoveComment();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Fields 1 to 3 are written unconditionally, field 4 only when comments is non-null, and field
    /// 10 once per list element. The field numbers used are 1, 2, 3, 4 and 10, and the matching
    /// Read below dispatches on exactly these.
    /// </summary>
    private static void Write(
      ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment obj,
      global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment), ((object) obj).GetType());
      ulong heroUid = obj.heroUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
      int heroId = obj.heroId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // heroId is written as a plain varint. Under standard protobuf int32 encoding, a negative
      // value takes the full ten varint bytes, and 0 still costs a header and one byte.
      global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
      bool visibility = obj.visibility;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // visibility is encoded as varint 0 or 1 under field 3.
      global::ProtoBuf.ProtoWriter.WriteBoolean(visibility, writer);
      string comments = obj.comments;
      // A null comments string is skipped entirely, so the reader sees no field 4 and leaves its
      // own comments value as it was.
      if (comments != null)
      {
        // WireType.String means length-delimited: header byte 0x22 (field 4, wire type 2), then
        // the UTF-8 byte length, then the bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(comments, writer);
      }
      List<ulong> lastCommunityUid = obj.lastCommunityUid;
      if (lastCommunityUid != null)
      {
        List<ulong> items = lastCommunityUid;
        // Elements are written unpacked, each with its own field 10 header. For a list [5, 7] the
        // output is 0x50 0x05 0x50 0x07, and an empty list writes nothing, the same as null.
        for (int index = 0; index < items.Count; ++index)
        {
          ulong value = items[index];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Dispatches on the field number, with continue returning to the header loop after each value.
    /// Duplicated scalar fields overwrite earlier ones, so the last occurrence wins.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment Read(
      ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment obj,
      global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            ulong heroUid = reader.ReadUInt64();
            obj.heroUid = heroUid;
            continue;
          case 2:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            int heroId = reader.ReadInt32();
            obj.heroId = heroId;
            continue;
          case 3:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            bool visibility = reader.ReadBoolean();
            obj.visibility = visibility;
            continue;
          case 4:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            // ReadString is checked for null before assignment, so a null result leaves any
            // existing comments value in place.
            string comments = reader.ReadString();
            if (comments != null)
            {
              obj.comments = comments;
              continue;
            }
            continue;
          // Field 10 is a repeated ulong that may arrive either packed or unpacked, and both forms
          // are accepted here regardless of how the Write above emits it.
          case 10:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            List<ulong> lastCommunityUid = obj.lastCommunityUid;
            List<ulong> values;
            if (lastCommunityUid == null)
            {
              values = new List<ulong>();
            }
            else
            {
              values = lastCommunityUid;
            }
            // Packed form: the field is a length-delimited block of back-to-back varints.
            // StartSubItem limits reading to that block, HasSubValue reports whether varints
            // remain inside it, and EndSubItem closes the block and restores the outer limit. For
            // example, the bytes 0x52 0x02 0x05 0x07 yield 5 and then 7.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                values.Add(reader.ReadUInt64());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              continue;
            }
            // Unpacked form: the current header already announced one value, so that value is read
            // first. TryReadFieldHeader then consumes further headers only while they carry the
            // same field number, so 0x50 0x05 0x50 0x07 is read in one pass and a different header
            // is left for the outer loop.
            int fieldNumber = reader.FieldNumber;
            values.Add(reader.ReadUInt64());
            while (reader.TryReadFieldHeader(fieldNumber))
            {
              values.Add(reader.ReadUInt64());
            }
            continue;
          // Unknown field numbers, including 5 through 9, are kept as extension data.
          default:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ProtoDefine.GameProtocol.DRATADEX_HeroCommunity_WriteComment();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// The message has no known fields, so the output is only extension data captured by an earlier
    /// Read, or nothing at all.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_HeroDungeon obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (ProtoDefine.GameProtocol.DRATADEX_HeroDungeon))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_HeroDungeon), ((object) obj).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    private static ProtoDefine.GameProtocol.DRATADEX_HeroDungeon Read(ProtoDefine.GameProtocol.DRATADEX_HeroDungeon obj, global::ProtoBuf.ProtoReader reader)
    {
      // DRATADEX_HeroDungeon has no known fields, so every field read is kept as extension data.
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          obj = new ProtoDefine.GameProtocol.DRATADEX_HeroDungeon();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
      }
      if (obj == null)
      {
        obj = new ProtoDefine.GameProtocol.DRATADEX_HeroDungeon();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// heroUid and equipSlot are written as fields 1 and 2 even when zero, so both always appear in
    /// the output.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_HeroEquipClear obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (ProtoDefine.GameProtocol.DRATADEX_HeroEquipClear))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_HeroEquipClear), ((object) obj).GetType());
      ulong heroUid = obj.heroUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
      int equipSlot = obj.equipSlot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(equipSlot, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// The nested ifs send field 1 to heroUid, field 2 to equipSlot, and any other number to
    /// extension data, just as a switch would.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroEquipClear Read(
      ProtoDefine.GameProtocol.DRATADEX_HeroEquipClear obj,
      global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroEquipClear();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
          }
          else
          {
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroEquipClear();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            int equipSlot = reader.ReadInt32();
            obj.equipSlot = equipSlot;
          }
        }
        else
        {
          if (obj == null)
          {
            obj = new ProtoDefine.GameProtocol.DRATADEX_HeroEquipClear();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          }
          ulong heroUid = reader.ReadUInt64();
          obj.heroUid = heroUid;
        }
      }
      if (obj == null)
      {
        obj = new ProtoDefine.GameProtocol.DRATADEX_HeroEquipClear();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Four fields are written in order 1 to 4, all unconditionally: runeUid as an unsigned varint
    /// and isDeleteRune as 0 or 1.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet), ((object) obj).GetType());
      ulong heroUid = obj.heroUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
      int equipSlot = obj.equipSlot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(equipSlot, writer);
      ulong runeUid = obj.runeUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(runeUid, writer);
      bool isDeleteRune = obj.isDeleteRune;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isDeleteRune, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Fields may arrive in any order, and each case stores one value and returns to the header
    /// loop. An input carrying only field 4 therefore produces an object whose other fields keep
    /// the values a new instance starts with.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet Read(
      ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet obj,
      global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            ulong heroUid = reader.ReadUInt64();
            obj.heroUid = heroUid;
            continue;
          case 2:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            int equipSlot = reader.ReadInt32();
            obj.equipSlot = equipSlot;
            continue;
          case 3:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            ulong runeUid = reader.ReadUInt64();
            obj.runeUid = runeUid;
            continue;
          case 4:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            bool isDeleteRune = reader.ReadBoolean();
            obj.isDeleteRune = isDeleteRune;
            continue;
          default:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ProtoDefine.GameProtocol.DRATADEX_HeroEquipSet();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// A single known field: useItemId as varint field 1, followed by extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_HeroFragment obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (ProtoDefine.GameProtocol.DRATADEX_HeroFragment))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_HeroFragment), ((object) obj).GetType());
      int useItemId = obj.useItemId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(useItemId, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Field 1 fills useItemId and everything else becomes extension data, with the same lazy
    /// creation as the other one-field readers.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroFragment Read(ProtoDefine.GameProtocol.DRATADEX_HeroFragment obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (obj == null)
          {
            obj = new ProtoDefine.GameProtocol.DRATADEX_HeroFragment();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        }
        else
        {
          if (obj == null)
          {
            obj = new ProtoDefine.GameProtocol.DRATADEX_HeroFragment();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          }
          int useItemId = reader.ReadInt32();
          obj.useItemId = useItemId;
        }
      }
      if (obj == null)
      {
        obj = new ProtoDefine.GameProtocol.DRATADEX_HeroFragment();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// heroUid is the only known field, written as field 1 with header byte 0x08.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_HeroLock obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (ProtoDefine.GameProtocol.DRATADEX_HeroLock))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_HeroLock), ((object) obj).GetType());
      ulong heroUid = obj.heroUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
    /// <summary>
    /// Field 1 sets heroUid, and every other field number is kept as extension data on the
    /// instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroLock Read(ProtoDefine.GameProtocol.DRATADEX_HeroLock obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (obj == null)
          {
            obj = new ProtoDefine.GameProtocol.DRATADEX_HeroLock();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        }
        else
        {
          if (obj == null)
          {
            obj = new ProtoDefine.GameProtocol.DRATADEX_HeroLock();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          }
          ulong heroUid = reader.ReadUInt64();
          obj.heroUid = heroUid;
        }
      }
      if (obj == null)
      {
        obj = new ProtoDefine.GameProtocol.DRATADEX_HeroLock();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// mixId goes first as field 1, then each entry of useHeroUids as its own field 2. With mixId 3
    /// and useHeroUids [9, 12] the bytes are 0x08 0x03 0x10 0x09 0x10 0x0C.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_HeroMix obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (ProtoDefine.GameProtocol.DRATADEX_HeroMix))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_HeroMix), ((object) obj).GetType());
      int mixId = obj.mixId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(mixId, writer);
      List<ulong> useHeroUids = obj.useHeroUids;
      if (useHeroUids != null)
      {
        List<ulong> items = useHeroUids;
        for (int index = 0; index < items.Count; ++index)
        {
          ulong value = items[index];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Field 2 is repeated and accepts both packed and unpacked encodings, following the same steps
    /// as field 10 of the comment reader above.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroMix Read(ProtoDefine.GameProtocol.DRATADEX_HeroMix obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroMix();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            int mixId = reader.ReadInt32();
            obj.mixId = mixId;
            continue;
          case 2:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroMix();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            List<ulong> useHeroUids = obj.useHeroUids;
            List<ulong> values;
            if (useHeroUids == null)
            {
              values = new List<ulong>();
            }
            else
            {
              values = useHeroUids;
            }
            // A packed field 2 arrives with header 0x12 (wire type 2) followed by a byte length,
            // and the values inside are read until that length is used up.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                values.Add(reader.ReadUInt64());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              continue;
            }
            // FieldNumber is captured before reading so TryReadFieldHeader can match it. An
            // unpacked run 0x10 0x09 0x10 0x0C yields 9 and 12, and the loop stops at the first
            // header for a different field.
            int fieldNumber = reader.FieldNumber;
            values.Add(reader.ReadUInt64());
            while (reader.TryReadFieldHeader(fieldNumber))
            {
              values.Add(reader.ReadUInt64());
            }
            continue;
          default:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroMix();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ProtoDefine.GameProtocol.DRATADEX_HeroMix();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Same layout as the mix writer, except that field 1 is a ulong heroUid rather than an int.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_HeroPromote obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (ProtoDefine.GameProtocol.DRATADEX_HeroPromote))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_HeroPromote), ((object) obj).GetType());
      ulong heroUid = obj.heroUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
      List<ulong> useHeroUids = obj.useHeroUids;
      if (useHeroUids != null)
      {
        List<ulong> items = useHeroUids;
        for (int index = 0; index < items.Count; ++index)
        {
          ulong value = items[index];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Field 1 sets heroUid, and field 2 gathers the repeated useHeroUids values in packed or
    /// unpacked form, as in the mix reader.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroPromote Read(
      ProtoDefine.GameProtocol.DRATADEX_HeroPromote obj,
      global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroPromote();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            ulong heroUid = reader.ReadUInt64();
            obj.heroUid = heroUid;
            continue;
          case 2:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroPromote();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            List<ulong> useHeroUids = obj.useHeroUids;
            List<ulong> values;
            if (useHeroUids == null)
            {
              values = new List<ulong>();
            }
            else
            {
              values = useHeroUids;
            }
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                values.Add(reader.ReadUInt64());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              continue;
            }
            // If field 2 appears again later, after some other field, the outer loop enters this
            // case again for that later run.
            int fieldNumber = reader.FieldNumber;
            values.Add(reader.ReadUInt64());
            while (reader.TryReadFieldHeader(fieldNumber))
            {
              values.Add(reader.ReadUInt64());
            }
            continue;
          default:
            if (obj == null)
            {
              obj = new ProtoDefine.GameProtocol.DRATADEX_HeroPromote();
              global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ProtoDefine.GameProtocol.DRATADEX_HeroPromote();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// The message is just the list of ulongs in field 1, one header per element. A null or empty
    /// list produces only extension data, so the encoded message can be zero bytes long.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DRATADEX_HeroSell obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (ProtoDefine.GameProtocol.DRATADEX_HeroSell))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_HeroSell), ((object) obj).GetType());
      List<ulong> sellHeros = obj.sellHeros;
      if (sellHeros != null)
      {
        List<ulong> items = sellHeros;
        for (int index = 0; index < items.Count; ++index)
        {
          ulong value = items[index];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Uses if/else instead of switch: field 1 is the repeated value list, and all other numbers go
    /// to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DRATADEX_HeroSell Read(ProtoDefine.GameProtocol.DRATADEX_HeroSell obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (obj == null)
          {
            obj = new ProtoDefine.GameProtocol.DRATADEX_HeroSell();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        }
        else
        {
          if (obj == null)
          {
            obj = new ProtoDefine.GameProtocol.DRATADEX_HeroSell();
            global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          }
          List<ulong> sellHeros = obj.sellHeros;
          List<ulong> values;
          if (sellHeros == null)
          {
            values = new List<ulong>();
          }
          else
          {
            values = sellHeros;
          }
          // Packed encoding uses wire type 2, so the header byte for field 1 is 0x0A, while
          // unpacked values carry 0x08 before each element.
          if (reader.WireType == global::ProtoBuf.WireType.String)
          {
            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
            {
              values.Add(reader.ReadUInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
          }
          else
          {
            int fieldNumber = reader.FieldNumber;
            values.Add(reader.ReadUInt64());
            // Stops at the first header that is not field 1, or at the end of input, and the outer
            // loop then handles that header.
            while (reader.TryReadFieldHeader(fieldNumber))
            {
              values.Add(reader.ReadUInt64());
            }
          }
        }
      }
      if (obj == null)
      {
        obj = new ProtoDefine.GameProtocol.DRATADEX_HeroSell();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// count is written as field 1 even when zero, followed by any extension data.
    /// </summary>
    private static void Write(
      ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand obj,
      global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_HeroSlotExpand), ((object) obj).GetType());
      int count = obj.count;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
  }
