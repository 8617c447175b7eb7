using ProtoDefine.GameProtocol;
  public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads one DefGWarMatch message. If an existing instance is passed in, the read merges into
    /// it: fields present on the wire overwrite, and absent fields keep their current values. If
    /// null is passed, the object is created only when needed, and the method never returns null.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGWarMatch Read(ProtoDefine.GameProtocol.DefGWarMatch instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, and that ends the loop.
      // Any positive value is the field number of the next field.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: {
            // The object is created on the first field, not up front, so that a caller-supplied
            // instance is reused. NoteObject registers the new object with the reader right after
            // construction, before any field is assigned. Every case below repeats this same
            // guard.
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Each case only assigns. If a field number appears more than once in the message, the
            // last occurrence wins.
            ulong fieldValue1 = reader.ReadUInt64();
            instance.guildUid = fieldValue1;
          }
          continue;
          case 2: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            ulong fieldValue1 = reader.ReadUInt64();
            instance.dGuildUid = fieldValue1;
          }
          continue;
          case 10: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            ulong fieldValue1 = reader.ReadUInt64();
            instance.matchUid = fieldValue1;
          }
          continue;
          case 11: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.season = fieldValue1;
          }
          continue;
          case 12: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.round = fieldValue1;
          }
          continue;
          case 13: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // startTime and endTime are 64-bit on the wire. A peer must read and write them at the
            // same width.
            long fieldValue1 = reader.ReadInt64();
            instance.startTime = fieldValue1;
          }
          continue;
          case 14: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            long fieldValue1 = reader.ReadInt64();
            instance.endTime = fieldValue1;
          }
          continue;
          case 15: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.entry = fieldValue1;
          }
          continue;
          case 16: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.dEntry = fieldValue1;
          }
          continue;
          case 17: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.wildcard = fieldValue1;
          }
          continue;
          case 18: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.wildcardMax = fieldValue1;
          }
          continue;
          case 20: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.playResult = fieldValue1;
          }
          continue;
          case 21: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.play = fieldValue1;
          }
          continue;
          case 22: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.win = fieldValue1;
          }
          continue;
          case 23: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.dWin = fieldValue1;
          }
          continue;
          case 24: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.score = fieldValue1;
          }
          continue;
          case 25: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.dScore = fieldValue1;
          }
          continue;
          case 26: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.point = fieldValue1;
          }
          continue;
          case 27: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.dPoint = fieldValue1;
          }
          continue;
          case 30: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.damage = fieldValue1;
          }
          continue;
          case 31: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.damageMax = fieldValue1;
          }
          continue;
          case 32: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.damageWin = fieldValue1;
          }
          continue;
          case 40: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.gwarScore = fieldValue1;
          }
          continue;
          case 41: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.gwarGrade = fieldValue1;
          }
          continue;
          case 42: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.dGwarScore = fieldValue1;
          }
          continue;
          case 43: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarMatch();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.dGwarGrade = fieldValue1;
          }
          continue;
        }
        // Field numbers with no case above fall through to here, such as 3 to 9, 19, 28, 29 and 33
        // to 39. AppendExtensionData keeps their bytes with the instance instead of dropping them,
        // so data from a peer with more fields is not silently discarded.
        if (instance == null)
        {
          instance = new ProtoDefine.GameProtocol.DefGWarMatch();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      // A message with no fields never enters the switch, so the object is created here. The
      // caller gets an instance with only default values, never null.
      if (instance == null)
      {
        instance = new ProtoDefine.GameProtocol.DefGWarMatch();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes every scalar field, zeros included, so an all-default record still has a fixed cost.
    /// Fields 1, 2 and 10 to 15 take a one-byte header and fields 20 to 24 take a two-byte header,
    /// each with at least one value byte. That makes 8 × 2 + 5 × 3 = 31 bytes minimum.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGWarPlay instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance throws here, because fields that a
      // subclass adds would not be written.
      if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarPlay)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarPlay), instance.GetType());
      ulong num1 = instance.accountUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(num1, writer);
      ulong num2 = instance.dAccountUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(num2, writer);
      int num3 = instance.playResult;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      // A Variant int32 is written as a plain varint, not zigzag. For example, 300 takes 2 bytes
      // (0xAC 0x02), but every negative value is sign-extended to 10 bytes, -1 included.
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      int num4 = instance.point;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      int num5 = instance.score;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
      int num6 = instance.dScore;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
      int num7 = instance.damage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
      int num8 = instance.dDamage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
      int num9 = instance.kill;
      // From field 16 upward the header needs two bytes. Here (20 << 3) | 0 = 160, which is 128 or
      // more.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
      int num10 = instance.dKill;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
      int num11 = instance.heroCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
      int num12 = instance.dHeroCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
      long num13 = instance.logDate;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(num13, writer);
      // Written last, after the known fields. Bytes that Read kept for unrecognised field numbers
      // go back out, so they survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// The field numbers here must match the ones Write uses above. A number that Write emits but
    /// this switch lacks would end up in extension data instead of on its field.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGWarPlay Read(ProtoDefine.GameProtocol.DefGWarPlay instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            ulong fieldValue1 = reader.ReadUInt64();
            instance.accountUid = fieldValue1;
          }
          continue;
          case 2: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            ulong fieldValue1 = reader.ReadUInt64();
            instance.dAccountUid = fieldValue1;
          }
          continue;
          case 10: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.playResult = fieldValue1;
          }
          continue;
          case 11: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.point = fieldValue1;
          }
          continue;
          case 12: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.score = fieldValue1;
          }
          continue;
          case 13: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.dScore = fieldValue1;
          }
          continue;
          case 14: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.damage = fieldValue1;
          }
          continue;
          case 15: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.dDamage = fieldValue1;
          }
          continue;
          case 20: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.kill = fieldValue1;
          }
          continue;
          case 21: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.dKill = fieldValue1;
          }
          continue;
          case 22: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.heroCount = fieldValue1;
          }
          continue;
          case 23: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.dHeroCount = fieldValue1;
          }
          continue;
          case 24: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlay();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // logDate is read at 64-bit width to match WriteInt64 in Write. Narrowing either side
            // would break values outside int range.
            long fieldValue1 = reader.ReadInt64();
            instance.logDate = fieldValue1;
          }
          continue;
        }
        if (instance == null)
        {
          instance = new ProtoDefine.GameProtocol.DefGWarPlay();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new ProtoDefine.GameProtocol.DefGWarPlay();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// nickname is the only field that can be left out. All the numeric fields are always written,
    /// even when zero.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGWarPlayer instance, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarPlayer)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarPlayer), instance.GetType());
      ulong num1 = instance.accountUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(num1, writer);
      string str1 = instance.nickname;
      // A null nickname is omitted entirely, so on the wire null looks the same as a missing
      // field. When reading, the target instance then keeps whatever nickname it already had.
      if (str1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str1, writer);
      }
      int num2 = instance.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      int num3 = instance.heroId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      int num4 = instance.slot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      int num5 = instance.arenaGrade;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
      int num6 = instance.arenaScore;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the Write above, field for field. Field numbers above 7 go to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGWarPlayer Read(ProtoDefine.GameProtocol.DefGWarPlayer instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            ulong fieldValue1 = reader.ReadUInt64();
            instance.accountUid = fieldValue1;
          }
          continue;
          case 2: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string str = reader.ReadString();
            // Only a non-null result is assigned, so this path never sets nickname to null.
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
            int fieldValue1 = reader.ReadInt32();
            instance.level = fieldValue1;
          }
          continue;
          case 4: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.heroId = fieldValue1;
          }
          continue;
          case 5: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.slot = fieldValue1;
          }
          continue;
          case 6: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.arenaGrade = fieldValue1;
          }
          continue;
          case 7: {
            if (instance == null)
            {
              instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int fieldValue1 = reader.ReadInt32();
            instance.arenaScore = fieldValue1;
          }
          continue;
        }
        if (instance == null)
        {
          instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new ProtoDefine.GameProtocol.DefGWarPlayer();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Every scalar is written, zeros included, with two exceptions. lastSeasonGwarPoint is skipped
    /// when 0, and config is skipped when null. A reader only sees a difference between "absent"
    /// and "zero" for those two.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGWarSeason instance, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarSeason)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarSeason), instance.GetType());
      bool flag1 = instance.isRegister;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // A boolean goes out as a one-byte varint, 0 or 1, and is written even when false.
      global::ProtoBuf.ProtoWriter.WriteBoolean(flag1, writer);
      bool flag2 = instance.isReserved;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, writer);
      int num1 = instance.entry;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      int num2 = instance.round;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      int num3 = instance.win;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      int num4 = instance.season;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      int num5 = instance.score;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
      int num6 = instance.grade;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
      int num7 = instance.scoreLast;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
      int num8 = instance.gradeLast;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
      int num9 = instance.scoreBest;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
      int num10 = instance.gradeBest;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
      int num11 = instance.rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
      int num12 = instance.rankLast;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
      int num13 = instance.roundMatching;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
      ProtoDefine.GameProtocol.DefGWarSeason.Config config = instance.config;
      // config is a nested message, written with a length prefix, which is why it uses
      // WireType.String. When it is null, no bytes are written for it, and a reader leaves its own
      // config as it was.
      if (config != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
        // StartSubItem has to come right after the field header, and EndSubItem has to get this
        // same token back once the nested Write has finished. The token is how the writer fills in
        // the length of the sub-message. Keep these three calls in this order and put no other
        // field between them, or the length prefix will not match the bytes that follow.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(config, writer);
        Write(config, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int num14 = instance.lastSeasonGwarPoint;
      // Unlike every other scalar in this method, 0 is not written. A reader that merges into an
      // existing instance therefore keeps its old lastSeasonGwarPoint when the sender's value is
      // 0. A new instance keeps whatever its constructor set.
      if (num14 != default(int))
      {
        // The field 40 header is (40 << 3) | 0 = 320, which takes two varint bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
      }
      // Written after all known fields, including the conditional ones, so that any preserved
      // unknown fields follow them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
