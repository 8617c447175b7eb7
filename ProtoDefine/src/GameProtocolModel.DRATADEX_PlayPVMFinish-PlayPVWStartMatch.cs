/*
 * Reads and writes a group of game protocol messages in protobuf wire format for the
 * GameProtocolModel type model. Each Read overload loops over field headers until its message
 * ends, matches the field number, and stores each value on the instance. It creates that instance
 * only when the first field arrives, or after the loop if none do. Nested and repeated message
 * fields are bracketed by sub-item tokens and handed to the matching Read or Write overload for
 * the inner type, so these methods call each other recursively across the partial class. Unknown
 * fields are kept as extension data, and every Write appends that data last so such fields survive
 * a read-then-write. Each Write must use the same field numbers and wire types as its Read, or
 * data written by one will land in the other's extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

  /// <summary>
  /// <para> the model that all serialization/deserialization activities should use </para>
  /// <para> This is a sealed type, and cannot be inherited </para>
  /// </summary>
  public sealed partial class GameProtocolModel : TypeModel
  {
    /// <summary>
    /// Fills a DRATADEX_PlayPVMFinish from the reader's current message. A non-null instance is
    /// merged into: fields present in the stream overwrite its values and fields absent keep
    /// theirs. With a null instance, the result is a new object.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish Read(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
      // is exhausted. The loop therefore stops at the boundary the caller set with StartSubItem.
      // Every case ends in continue so the next header is fetched.
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 2:
            // The object is registered with NoteObject straight after construction and before its
            // value is read. The same create-then-note pair is repeated in every case, so
            // whichever field comes first creates the object.
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Plain assignment means a field that appears twice keeps its last value; for example,
            // field 2 read as 1 and then as 3 leaves playResult at 3.
            instance.playResult = source.ReadInt32();
            continue;
          case 3:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.lifeHero = source.ReadInt32();
            continue;
          case 4:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.playTime = source.ReadInt32();
            continue;
          case 5:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Starting from the existing playStats lets the nested Read merge into it instead of
            // replacing it. StartSubItem reads the length prefix and limits the reader to those
            // bytes, so the inner ReadFieldHeader loop ends at 0. EndSubItem then returns to this
            // message.
            ProtoDefine.GameProtocol.DefPVPStats var_playStats = instance.playStats;
            ProtoBuf.SubItemToken tok_playStats = ProtoBuf.ProtoReader.StartSubItem(source);
            var_playStats = global::GameProtocolModel.Read(var_playStats, source);        // message
            ProtoBuf.ProtoReader.EndSubItem(tok_playStats, source);
            // The null test keeps the current playStats if the nested Read hands back null.
            if (var_playStats != null) instance.playStats = var_playStats;
            continue;
          case 10:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Each element of a repeated message is sent as its own field-10 record. tmp_1_to_n
            // remembers that number, so TryReadFieldHeader takes the next header only when it is
            // again 10 and reads a run of consecutive elements in one pass. Any other field number
            // is left for the outer ReadFieldHeader to pick up.
            List<ProtoDefine.GameProtocol.DefBattleStatActor> var_battleStatActor = instance.battleStatActor;
            if(var_battleStatActor == null) var_battleStatActor = new List<ProtoDefine.GameProtocol.DefBattleStatActor>();
            int tmp_1_to_n = source.FieldNumber;
            do {
              ProtoBuf.SubItemToken tok_battleStatActor = ProtoBuf.ProtoReader.StartSubItem(source);
              // A null instance is passed so each element is a new DefBattleStatActor rather than
              // being merged into an earlier element.
              ProtoDefine.GameProtocol.DefBattleStatActor item = global::GameProtocolModel.Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, source); // message
              ProtoBuf.ProtoReader.EndSubItem(tok_battleStatActor, source);
              var_battleStatActor.Add(item);
            }
            while (source.TryReadFieldHeader(tmp_1_to_n));
            continue;
          default:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Any field number not matched above, such as 1 or 6, is copied into the instance's
            // extension store rather than being skipped.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // For an empty message, such as a zero-length sub-item, ReadFieldHeader returns 0 at once
      // and no case runs. This block then supplies an object with default values, so the method
      // never returns null.
      if(instance == null)
      {
        instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMFinish();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Fills a DRATADEX_PlayPVMStart using the same loop, lazy creation and extension handling as
    /// the reader above. The fields are 2 (isGem), 3 (matchType), 4 and 5 (unsigned 64-bit ids) and
    /// 10 (a single nested leader skill).
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart Read(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 2:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Reads the varint written by WriteBoolean for field 2 in the matching writer.
            instance.isGem = source.ReadBoolean();
            continue;
          case 3:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.matchType = source.ReadInt32();
            continue;
          case 4:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Fields 4 and 5 are unsigned 64-bit varints and must pair with WriteUInt64 in the
            // writer, so the full ulong range round-trips.
            instance.matchEnemyUid = source.ReadUInt64();
            continue;
          case 5:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.matchListUid = source.ReadUInt64();
            continue;
          case 10:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Merges into an existing leaderSkill exactly as playStats is merged in the reader
            // above. The null test again keeps the old value if the nested Read returns null.
            ProtoDefine.GameProtocol.DefHeroLeaderSkill var_leaderSkill = instance.leaderSkill;
            ProtoBuf.SubItemToken tok_leaderSkill = ProtoBuf.ProtoReader.StartSubItem(source);
            var_leaderSkill = global::GameProtocolModel.Read(var_leaderSkill, source);        // message
            ProtoBuf.ProtoReader.EndSubItem(tok_leaderSkill, source);
            if (var_leaderSkill != null) instance.leaderSkill = var_leaderSkill;
            continue;
          default:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if(instance == null)
      {
        instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Calling instance.GetType() requires a non-null instance. The exact-type test rejects
    /// subclasses through ThrowUnexpectedSubtype, because this writer emits only the fields of
    /// DRATADEX_PlayPVMStart and would silently drop a subclass's extra members.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart instance, ProtoBuf.ProtoWriter dest)
    {
      if((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVMStart), instance.GetType());
      {
        // Scalar fields are written unconditionally, so default values still reach the stream. For
        // example, isGem false is written as header byte 16 ((2 << 3) | 0 for a varint) followed
        // by byte 0.
        bool val = instance.isGem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }
      {
        // A negative matchType is written as a sign-extended 64-bit varint, which takes 10 bytes
        // under the protobuf int32 encoding. Small non-negative values take one byte.
        int val = instance.matchType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        ulong val = instance.matchEnemyUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
      }
      {
        ulong val = instance.matchListUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
      }
      // The nested message is written only when present. A reader of this output then keeps
      // whatever leaderSkill its target already had, or null for a new object. The header for
      // field 10 with length-delimited wire type is byte 82 ((10 << 3) | 2).
      if(instance.leaderSkill != null)
      {
        ProtoDefine.GameProtocol.DefHeroLeaderSkill val = instance.leaderSkill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        // StartSubItem opens a length-prefixed section for the nested bytes. EndSubItem completes
        // the prefix once the nested Write has produced them, so the two calls must always be
        // paired around the inner Write.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::GameProtocolModel.Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data is appended after the known fields, so any unknown fields captured when
      // this object was read are written back out with it.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Fills a DRATADEX_PlayPVPFinish with the same field layout as the PlayPVMFinish reader: 2, 3
    /// and 4 as int32, 5 as nested stats, and 10 as repeated battle actors.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish Read(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 2:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.playResult = source.ReadInt32();
            continue;
          case 3:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.lifeHero = source.ReadInt32();
            continue;
          case 4:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.playTime = source.ReadInt32();
            continue;
          case 5:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            ProtoDefine.GameProtocol.DefPVPStats var_playStats = instance.playStats;
            ProtoBuf.SubItemToken tok_playStats = ProtoBuf.ProtoReader.StartSubItem(source);
            var_playStats = global::GameProtocolModel.Read(var_playStats, source);        // message
            ProtoBuf.ProtoReader.EndSubItem(tok_playStats, source);
            if (var_playStats != null) instance.playStats = var_playStats;
            continue;
          case 10:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<ProtoDefine.GameProtocol.DefBattleStatActor> var_battleStatActor = instance.battleStatActor;
            if(var_battleStatActor == null) var_battleStatActor = new List<ProtoDefine.GameProtocol.DefBattleStatActor>();
            // As in the PlayPVMFinish reader, this run loop reads every consecutive field-10
            // record before it returns to the outer switch.
            int tmp_1_to_n = source.FieldNumber;
            do {
              ProtoBuf.SubItemToken tok_battleStatActor = ProtoBuf.ProtoReader.StartSubItem(source);
              ProtoDefine.GameProtocol.DefBattleStatActor item = global::GameProtocolModel.Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, source); // message
              ProtoBuf.ProtoReader.EndSubItem(tok_battleStatActor, source);
              var_battleStatActor.Add(item);
            }
            while (source.TryReadFieldHeader(tmp_1_to_n));
            continue;
          default:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if(instance == null)
      {
        instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes fields in ascending order 2, 3, 4, 5, 10, which matches the numbers handled in the
    /// reader directly above. The three int32 fields are always written, while playStats and the
    /// actor list are written only when non-null.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish instance, ProtoBuf.ProtoWriter dest)
    {
      if((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPFinish), instance.GetType());
      {
        int val = instance.playResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.lifeHero;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.playTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.playStats != null)
      {
        ProtoDefine.GameProtocol.DefPVPStats val = instance.playStats;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::GameProtocolModel.Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Each list element becomes its own field-10 record, with no packed encoding. A null list
      // and an empty list both produce no bytes, and both read back as no field-10 records. A list
      // of three actors gives three consecutive field-10 records, which the reader's
      // TryReadFieldHeader loop consumes in one pass.
      if(instance.battleStatActor != null)            {
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> lst =  instance.battleStatActor;
        {
          foreach(ProtoDefine.GameProtocol.DefBattleStatActor val in lst)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            global::GameProtocolModel.Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }


    /// <summary>
    /// Fills a DRATADEX_PlayPVPStart with the same field layout as the PlayPVMStart reader.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart Read(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 2:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.isGem = source.ReadBoolean();
            continue;
          case 3:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.matchType = source.ReadInt32();
            continue;
          case 4:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.matchEnemyUid = source.ReadUInt64();
            continue;
          case 5:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.matchListUid = source.ReadUInt64();
            continue;
          case 10:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            ProtoDefine.GameProtocol.DefHeroLeaderSkill var_leaderSkill = instance.leaderSkill;
            ProtoBuf.SubItemToken tok_leaderSkill = ProtoBuf.ProtoReader.StartSubItem(source);
            var_leaderSkill = global::GameProtocolModel.Read(var_leaderSkill, source);        // message
            ProtoBuf.ProtoReader.EndSubItem(tok_leaderSkill, source);
            if (var_leaderSkill != null) instance.leaderSkill = var_leaderSkill;
            continue;
          default:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if(instance == null)
      {
        instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes DRATADEX_PlayPVPStart field by field in the same order and with the same wire types
    /// as the PlayPVMStart writer. The four scalars are always emitted, and leaderSkill is written
    /// only when non-null.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart instance, ProtoBuf.ProtoWriter dest)
    {
      if((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVPStart), instance.GetType());
      {
        bool val = instance.isGem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }
      {
        int val = instance.matchType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        ulong val = instance.matchEnemyUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
      }
      {
        ulong val = instance.matchListUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
      }
      if(instance.leaderSkill != null)
      {
        ProtoDefine.GameProtocol.DefHeroLeaderSkill val = instance.leaderSkill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::GameProtocolModel.Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Fills a DRATADEX_PlayPVWFinish. Here playTime is field 6 and playStats is field 7, and there
    /// is no lifeHero. For example, bytes from the PlayPVPFinish writer would send fields 3, 4 and
    /// 5 to the default branch as extension data and would leave playTime and playStats unset.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish Read(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 2:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.playResult = source.ReadInt32();
            continue;
          case 6:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.playTime = source.ReadInt32();
            continue;
          case 7:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            ProtoDefine.GameProtocol.DefPVPStats var_playStats = instance.playStats;
            ProtoBuf.SubItemToken tok_playStats = ProtoBuf.ProtoReader.StartSubItem(source);
            var_playStats = global::GameProtocolModel.Read(var_playStats, source);        // message
            ProtoBuf.ProtoReader.EndSubItem(tok_playStats, source);
            if (var_playStats != null) instance.playStats = var_playStats;
            continue;
          case 10:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<ProtoDefine.GameProtocol.DefBattleStatActor> var_battleStatActor = instance.battleStatActor;
            if(var_battleStatActor == null) var_battleStatActor = new List<ProtoDefine.GameProtocol.DefBattleStatActor>();
            // The same run-reading pattern for repeated field 10 as in the other finish readers.
            int tmp_1_to_n = source.FieldNumber;
            do {
              ProtoBuf.SubItemToken tok_battleStatActor = ProtoBuf.ProtoReader.StartSubItem(source);
              ProtoDefine.GameProtocol.DefBattleStatActor item = global::GameProtocolModel.Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, source); // message
              ProtoBuf.ProtoReader.EndSubItem(tok_battleStatActor, source);
              var_battleStatActor.Add(item);
            }
            while (source.TryReadFieldHeader(tmp_1_to_n));
            continue;
          default:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if(instance == null)
      {
        instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Uses field numbers 2, 6, 7 and 10 to match the PlayPVWFinish reader above. playResult and
    /// playTime are always written, and the nested and repeated fields only when non-null.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish instance, ProtoBuf.ProtoWriter dest)
    {
      if((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWFinish), instance.GetType());
      {
        int val = instance.playResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.playTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.playStats != null)
      {
        ProtoDefine.GameProtocol.DefPVPStats val = instance.playStats;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::GameProtocolModel.Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      if(instance.battleStatActor != null)            {
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> lst =  instance.battleStatActor;
        {
          foreach(ProtoDefine.GameProtocol.DefBattleStatActor val in lst)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            global::GameProtocolModel.Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Fills a DRATADEX_PlayPVWStart, where field 10 is a list of leader skills rather than the
    /// single leaderSkill of the other start messages. For example, bytes with one field-10 record
    /// from the PlayPVPStart writer would read here as a one-element list.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStart Read(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStart instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 2:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.isGem = source.ReadBoolean();
            continue;
          case 10:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> var_LeaderSkill = instance.LeaderSkill;
            if(var_LeaderSkill == null) var_LeaderSkill = new List<ProtoDefine.GameProtocol.DefHeroLeaderSkill>();
            // Consecutive field-10 records are read in one pass, and each creates a fresh
            // DefHeroLeaderSkill.
            int tmp_1_to_n = source.FieldNumber;
            do {
              ProtoBuf.SubItemToken tok_LeaderSkill = ProtoBuf.ProtoReader.StartSubItem(source);
              ProtoDefine.GameProtocol.DefHeroLeaderSkill item = global::GameProtocolModel.Read((ProtoDefine.GameProtocol.DefHeroLeaderSkill)null, source); // message
              ProtoBuf.ProtoReader.EndSubItem(tok_LeaderSkill, source);
              var_LeaderSkill.Add(item);
            }
            while (source.TryReadFieldHeader(tmp_1_to_n));
            continue;
          default:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if(instance == null)
      {
        instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStart();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes isGem unconditionally and then each leader skill as its own length-delimited field-10
    /// record, followed by the extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStart instance, ProtoBuf.ProtoWriter dest)
    {
      if((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStart)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStart), instance.GetType());
      {
        bool val = instance.isGem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }
      // A null or empty LeaderSkill list writes no field-10 records at all, and a reader will then
      // see no skills.
      if(instance.LeaderSkill != null)            {
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> lst =  instance.LeaderSkill;
        {
          foreach(ProtoDefine.GameProtocol.DefHeroLeaderSkill val in lst)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            global::GameProtocolModel.Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }


    /// <summary>
    /// DRATADEX_PlayPVWStartMatch declares no fields, so every header lands in the default branch
    /// and goes to extension data. An empty message returns a new object from the block after the
    /// loop.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStartMatch Read(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStartMatch instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          default:
            if(instance == null) { instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStartMatch(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if(instance == null)
      {
        instance = new global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStartMatch();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// After the exact-type check, only the extension data is written. An instance that was built
    /// with new and never read from a stream therefore has no extension data to append.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStartMatch instance, ProtoBuf.ProtoWriter dest)
    {
      if((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStartMatch)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_PlayPVWStartMatch), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

  }
