  /*
   * Serializes and deserializes game protocol messages to and from the protobuf wire format, using
   * protobuf-net's ProtoWriter and ProtoReader through static Write and Read overloads on the
   * partial type model. Each Write writes every scalar field as a header followed by a value. It
   * places nested messages inside a sub-item token, then writes back any unknown fields kept from
   * an earlier read. Each Read loops over field headers until the reader reports zero, dispatches
   * on the field number, creates its target lazily and registers it with NoteObject, and stores
   * unknown numbers as extension data. The enchant and promote messages embed a DefAccessory,
   * which is handled by calling the DefAccessory overloads between paired StartSubItem and
   * EndSubItem calls.
   */
  using System;

  public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Encodes DefTimeLimit as six varint fields numbered 1 to 4, 10 and 11. Every field is written
    /// even when it holds zero, so nothing is left out for default values.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefTimeLimit obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Rejects any runtime subtype, since this writer only knows the exact field layout of
      // DefTimeLimit and would drop fields a derived class added.
      if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefTimeLimit)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefTimeLimit), obj.GetType());
      // This local is reused for id, count and param2, so its name only fits the first field.
      int type = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Int32 values go out as plain varints: 0 to 127 take one byte, while a negative value such
      // as -1 is sign-extended and takes ten bytes on the wire.
      global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      type = obj.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      type = obj.count;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      // reset is a signed 64-bit varint and is read back with ReadInt64 on field 4, so the writer
      // and reader types must change together.
      long reset = obj.reset;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(reset, writer);
      ulong param1 = obj.param1;
      // Field numbers jump from 4 to 10. Readers match fields by number, not by position, so the
      // gap does no harm, but these numbers must not be given to other fields.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(param1, writer);
      type = obj.param2;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      // Writes back unknown fields that Read stored on this object, so a message passed through
      // this code keeps fields it does not recognise; they follow the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Decodes DefTimeLimit fields into obj, or into a new instance when obj is null, and never
    /// returns null: an empty message still yields a fresh object with default values.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefTimeLimit Read(global::ProtoDefine.GameProtocol.DefTimeLimit obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop. Fields may arrive in any order, and when a scalar field appears twice the later
      // value overwrites the earlier one.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          case 1:
            // The object is created only when the first field arrives, so a caller-supplied
            // instance is filled in place. NoteObject registers a new instance with the reader
            // before any field is set on it.
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefTimeLimit(), reader);
            obj.type = reader.ReadInt32();
            break;
          case 2:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefTimeLimit(), reader);
            obj.id = reader.ReadInt32();
            break;
          case 3:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefTimeLimit(), reader);
            obj.count = reader.ReadInt32();
            break;
          case 4:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefTimeLimit(), reader);
            // Must use the same 64-bit width as the writer; reading field 4 as Int32 would misread
            // large reset values.
            obj.reset = reader.ReadInt64();
            break;
          case 10:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefTimeLimit(), reader);
            obj.param1 = reader.ReadUInt64();
            break;
          case 11:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefTimeLimit(), reader);
            obj.param2 = reader.ReadInt32();
            break;
          // Any field number not listed here is kept as extension data on the object rather than
          // dropped, which is what lets Write emit it again later.
          default:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefTimeLimit(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      // Covers a message with no fields at all, so callers always receive an object.
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefTimeLimit(), reader);
      return obj;
    }
    
    /// <summary>
    /// Encodes DefWebMission as four varint fields: an Int32 id, an Int64 count, a boolean flag and
    /// a second Int32.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefWebMission obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefWebMission)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefWebMission), obj.GetType());
      int webMissionId = obj.webMissionId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(webMissionId, writer);
      long count = obj.count;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // count here is 64-bit, unlike the Int32 count of DefTimeLimit, and the reader must use
      // ReadInt64 to match.
      global::ProtoBuf.ProtoWriter.WriteInt64(count, writer);
      bool isReward = obj.isReward;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // Booleans are written as the varint 0 or 1, one byte each.
      global::ProtoBuf.ProtoWriter.WriteBoolean(isReward, writer);
      // The webMissionId local is reused to carry rewardRandomId.
      webMissionId = obj.rewardRandomId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(webMissionId, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Mirrors the DefWebMission writer: each field number is read with the width it was written
    /// with, so changing a type on only one side would misread the value.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefWebMission Read(global::ProtoDefine.GameProtocol.DefWebMission obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          case 1:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWebMission(), reader);
            obj.webMissionId = reader.ReadInt32();
            break;
          case 2:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWebMission(), reader);
            obj.count = reader.ReadInt64();
            break;
          case 3:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWebMission(), reader);
            obj.isReward = reader.ReadBoolean();
            break;
          case 4:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWebMission(), reader);
            obj.rewardRandomId = reader.ReadInt32();
            break;
          default:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWebMission(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWebMission(), reader);
      return obj;
    }
    
    /// <summary>
    /// Encodes DefWorldmap as four Int32 varints in field order 1 to 4, reusing one local for every
    /// value.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefWorldmap obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefWorldmap)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefWorldmap), obj.GetType());
      int mapType = obj.mapType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(mapType, writer);
      mapType = obj.mapGroupId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(mapType, writer);
      mapType = obj.mapIdx;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(mapType, writer);
      mapType = obj.clearLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(mapType, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Uses the same lazy-create loop as the other readers; fields 1 to 4 land in mapType,
    /// mapGroupId, mapIdx and clearLevel, matching the writer's numbering.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefWorldmap Read(global::ProtoDefine.GameProtocol.DefWorldmap obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          case 1:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWorldmap(), reader);
            obj.mapType = reader.ReadInt32();
            break;
          case 2:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWorldmap(), reader);
            obj.mapGroupId = reader.ReadInt32();
            break;
          case 3:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWorldmap(), reader);
            obj.mapIdx = reader.ReadInt32();
            break;
          case 4:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWorldmap(), reader);
            obj.clearLevel = reader.ReadInt32();
            break;
          default:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWorldmap(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.DefWorldmap(), reader);
      return obj;
    }
    
    /// <summary>
    /// Encodes the enchant result: two UInt64 ids, a gold amount, a repeated list of ids as field 5
    /// and an optional nested accessory as field 10.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact message type is accepted, as in every writer here.
      if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant), obj.GetType());
      ulong accessoryUid = obj.accessoryUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(accessoryUid, writer);
      accessoryUid = obj.equipHeroUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(accessoryUid, writer);
      int useGold = obj.useGold;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(useGold, writer);
      // A null list writes nothing and an empty list also writes nothing, so a reader cannot tell
      // the two apart.
      if(obj.materialAccessoryUid != null)
      {
        global::System.Collections.Generic.List<ulong> enums = obj.materialAccessoryUid;
        if(enums != null)
        {
          foreach(ulong item in enums)
          {
            // Each element gets its own header, which is the unpacked repeated form: a list of
            // three ids produces three separate field-5 entries.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(item, writer);
          }
        }
      }
      // The nested accessory is optional; when it is null, field 10 is left out entirely.
      if(obj.accessory != null)
      {
        global::ProtoDefine.GameProtocol.DefAccessory instance = obj.accessory;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        // StartSubItem reserves the length prefix of the length-delimited field and EndSubItem
        // fills it in. The nested Write must run strictly between the two calls, using the
        // returned token.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance, writer);
        Write(instance, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Stored unknown fields are written after the nested accessory.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Decodes the enchant result. Besides the scalars, it must accept both encodings of the
    /// repeated field 5 and merge the nested accessory from field 10.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant Read(global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant(), reader);
            obj.accessoryUid = reader.ReadUInt64();
            break;
          case 2:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant(), reader);
            obj.equipHeroUid = reader.ReadUInt64();
            break;
          case 3:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant(), reader);
            obj.useGold = reader.ReadInt32();
            break;
          case 5:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant(), reader);
            {
              // The cast yields null when the current collection is null, and in that case a new
              // list is created to collect this run of values.
              global::System.Collections.Generic.List<ulong> enums = obj.materialAccessoryUid as global::System.Collections.Generic.List<ulong>;
              if(enums == null)
              {
                enums = new global::System.Collections.Generic.List<ulong>();
              }
              // Any wire type other than length-delimited means the unpacked form. The first value
              // is read, then TryReadFieldHeader keeps consuming the following headers only while
              // they carry the same field number, so a run of consecutive field-5 entries is read
              // in one pass.
              if (reader.WireType != global::ProtoBuf.WireType.String) {
                  int fieldNumber = reader.FieldNumber;
                  do {
                    enums.Add(reader.ReadUInt64());
                  } while (reader.TryReadFieldHeader(fieldNumber));
              }
              else{
                // A length-delimited wire type means the packed form, where all ids share one
                // block. Values are read until HasSubValue reports the block is used up, then the
                // sub-item is closed so the outer loop resumes after it.
                global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                {
                  enums.Add(reader.ReadUInt64());
                }
                global::ProtoBuf.ProtoReader.EndSubItem(stoken, reader);
              }
            }
            break;
          case 10:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant(), reader);
            {
// Passing the current accessory lets Read merge the nested fields into an existing instance. When
// it is null, the nested reader is responsible for supplying a new one.
global::ProtoDefine.GameProtocol.DefAccessory henum = obj.accessory;
// StartSubItem and EndSubItem bound the nested read by the field's length prefix, so the nested
// reader stops at its own end and does not consume the parent's fields.
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::ProtoDefine.GameProtocol.DefAccessory reference = Read(henum, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::ProtoDefine.GameProtocol.DefAccessory accessory = reference;
// The accessory is replaced only by a non-null result.
if(accessory != null) obj.accessory = accessory;
            }
            break;
          default:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant(), reader);
            // Unknown fields, including any field 4, are kept as extension data.
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEnchant(), reader);
      return obj;
    }
    
    /// <summary>
    /// Encodes the equip-clear response as two UInt64 varints and an Int32 gold amount, reusing the
    /// heroUid local for accessoryUid.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_AccessoryEquipClear obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccessoryEquipClear)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccessoryEquipClear), obj.GetType());
      ulong heroUid = obj.heroUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
      heroUid = obj.accessoryUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
      int useGold = obj.useGold;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(useGold, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads fields 1 and 2 as UInt64 and field 3 as Int32, matching the writer, with the same lazy
    /// creation and final null guard as the other readers.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_AccessoryEquipClear Read(global::ProtoDefine.GameProtocol.S2C_AccessoryEquipClear obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          case 1:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEquipClear(), reader);
            obj.heroUid = reader.ReadUInt64();
            break;
          case 2:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEquipClear(), reader);
            obj.accessoryUid = reader.ReadUInt64();
            break;
          case 3:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEquipClear(), reader);
            obj.useGold = reader.ReadInt32();
            break;
          default:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEquipClear(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEquipClear(), reader);
      return obj;
    }
    
    /// <summary>
    /// Encodes the equip-set response as three UInt64 ids and a boolean in fields 1 to 4. The
    /// heroUid local is reused for the second and third ids.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_AccessoryEquipSet obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccessoryEquipSet)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccessoryEquipSet), obj.GetType());
      ulong heroUid = obj.heroUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
      heroUid = obj.accessoryUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
      heroUid = obj.dstAccessoryUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
      bool isDeleteAccessory = obj.isDeleteAccessory;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isDeleteAccessory, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reader for the equip-set response. Each field keeps the width the writer used, and an empty
    /// message still returns a new instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_AccessoryEquipSet Read(global::ProtoDefine.GameProtocol.S2C_AccessoryEquipSet obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          case 1:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEquipSet(), reader);
            obj.heroUid = reader.ReadUInt64();
            break;
          case 2:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEquipSet(), reader);
            obj.accessoryUid = reader.ReadUInt64();
            break;
          case 3:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEquipSet(), reader);
            obj.dstAccessoryUid = reader.ReadUInt64();
            break;
          case 4:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEquipSet(), reader);
            obj.isDeleteAccessory = reader.ReadBoolean();
            break;
          default:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEquipSet(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryEquipSet(), reader);
      return obj;
    }
    
    /// <summary>
    /// Encodes the promote response with the nested accessory first, as field 1, followed by three
    /// scalars. The accessory is skipped when it is null, so field 1 may be absent while fields 2
    /// to 4 are always present.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_AccessoryPromote obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccessoryPromote)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccessoryPromote), obj.GetType());
      if(obj.accessory != null)
      {
        global::ProtoDefine.GameProtocol.DefAccessory instance = obj.accessory;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The same pairing rule applies as in the enchant writer: the token from StartSubItem must
        // be passed to EndSubItem after the nested Write completes.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance, writer);
        Write(instance, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      ulong equipHeroUid = obj.equipHeroUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, writer);
      ulong useAccessoryUid = obj.useAccessoryUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(useAccessoryUid, writer);
      int useGold = obj.useGold;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(useGold, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reader for the promote response. Field 1 holds the nested accessory, which is read into the
    /// existing instance when there is one.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_AccessoryPromote Read(global::ProtoDefine.GameProtocol.S2C_AccessoryPromote obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          case 1:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryPromote(), reader);
            {
global::ProtoDefine.GameProtocol.DefAccessory henum = obj.accessory;
// A bounded nested read, as in the enchant reader, so fields 2 to 4 of the parent are not consumed
// by the accessory reader.
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::ProtoDefine.GameProtocol.DefAccessory reference = Read(henum, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::ProtoDefine.GameProtocol.DefAccessory accessory = reference;
if(accessory != null) obj.accessory = accessory;
            }
            break;
          case 2:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryPromote(), reader);
            obj.equipHeroUid = reader.ReadUInt64();
            break;
          case 3:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryPromote(), reader);
            obj.useAccessoryUid = reader.ReadUInt64();
            break;
          case 4:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryPromote(), reader);
            obj.useGold = reader.ReadInt32();
            break;
          default:
            if(obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryPromote(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_AccessoryPromote(), reader);
      return obj;
    }
    
    /// <summary>
    /// Encodes the sell response as two UInt64 ids in fields 1 and 2 and an Int32 gold amount in
    /// field 3, followed by any stored extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_AccessorySell obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccessorySell)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccessorySell), obj.GetType());
      ulong accessoryUid = obj.accessoryUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(accessoryUid, writer);
      // The accessoryUid local is reused to carry equipHeroUid; only the value is written.
      accessoryUid = obj.equipHeroUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(accessoryUid, writer);
      int getGold = obj.getGold;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(getGold, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
