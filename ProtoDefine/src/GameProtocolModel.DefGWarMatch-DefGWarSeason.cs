/*
 * Converts four game-protocol message types to and from the protobuf wire format by hand, using
 * protobuf-net's ProtoReader and ProtoWriter. The Read methods (for DefGWarMatch, DefGWarPlay and
 * DefGWarPlayer) loop over field headers. Each known field number maps to one member. The object
 * is created lazily and registered with the reader the first time it is needed. Unrecognised
 * fields are kept as extension data. The Write methods (for DefGWarPlay, DefGWarPlayer and
 * DefGWarSeason) reject subclasses, emit fields in ascending field-number order and finish by
 * appending any stored extension data. DefGWarSeason's writer nests its Config object by calling
 * another Write overload inside a length-delimited sub-item.
 */
using ProtoDefine.GameProtocol;
  public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges a DefGWarMatch from the reader into the given instance, which may be null. Each field
    /// found overwrites that member, and members whose fields are absent keep their previous
    /// values. With a null instance, the result is a new object whose unsent members hold whatever
    /// the constructor set.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGWarMatch Read(ProtoDefine.GameProtocol.DefGWarMatch instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
      // consumes exactly one message. The numbers seen drive the switch below.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          // Every case repeats the same null check so that the object is built only when the first
          // field arrives, whichever field that is. NoteObject registers the new object with the
          // reader right after construction and before any value is read, so the reader knows
          // about the object that is being filled.
          case 1: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Field 1 is a varint decoded as an unsigned 64-bit value. Each ulong member
            // (guildUid, dGuildUid, matchUid) follows this pattern.
            ulong guildUid = reader.ReadUInt64();
            instance.guildUid = guildUid;
          }
          continue;
          case 2: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            ulong dGuildUid = reader.ReadUInt64();
            instance.dGuildUid = dGuildUid;
          }
          continue;
          // Field numbers jump from 2 to 10. A header numbered 3 to 9, 19, 28, 29 or 33 to 39
          // matches no case, leaves the switch without the continue, and reaches the
          // extension-data path at the bottom of the loop.
          case 10: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            ulong matchUid = reader.ReadUInt64();
            instance.matchUid = matchUid;
          }
          continue;
          case 11: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Read as a 32-bit signed varint. The int members from here to field 43 are each
            // stored as decoded, with no range check.
            int season = reader.ReadInt32();
            instance.season = season;
          }
          continue;
          case 12: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int round = reader.ReadInt32();
            instance.round = round;
          }
          continue;
          case 13: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // startTime and endTime (fields 13 and 14) are 64-bit, so values beyond the int range
            // survive the round trip.
            long startTime = reader.ReadInt64();
            instance.startTime = startTime;
          }
          continue;
          case 14: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            long endTime = reader.ReadInt64();
            instance.endTime = endTime;
          }
          continue;
          case 15: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int entry = reader.ReadInt32();
            instance.entry = entry;
          }
          continue;
          case 16: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int dEntry = reader.ReadInt32();
            instance.dEntry = dEntry;
          }
          continue;
          case 17: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int wildcard = reader.ReadInt32();
            instance.wildcard = wildcard;
          }
          continue;
          case 18: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int wildcardMax = reader.ReadInt32();
            instance.wildcardMax = wildcardMax;
          }
          continue;
          // Field 19 is skipped in the numbering, so this case follows 18 directly. A field 19 on
          // the wire counts as unknown.
          case 20: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int playResult = reader.ReadInt32();
            instance.playResult = playResult;
          }
          continue;
          case 21: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int play = reader.ReadInt32();
            instance.play = play;
          }
          continue;
          case 22: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int win = reader.ReadInt32();
            instance.win = win;
          }
          continue;
          case 23: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int dWin = reader.ReadInt32();
            instance.dWin = dWin;
          }
          continue;
          case 24: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int score = reader.ReadInt32();
            instance.score = score;
          }
          continue;
          case 25: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int dScore = reader.ReadInt32();
            instance.dScore = dScore;
          }
          continue;
          case 26: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int point = reader.ReadInt32();
            instance.point = point;
          }
          continue;
          case 27: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int dPoint = reader.ReadInt32();
            instance.dPoint = dPoint;
          }
          continue;
          // The damage group starts at 30. Fields 28 and 29 arriving on the wire are treated as
          // unknown.
          case 30: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int damage = reader.ReadInt32();
            instance.damage = damage;
          }
          continue;
          case 31: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int damageMax = reader.ReadInt32();
            instance.damageMax = damageMax;
          }
          continue;
          case 32: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int damageWin = reader.ReadInt32();
            instance.damageWin = damageWin;
          }
          continue;
          // The last group (40 to 43) pairs each own-side score and grade with a d-prefixed
          // counterpart, read in the order 40, 41, 42, 43.
          case 40: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int gwarScore = reader.ReadInt32();
            instance.gwarScore = gwarScore;
          }
          continue;
          case 41: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int gwarGrade = reader.ReadInt32();
            instance.gwarGrade = gwarGrade;
          }
          continue;
          case 42: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int dGwarScore = reader.ReadInt32();
            instance.dGwarScore = dGwarScore;
          }
          continue;
          case 43: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int dGwarGrade = reader.ReadInt32();
            instance.dGwarGrade = dGwarGrade;
          }
          continue;
        }
        // Only an unmatched field number reaches here, because every matched case ends in
        // continue. The instance is created first if this unknown field is the very first one,
        // since AppendExtensionData needs an object to attach the raw field to.
        if (instance == null)
        {
          instance = new ProtoDefine.GameProtocol.DefGWarMatch();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        // Keeps the unknown field's bytes on the instance instead of dropping them. A writer that
        // calls AppendExtensionData can emit them again.
        reader.AppendExtensionData(instance);
      }
      // Covers a message with no fields at all, such as a zero-length payload. The caller still
      // receives a non-null, registered instance rather than null.
      if (instance == null)
      {
        instance = new ProtoDefine.GameProtocol.DefGWarMatch();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Serialises a DefGWarPlay. All thirteen members are written unconditionally, zero values
    /// included, in ascending field order 1, 2, 10 to 15, then 20 to 24. This matches the cases in
    /// the Read overload below, so a round trip restores every member.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGWarPlay instance, global::ProtoBuf.ProtoWriter writer)
    {
      // The exact-type comparison rejects any subclass through ThrowUnexpectedSubtype. This writer
      // knows only DefGWarPlay's own members, so any extra state in a derived type would otherwise
      // be lost without notice.
      if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarPlay)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarPlay), instance.GetType());
      ulong accountUid = instance.accountUid;
      // Integer fields use the Variant wire type. In the protobuf encoding a negative int32 is
      // sign-extended, so a value such as -1 takes ten bytes, while small positive values take
      // one.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(accountUid, writer);
      ulong dAccountUid = instance.dAccountUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(dAccountUid, writer);
      // Field numbers jump from 2 to 10, matching the numbering the reader expects. A number
      // changed here must change in the Read case too.
      int playResult = instance.playResult;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(playResult, writer);
      int point = instance.point;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(point, writer);
      int score = instance.score;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
      int dScore = instance.dScore;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(dScore, writer);
      int damage = instance.damage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(damage, writer);
      int dDamage = instance.dDamage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(dDamage, writer);
      int kill = instance.kill;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(kill, writer);
      int dKill = instance.dKill;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(dKill, writer);
      int heroCount = instance.heroCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(heroCount, writer);
      int dHeroCount = instance.dHeroCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(dHeroCount, writer);
      // logDate is the only 64-bit signed member, written with WriteInt64 under field 24.
      long logDate = instance.logDate;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(logDate, writer);
      // Extension data goes last, after all known fields, so any unknown fields collected by Read
      // are re-emitted.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges a DefGWarPlay from the reader into the given instance, or into a new one when it is
    /// null. The structure matches the DefGWarMatch reader, and the field numbers mirror the Write
    /// overload above.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGWarPlay Read(ProtoDefine.GameProtocol.DefGWarPlay instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          // As in the other readers, the object is created and registered with NoteObject only
          // when the first field is seen, before any value is assigned.
          case 1: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Field 1 is read as an unsigned 64-bit varint, the counterpart of WriteUInt64 in the
            // writer.
            ulong accountUid = reader.ReadUInt64();
            instance.accountUid = accountUid;
          }
          continue;
          case 2: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            ulong dAccountUid = reader.ReadUInt64();
            instance.dAccountUid = dAccountUid;
          }
          continue;
          // Field 10 follows field 2 directly. Headers numbered 3 to 9 or 16 to 19 fall through to
          // the extension-data path.
          case 10: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int playResult = reader.ReadInt32();
            instance.playResult = playResult;
          }
          continue;
          case 11: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int point = reader.ReadInt32();
            instance.point = point;
          }
          continue;
          case 12: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int score = reader.ReadInt32();
            instance.score = score;
          }
          continue;
          case 13: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int dScore = reader.ReadInt32();
            instance.dScore = dScore;
          }
          continue;
          case 14: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int damage = reader.ReadInt32();
            instance.damage = damage;
          }
          continue;
          case 15: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int dDamage = reader.ReadInt32();
            instance.dDamage = dDamage;
          }
          continue;
          case 20: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int kill = reader.ReadInt32();
            instance.kill = kill;
          }
          continue;
          case 21: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int dKill = reader.ReadInt32();
            instance.dKill = dKill;
          }
          continue;
          case 22: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int heroCount = reader.ReadInt32();
            instance.heroCount = heroCount;
          }
          continue;
          case 23: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int dHeroCount = reader.ReadInt32();
            instance.dHeroCount = dHeroCount;
          }
          continue;
          case 24: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // The only Int64 field of this type. Reading it with ReadInt32 would misread values
            // outside the 32-bit range.
            long logDate = reader.ReadInt64();
            instance.logDate = logDate;
          }
          continue;
        }
        // An unknown field number lands here. The instance is guaranteed to exist before the raw
        // field is attached as extension data.
        if (instance == null)
        {
          instance = new ProtoDefine.GameProtocol.DefGWarPlay();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      // An empty message still yields a fresh, registered DefGWarPlay instead of null.
      if (instance == null)
      {
        instance = new ProtoDefine.GameProtocol.DefGWarPlay();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Serialises a DefGWarPlayer. Every int and ulong member is written even when it is zero, but
    /// the nickname string is emitted only when it is not null.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGWarPlayer instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Subclasses are refused for the same reason as in the other writers: only the members of
      // the exact type are known here.
      if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarPlayer)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarPlayer), instance.GetType());
      ulong accountUid = instance.accountUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(accountUid, writer);
      string nickname = instance.nickname;
      // When nickname is null, field 2 is left out entirely. On reading, the member keeps whatever
      // value the instance already held.
      if (nickname != null)
      {
        // Strings use the length-delimited wire type, so WriteString writes a byte-length prefix
        // followed by the encoded text.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
      }
      // Fields 3 to 7 are consecutive 32-bit varints, in the same order the reader's cases use.
      int level = instance.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
      int heroId = instance.heroId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
      int slot = instance.slot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(slot, writer);
      int arenaGrade = instance.arenaGrade;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(arenaGrade, writer);
      int arenaScore = instance.arenaScore;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(arenaScore, writer);
      // Appends any unknown fields kept from an earlier read, after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges a DefGWarPlayer from the reader into the given instance, creating one on the first
    /// field when it is null. Unknown field numbers, anything other than 1 to 7, are kept as
    /// extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGWarPlayer Read(ProtoDefine.GameProtocol.DefGWarPlayer instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            ulong accountUid = reader.ReadUInt64();
            instance.accountUid = accountUid;
          }
          continue;
          case 2: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // After ReadString the result is checked before assignment, so a null result never
            // overwrites a nickname that is already set on a reused instance.
            string str = reader.ReadString();
            if (str != null)
              instance.nickname = str;
          }
          continue;
          case 3: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int level = reader.ReadInt32();
            instance.level = level;
          }
          continue;
          case 4: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int heroId = reader.ReadInt32();
            instance.heroId = heroId;
          }
          continue;
          case 5: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int slot = reader.ReadInt32();
            instance.slot = slot;
          }
          continue;
          case 6: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // arenaGrade (field 6) and arenaScore (field 7) are stored as decoded. No check
            // relates one to the other.
            int arenaGrade = reader.ReadInt32();
            instance.arenaGrade = arenaGrade;
          }
          continue;
          case 7: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int arenaScore = reader.ReadInt32();
            instance.arenaScore = arenaScore;
          }
          continue;
        }
        // Reached only for field numbers with no case. The object is created first if needed, so
        // the extension data has an owner.
        if (instance == null)
        {
          instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      // A message with no fields still returns a new, registered DefGWarPlayer.
      if (instance == null)
      {
        instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Serialises a DefGWarSeason in ascending field order. The two flags and all int members up to
    /// field 20 are always written. The nested Config is written only when it is not null, and
    /// field 40 only when it is non-zero.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGWarSeason instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Refuses subclasses, so only the exact DefGWarSeason type is written with this fixed field
      // list.
      if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarSeason)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarSeason), instance.GetType());
      // Booleans use the Variant wire type and are encoded as a single byte, 0 or 1. They are
      // written even when false.
      bool isRegister = instance.isRegister;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isRegister, writer);
      bool isReserved = instance.isReserved;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isReserved, writer);
      int entry = instance.entry;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(entry, writer);
      int round = instance.round;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(round, writer);
      int win = instance.win;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(win, writer);
      // Numbering jumps from 5 to 10 here, and again from 18 to 20 for roundMatching. A reader for
      // this type must use the same numbers.
      int season = instance.season;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(season, writer);
      int score = instance.score;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
      int grade = instance.grade;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
      // The Last and Best variants of score and grade sit on fields 13 to 16, interleaved as score
      // then grade for each.
      int scoreLast = instance.scoreLast;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(scoreLast, writer);
      int gradeLast = instance.gradeLast;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(gradeLast, writer);
      int scoreBest = instance.scoreBest;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(scoreBest, writer);
      int gradeBest = instance.gradeBest;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(gradeBest, writer);
      int rank = instance.rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
      int rankLast = instance.rankLast;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(rankLast, writer);
      int roundMatching = instance.roundMatching;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(roundMatching, writer);
      // Config is a nested message written as a length-delimited sub-item under field 30. The
      // header must come first, then StartSubItem, then the nested Write, then EndSubItem with the
      // returned token. EndSubItem completes the length prefix for the bytes written in between,
      // so reordering or skipping any of these calls corrupts the output.
      ProtoDefine.GameProtocol.DefGWarSeason.Config config = instance.config;
      if (config != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(config, writer);
        // Overload resolution on the DefGWarSeason.Config type selects the Write overload for that
        // nested type. It shares the same writer, so its fields land inside the open sub-item.
        Write(config, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unlike the other int members, field 40 is written only when the value differs from 0. A
      // zero therefore produces no bytes, and a reader sees no field 40 at all.
      int lastSeasonGwarPoint = instance.lastSeasonGwarPoint;
      if (lastSeasonGwarPoint != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lastSeasonGwarPoint, writer);
      }
      // Extension data from an earlier read is appended after field 40, keeping unknown fields at
      // the end of the message.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
