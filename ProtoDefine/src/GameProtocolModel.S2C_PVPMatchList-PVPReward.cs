/*
 * Serializes and deserializes five PVP server-to-client messages in the protobuf wire format:
 * match list, ranking info, ranking list, top ranking lists and reward. Together these methods
 * form one part of the partial GameProtocolModel type model. Each message type has a Write that
 * emits its known fields in ascending field-number order, followed by stored extension data. Each
 * also has a Read that loops over field headers until the current message or sub-item ends. Nested
 * list elements go to the Write and Read overloads for their element types, each wrapped in
 * StartSubItem and EndSubItem so that it is length-delimited. Fields a Read does not handle are
 * kept on the object as extension data, so Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel {
  /// <summary>
  /// Writes an S2C_PVPMatchList as fields 1 to 5 (scalars) and field 10 (repeated match entries).
  /// The scalars are written even when they are zero or false, so every encoded message carries
  /// fields 1 to 5. Only the list can be missing, when obj.matches is null.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_PVPMatchList obj, ProtoWriter dest){
    // Only the exact declared type is accepted. For a derived instance, ThrowUnexpectedSubtype
    // throws before any byte is written.
    if(object.ReferenceEquals(((object)obj).GetType(), typeof(ProtoDefine.GameProtocol.S2C_PVPMatchList)) == false) {
      TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_PVPMatchList), ((object)obj).GetType());
    }
    
      {
        
        //field.OriginalName = "refreshType"
        int val = obj.refreshType
        ;
        // Field 1 with varint wire type gives the tag byte (1 << 3) | 0 = 8. As a protobuf int32,
        // a negative refreshType is written as a ten-byte varint, not as a zigzag value.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "useGem"
        int val = obj.useGem
        ;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "matchSeason"
        int val = obj.matchSeason
        ;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "matchRefreshTime"
        long val = obj.matchRefreshTime
        ;
        // matchRefreshTime is a 64-bit varint. A value up to 127 takes one byte after the tag, and
        // each further 7 bits of magnitude add one byte.
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "isRecordReset"
        bool val = obj.isRecordReset
        ;
        // Booleans go out as a varint 0 or 1, so false is still written here and costs two bytes
        // with its tag.
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
      }
    
    {
      List<ProtoDefine.GameProtocol.DefPVPMatchInfo> list = obj.matches;
      if (list != null) {
        int limit;
        IEnumerator<ProtoDefine.GameProtocol.DefPVPMatchInfo> en;
        // Count is read once before the loop, and the enumerator is then advanced exactly that
        // many times.
        limit = list.Count;
        en = list.GetEnumerator();
        for (int i = 0; i < limit; i++) {
           {
              en.MoveNext();
              var val = en.Current;
              // Each entry gets its own header: field 10 with length-delimited wire type, so the
              // tag is (10 << 3) | 2 = 82. Three matches therefore give three separate field-10
              // records, one after another.
              ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
              // StartSubItem and EndSubItem bracket the nested message so the writer can put its
              // byte length in front of it. The Write call between them resolves to the overload
              // for DefPVPMatchInfo.
              SubItemToken token = ProtoWriter.StartSubItem(val, dest);
              Write(val, dest);
              ProtoWriter.EndSubItem(token, dest);
           }
        }
      }
    }
    // Unknown fields that Read stored on this object are appended after the known ones. A message
    // read and written again therefore keeps data this model does not define.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads an S2C_PVPMatchList, filling obj when one is passed in or creating an instance when obj
  /// is null. A scalar read replaces the value already on obj, while list entries are added rather
  /// than replaced.
  /// </summary>
  private static ProtoDefine.GameProtocol.S2C_PVPMatchList Read(ProtoDefine.GameProtocol.S2C_PVPMatchList obj, ProtoReader source){
    int field;
    
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Fields may come in any order and any number of times; for a repeated scalar the last
    // value read wins.
    while ((field = source.ReadFieldHeader()) > 0) {
    // The first switch only makes sure an instance exists before a known field is stored; the
    // second switch does the actual reading.
    switch (field) {
      case 1:
      case 2:
      case 3:
      case 4:
      case 5:
      case 10:
      {
        if(obj == null) {
          // NoteObject registers the new instance with the reader as soon as it exists, before any
          // of its fields are read.
          ProtoDefine.GameProtocol.S2C_PVPMatchList __newInstance = new ProtoDefine.GameProtocol.S2C_PVPMatchList(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
        }
      }
      break;
    }
    
    switch (field) {
      // A field number with no case below is not dropped. It is stored on obj as extension data,
      // which Write appends again at the end of the output.
      default:{
          if(obj == null) {
            ProtoDefine.GameProtocol.S2C_PVPMatchList __newInstance = new ProtoDefine.GameProtocol.S2C_PVPMatchList(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
          }
          source.AppendExtensionData(obj);
        }
        break;
      case 1:
        {
          //field.OriginalName = "refreshType", obj.refreshType
          int refreshType = source.ReadInt32()
          ;
          obj.refreshType = refreshType;
        }
        break;
      case 2:
        {
          //field.OriginalName = "useGem", obj.useGem
          int useGem = source.ReadInt32()
          ;
          obj.useGem = useGem;
        }
        break;
      case 3:
        {
          //field.OriginalName = "matchSeason", obj.matchSeason
          int matchSeason = source.ReadInt32()
          ;
          obj.matchSeason = matchSeason;
        }
        break;
      case 4:
        {
          //field.OriginalName = "matchRefreshTime", obj.matchRefreshTime
          long matchRefreshTime = source.ReadInt64()
          ;
          obj.matchRefreshTime = matchRefreshTime;
        }
        break;
      case 5:
        {
          //field.OriginalName = "isRecordReset", obj.isRecordReset
          bool isRecordReset = source.ReadBoolean()
          ;
          obj.isRecordReset = isRecordReset;
        }
        break;
      case 10:
      {
        {
          //field.OriginalName = "matches"
          List<ProtoDefine.GameProtocol.DefPVPMatchInfo> list = obj.matches;
          if (list == null)
          {
            list = new List<ProtoDefine.GameProtocol.DefPVPMatchInfo>();
          }
          // FieldNumber is the number of the header just read, 10 in this case.
          int fieldNumber = source.FieldNumber;
          // Consecutive entries with the same field number are read in one go.
          // TryReadFieldHeader(fieldNumber) only consumes the next header if it carries field 10
          // again. Entries interleaved with other fields come back through the outer loop.
          do {
            // StartSubItem reads the length prefix and limits the nested Read to that many bytes.
            // EndSubItem then returns the reader to the outer message's limit.
            SubItemToken token = ProtoReader.StartSubItem(source);
            // default(...) hands the element overload no existing element, so each entry is read
            // on its own.
            var __y = Read(default(ProtoDefine.GameProtocol.DefPVPMatchInfo), source);
            ProtoReader.EndSubItem(token, source);
            list.Add(__y);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      break;
    }
    }
    
    // With input that has no fields at all, the loop never runs and obj may still be null here.
    // Creating it means Read never returns null; for example, zero bytes decode to an instance
    // holding only default values.
    if(obj == null) {
      ProtoDefine.GameProtocol.S2C_PVPMatchList __newInstance = new ProtoDefine.GameProtocol.S2C_PVPMatchList(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
    }
    
    return obj;
  }
  /// <summary>
  /// Writes an S2C_PVPRankingInfo. Fields 1 to 5 and field 10 are always written. Field 11 and
  /// field 12 are written only when non-zero, and field 13 only when true, so default values of
  /// those three take no bytes.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_PVPRankingInfo obj, ProtoWriter dest){
    if(object.ReferenceEquals(((object)obj).GetType(), typeof(ProtoDefine.GameProtocol.S2C_PVPRankingInfo)) == false) {
      TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_PVPRankingInfo), ((object)obj).GetType());
    }
    
      {
        
        //field.OriginalName = "season"
        int val = obj.season
        ;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "score"
        int val = obj.score
        ;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "grade"
        int val = obj.grade
        ;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "rank"
        int val = obj.rank
        ;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "rankRate"
        int val = obj.rankRate
        ;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "seasonLast"
        int val = obj.seasonLast
        ;
        ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "gradeLast"
        int val = obj.gradeLast
        ;
        // gradeLast of 0 is left out entirely. Read then leaves the field at its existing value,
        // which is 0 on a newly created instance, so the round trip still yields 0.
        if (val != default(int))
        {
        ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        }
      }
    
    
      {
        
        //field.OriginalName = "rankLast"
        int val = obj.rankLast
        ;
        // Same rule as field 11: a rankLast of 0 writes nothing.
        if (val != default(int))
        {
        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        }
      }
    
    
      {
        
        //field.OriginalName = "isSeasonScoreReset"
        bool val = obj.isSeasonScoreReset
        ;
        // Only true is sent, as tag (13 << 3) | 0 = 104 followed by the byte 1; false writes
        // nothing.
        if (val == true)
        {
        ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
        }
      }
    
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads an S2C_PVPRankingInfo with the same two-switch loop as the match list. Nine field
  /// numbers are handled: 1 to 5 and 10 to 13.
  /// </summary>
  private static ProtoDefine.GameProtocol.S2C_PVPRankingInfo Read(ProtoDefine.GameProtocol.S2C_PVPRankingInfo obj, ProtoReader source){
    int field;
    
    // Each pass reads one header; a 0 from ReadFieldHeader marks the end of this message's bytes.
    while ((field = source.ReadFieldHeader()) > 0) {
    switch (field) {
      case 1:
      case 2:
      case 3:
      case 4:
      case 5:
      case 10:
      case 11:
      case 12:
      case 13:
      {
        if(obj == null) {
          ProtoDefine.GameProtocol.S2C_PVPRankingInfo __newInstance = new ProtoDefine.GameProtocol.S2C_PVPRankingInfo(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
        }
      }
      break;
    }
    
    switch (field) {
      default:{
          if(obj == null) {
            ProtoDefine.GameProtocol.S2C_PVPRankingInfo __newInstance = new ProtoDefine.GameProtocol.S2C_PVPRankingInfo(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
          }
          // Unhandled fields are kept on obj as extension data, the same as in the other Read
          // methods.
          source.AppendExtensionData(obj);
        }
        break;
      case 1:
        {
          //field.OriginalName = "season", obj.season
          int season = source.ReadInt32()
          ;
          obj.season = season;
        }
        break;
      case 2:
        {
          //field.OriginalName = "score", obj.score
          int score = source.ReadInt32()
          ;
          obj.score = score;
        }
        break;
      case 3:
        {
          //field.OriginalName = "grade", obj.grade
          int grade = source.ReadInt32()
          ;
          obj.grade = grade;
        }
        break;
      case 4:
        {
          //field.OriginalName = "rank", obj.rank
          int rank = source.ReadInt32()
          ;
          obj.rank = rank;
        }
        break;
      case 5:
        {
          //field.OriginalName = "rankRate", obj.rankRate
          int rankRate = source.ReadInt32()
          ;
          obj.rankRate = rankRate;
        }
        break;
      case 10:
        {
          //field.OriginalName = "seasonLast", obj.seasonLast
          int seasonLast = source.ReadInt32()
          ;
          obj.seasonLast = seasonLast;
        }
        break;
      // Because Write may leave out fields 11 to 13, a value that was not sent keeps whatever obj
      // held before this call.
      case 11:
        {
          //field.OriginalName = "gradeLast", obj.gradeLast
          int gradeLast = source.ReadInt32()
          ;
          obj.gradeLast = gradeLast;
        }
        break;
      case 12:
        {
          //field.OriginalName = "rankLast", obj.rankLast
          int rankLast = source.ReadInt32()
          ;
          obj.rankLast = rankLast;
        }
        break;
      case 13:
        {
          //field.OriginalName = "isSeasonScoreReset", obj.isSeasonScoreReset
          bool isSeasonScoreReset = source.ReadBoolean()
          ;
          obj.isSeasonScoreReset = isSeasonScoreReset;
        }
        break;
    }
    }
    
    if(obj == null) {
      ProtoDefine.GameProtocol.S2C_PVPRankingInfo __newInstance = new ProtoDefine.GameProtocol.S2C_PVPRankingInfo(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
    }
    
    return obj;
  }
  /// <summary>
  /// Writes an S2C_PVPRankingList. season and page are always written, then each entry of
  /// obj.players as a length-delimited field-3 record. A null list writes no field 3.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_PVPRankingList obj, ProtoWriter dest){
    if(object.ReferenceEquals(((object)obj).GetType(), typeof(ProtoDefine.GameProtocol.S2C_PVPRankingList)) == false) {
      TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_PVPRankingList), ((object)obj).GetType());
    }
    
      {
        
        //field.OriginalName = "season"
        int val = obj.season
        ;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "page"
        int val = obj.page
        ;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    {
      List<ProtoDefine.GameProtocol.DefPVPRank> list = obj.players;
      if (list != null) {
        int limit;
        IEnumerator<ProtoDefine.GameProtocol.DefPVPRank> en;
        limit = list.Count;
        en = list.GetEnumerator();
        for (int i = 0; i < limit; i++) {
           {
              en.MoveNext();
              var val = en.Current;
              // The tag for field 3 with length-delimited wire type is (3 << 3) | 2 = 26, repeated
              // once per player.
              ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
              SubItemToken token = ProtoWriter.StartSubItem(val, dest);
              Write(val, dest);
              ProtoWriter.EndSubItem(token, dest);
           }
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads an S2C_PVPRankingList. Field-3 entries are decoded by the DefPVPRank overload and added
  /// to the current contents of obj.players.
  /// </summary>
  private static ProtoDefine.GameProtocol.S2C_PVPRankingList Read(ProtoDefine.GameProtocol.S2C_PVPRankingList obj, ProtoReader source){
    int field;
    
    while ((field = source.ReadFieldHeader()) > 0) {
    switch (field) {
      case 1:
      case 2:
      case 3:
      {
        if(obj == null) {
          ProtoDefine.GameProtocol.S2C_PVPRankingList __newInstance = new ProtoDefine.GameProtocol.S2C_PVPRankingList(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
        }
      }
      break;
    }
    
    switch (field) {
      default:{
          if(obj == null) {
            ProtoDefine.GameProtocol.S2C_PVPRankingList __newInstance = new ProtoDefine.GameProtocol.S2C_PVPRankingList(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
          }
          source.AppendExtensionData(obj);
        }
        break;
      case 1:
        {
          //field.OriginalName = "season", obj.season
          int season = source.ReadInt32()
          ;
          obj.season = season;
        }
        break;
      case 2:
        {
          //field.OriginalName = "page", obj.page
          int page = source.ReadInt32()
          ;
          obj.page = page;
        }
        break;
      case 3:
      {
        {
          //field.OriginalName = "players"
          List<ProtoDefine.GameProtocol.DefPVPRank> list = obj.players;
          if (list == null)
          {
            list = new List<ProtoDefine.GameProtocol.DefPVPRank>();
          }
          int fieldNumber = source.FieldNumber;
          // Consecutive field-3 records are read here in one pass. A field-3 record that comes
          // after some other field reaches this case again through the outer loop.
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            var __y = Read(default(ProtoDefine.GameProtocol.DefPVPRank), source);
            ProtoReader.EndSubItem(token, source);
            list.Add(__y);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      break;
    }
    }
    
    if(obj == null) {
      ProtoDefine.GameProtocol.S2C_PVPRankingList __newInstance = new ProtoDefine.GameProtocol.S2C_PVPRankingList(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
    }
    
    return obj;
  }
  /// <summary>
  /// Writes an S2C_PVPRankingListTop: refreshNext as a 64-bit varint in field 1, then four
  /// DefPVPRank lists under fields 2, 3, 4 and 5, in that order. Each null list is skipped on its
  /// own, so any subset of the four may appear.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_PVPRankingListTop obj, ProtoWriter dest){
    if(object.ReferenceEquals(((object)obj).GetType(), typeof(ProtoDefine.GameProtocol.S2C_PVPRankingListTop)) == false) {
      TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_PVPRankingListTop), ((object)obj).GetType());
    }
    
      {
        
        //field.OriginalName = "refreshNext"
        long val = obj.refreshNext
        ;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val, dest);
      }
    
    {
      List<ProtoDefine.GameProtocol.DefPVPRank> list = obj.pvps;
      if (list != null) {
        int limit;
        IEnumerator<ProtoDefine.GameProtocol.DefPVPRank> en;
        limit = list.Count;
        en = list.GetEnumerator();
        for (int i = 0; i < limit; i++) {
           {
              en.MoveNext();
              var val = en.Current;
              // Entries of pvps use field 2. The field number is the only thing that tells the
              // reader which of the four lists an entry belongs to, since all four hold the same
              // element type.
              ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
              SubItemToken token = ProtoWriter.StartSubItem(val, dest);
              Write(val, dest);
              ProtoWriter.EndSubItem(token, dest);
           }
        }
      }
    }
    
    {
      List<ProtoDefine.GameProtocol.DefPVPRank> list = obj.pvts;
      if (list != null) {
        int limit;
        IEnumerator<ProtoDefine.GameProtocol.DefPVPRank> en;
        limit = list.Count;
        en = list.GetEnumerator();
        for (int i = 0; i < limit; i++) {
           {
              en.MoveNext();
              var val = en.Current;
              // pvts entries use field 3, tag (3 << 3) | 2 = 26.
              ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
              SubItemToken token = ProtoWriter.StartSubItem(val, dest);
              Write(val, dest);
              ProtoWriter.EndSubItem(token, dest);
           }
        }
      }
    }
    
    {
      List<ProtoDefine.GameProtocol.DefPVPRank> list = obj.pvms;
      if (list != null) {
        int limit;
        IEnumerator<ProtoDefine.GameProtocol.DefPVPRank> en;
        limit = list.Count;
        en = list.GetEnumerator();
        for (int i = 0; i < limit; i++) {
           {
              en.MoveNext();
              var val = en.Current;
              // pvms entries use field 4, tag (4 << 3) | 2 = 34.
              ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
              SubItemToken token = ProtoWriter.StartSubItem(val, dest);
              Write(val, dest);
              ProtoWriter.EndSubItem(token, dest);
           }
        }
      }
    }
    
    {
      List<ProtoDefine.GameProtocol.DefPVPRank> list = obj.pvws;
      if (list != null) {
        int limit;
        IEnumerator<ProtoDefine.GameProtocol.DefPVPRank> en;
        limit = list.Count;
        en = list.GetEnumerator();
        for (int i = 0; i < limit; i++) {
           {
              en.MoveNext();
              var val = en.Current;
              // pvws entries use field 5, tag (5 << 3) | 2 = 42.
              ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
              SubItemToken token = ProtoWriter.StartSubItem(val, dest);
              Write(val, dest);
              ProtoWriter.EndSubItem(token, dest);
           }
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads an S2C_PVPRankingListTop. Cases 2 to 5 run the same code and differ only in which of
  /// obj's lists they add to, chosen by the field number.
  /// </summary>
  private static ProtoDefine.GameProtocol.S2C_PVPRankingListTop Read(ProtoDefine.GameProtocol.S2C_PVPRankingListTop obj, ProtoReader source){
    int field;
    
    while ((field = source.ReadFieldHeader()) > 0) {
    switch (field) {
      case 1:
      case 2:
      case 3:
      case 4:
      case 5:
      {
        if(obj == null) {
          ProtoDefine.GameProtocol.S2C_PVPRankingListTop __newInstance = new ProtoDefine.GameProtocol.S2C_PVPRankingListTop(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
        }
      }
      break;
    }
    
    switch (field) {
      default:{
          if(obj == null) {
            ProtoDefine.GameProtocol.S2C_PVPRankingListTop __newInstance = new ProtoDefine.GameProtocol.S2C_PVPRankingListTop(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
          }
          source.AppendExtensionData(obj);
        }
        break;
      case 1:
        {
          //field.OriginalName = "refreshNext", obj.refreshNext
          long refreshNext = source.ReadInt64()
          ;
          obj.refreshNext = refreshNext;
        }
        break;
      case 2:
      {
        {
          //field.OriginalName = "pvps"
          List<ProtoDefine.GameProtocol.DefPVPRank> list = obj.pvps;
          if (list == null)
          {
            list = new List<ProtoDefine.GameProtocol.DefPVPRank>();
          }
          // fieldNumber keeps this case's number, so TryReadFieldHeader continues only with
          // entries for the same list. An entry for another list ends this loop and is handled by
          // that list's own case on the next outer pass.
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            var __y = Read(default(ProtoDefine.GameProtocol.DefPVPRank), source);
            ProtoReader.EndSubItem(token, source);
            list.Add(__y);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      break;
      case 3:
      {
        {
          //field.OriginalName = "pvts"
          List<ProtoDefine.GameProtocol.DefPVPRank> list = obj.pvts;
          if (list == null)
          {
            list = new List<ProtoDefine.GameProtocol.DefPVPRank>();
          }
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            var __y = Read(default(ProtoDefine.GameProtocol.DefPVPRank), source);
            ProtoReader.EndSubItem(token, source);
            list.Add(__y);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      break;
      case 4:
      {
        {
          //field.OriginalName = "pvms"
          List<ProtoDefine.GameProtocol.DefPVPRank> list = obj.pvms;
          if (list == null)
          {
            list = new List<ProtoDefine.GameProtocol.DefPVPRank>();
          }
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            var __y = Read(default(ProtoDefine.GameProtocol.DefPVPRank), source);
            ProtoReader.EndSubItem(token, source);
            list.Add(__y);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      break;
      case 5:
      {
        {
          //field.OriginalName = "pvws"
          List<ProtoDefine.GameProtocol.DefPVPRank> list = obj.pvws;
          if (list == null)
          {
            list = new List<ProtoDefine.GameProtocol.DefPVPRank>();
          }
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            var __y = Read(default(ProtoDefine.GameProtocol.DefPVPRank), source);
            ProtoReader.EndSubItem(token, source);
            list.Add(__y);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      break;
    }
    }
    
    if(obj == null) {
      ProtoDefine.GameProtocol.S2C_PVPRankingListTop __newInstance = new ProtoDefine.GameProtocol.S2C_PVPRankingListTop(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
    }
    
    return obj;
  }
  /// <summary>
  /// Writes an S2C_PVPReward: season, rank and grade as fields 1 to 3, always present, then each
  /// DefReward in obj.rewards as a field-10 sub-message.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_PVPReward obj, ProtoWriter dest){
    if(object.ReferenceEquals(((object)obj).GetType(), typeof(ProtoDefine.GameProtocol.S2C_PVPReward)) == false) {
      TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_PVPReward), ((object)obj).GetType());
    }
    
      {
        
        //field.OriginalName = "season"
        int val = obj.season
        ;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "rank"
        int val = obj.rank
        ;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    
      {
        
        //field.OriginalName = "grade"
        int val = obj.grade
        ;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    
    {
      // A null rewards list and an empty one both produce no field 10, so the encoded bytes are
      // the same in both cases.
      List<ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
      if (list != null) {
        int limit;
        IEnumerator<ProtoDefine.GameProtocol.DefReward> en;
        limit = list.Count;
        en = list.GetEnumerator();
        for (int i = 0; i < limit; i++) {
           {
              en.MoveNext();
              var val = en.Current;
              ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
              SubItemToken token = ProtoWriter.StartSubItem(val, dest);
              Write(val, dest);
              ProtoWriter.EndSubItem(token, dest);
           }
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads an S2C_PVPReward. Fields 1 to 3 and 10 are handled; any other number, including 4 to 9,
  /// ends up as extension data on obj.
  /// </summary>
  private static ProtoDefine.GameProtocol.S2C_PVPReward Read(ProtoDefine.GameProtocol.S2C_PVPReward obj, ProtoReader source){
    int field;
    
    // Fields may arrive in any order, so a field-10 entry can come before season, rank or grade.
    while ((field = source.ReadFieldHeader()) > 0) {
    switch (field) {
      case 1:
      case 2:
      case 3:
      case 10:
      {
        if(obj == null) {
          ProtoDefine.GameProtocol.S2C_PVPReward __newInstance = new ProtoDefine.GameProtocol.S2C_PVPReward(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
        }
      }
      break;
    }
    
    switch (field) {
      default:{
          if(obj == null) {
            ProtoDefine.GameProtocol.S2C_PVPReward __newInstance = new ProtoDefine.GameProtocol.S2C_PVPReward(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
          }
          source.AppendExtensionData(obj);
        }
        break;
      case 1:
        {
          //field.OriginalName = "season", obj.season
          int season = source.ReadInt32()
          ;
          obj.season = season;
        }
        break;
      case 2:
        {
          //field.OriginalName = "rank", obj.rank
          int rank = source.ReadInt32()
          ;
          obj.rank = rank;
        }
        break;
      case 3:
        {
          //field.OriginalName = "grade", obj.grade
          int grade = source.ReadInt32()
          ;
          obj.grade = grade;
        }
        break;
      case 10:
      {
        {
          //field.OriginalName = "rewards"
          List<ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
          if (list == null)
          {
            list = new List<ProtoDefine.GameProtocol.DefReward>();
          }
          // fieldNumber is 10 here, so only further field-10 headers continue the do-while loop
          // below.
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each reward is decoded by the DefReward overload within the length limit set by
            // StartSubItem.
            var __y = Read(default(ProtoDefine.GameProtocol.DefReward), source);
            ProtoReader.EndSubItem(token, source);
            list.Add(__y);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      break;
    }
    }
    
    // An empty input still yields a new S2C_PVPReward with default values rather than null.
    if(obj == null) {
      ProtoDefine.GameProtocol.S2C_PVPReward __newInstance = new ProtoDefine.GameProtocol.S2C_PVPReward(); ProtoReader.NoteObject(__newInstance, source); obj = __newInstance;
    }
    
    return obj;
  }
}
