public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an S2C_GuildJoinAnswer as protobuf fields 1 to 3 in ascending order, then appends any
    /// unknown fields kept from an earlier read. The two scalar fields are written even when they
    /// are zero or false, so the receiver always gets them. Only a null member is left out.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinAnswer instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Casting to object and comparing the runtime type lets ThrowUnexpectedSubtype throw for any
      // derived instance, so this field layout is applied only to exact S2C_GuildJoinAnswer
      // objects.
      global::System.Type type = ((object)instance).GetType();
      if(type != typeof(ProtoDefine.GameProtocol.S2C_GuildJoinAnswer))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinAnswer), type);
      }
      ulong accountUid = instance.accountUid;
      // The header for field 1 with the varint wire type is the single byte 0x08. An accountUid of
      // 300 then follows as the two varint bytes 0xAC 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteUInt64(accountUid, dest);
      bool isAccept = instance.isAccept;
      // Field 2 with the varint wire type gives the header byte 0x10, so a true isAccept is sent
      // as 0x10 0x01 and false as 0x10 0x00.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isAccept, dest);
      ProtoDefine.GameProtocol.DefGuildMember member = instance.member;
      // A null member writes nothing at all. A reader merging into an existing object therefore
      // leaves its member as it was instead of clearing it.
      if(member != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-delimited block for the nested message and EndSubItem closes
        // it with the block's byte length, which lets the reader bound the nested Read. The two
        // calls must stay paired around the nested Write, using the same token.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(member, dest);
        Write(member, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Re-emits fields that this instance collected as unknown during Read. Data from field
      // numbers this model does not know therefore survives a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an S2C_GuildJoinAnswer by looping over field headers until ReadFieldHeader returns 0,
    /// which happens at the end of the message or sub-item. The passed instance may be null. It is
    /// created on the first field, or after the loop for an empty message, so the result is never
    /// null. With a supplied instance, fields present in the stream overwrite its values and absent
    /// fields keep theirs.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinAnswer Read(ProtoDefine.GameProtocol.S2C_GuildJoinAnswer instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
            case 1:
              {
                if(instance == null)
                {
                  // NoteObject registers the new object with the reader as soon as it exists,
                  // before any of its fields are filled in.
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinAnswer()), source);
                }
                ulong accountUid = source.ReadUInt64();
                instance.accountUid = accountUid;
                // The continue skips the unknown-field handling after the switch, so only
                // unmatched field numbers reach AppendExtensionData.
                continue;
              }

            case 2:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinAnswer()), source);
                }
                // If field 2 appears more than once, each later value overwrites the earlier one.
                bool isAccept = source.ReadBoolean();
                instance.isAccept = isAccept;
                continue;
              }

            case 3:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinAnswer()), source);
                }
                // The current member is passed into the nested Read so that repeated field 3
                // entries merge into one object rather than replacing each other, as protobuf does
                // for embedded messages.
                ProtoDefine.GameProtocol.DefGuildMember oldMember = instance.member;
                // StartSubItem reads the length prefix and confines the nested Read to those
                // bytes. EndSubItem then checks that the nested message ended exactly there and
                // restores the outer limit.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                ProtoDefine.GameProtocol.DefGuildMember newMember = Read(oldMember, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces the member, so this step can never set an
                // existing member back to null.
                if(newMember != null)
                {
                  instance.member = newMember;
                }
                continue;
              }
        }
        // Field numbers without a case fall out of the switch to here. The instance is still
        // created first, so unknown data has somewhere to be stored.
        if(instance == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinAnswer()), source);
        }
        // The unknown field is stored on the instance rather than skipped. The writer's
        // AppendExtensionData later emits exactly these stored fields again.
        source.AppendExtensionData(instance);
      }
      // This final check covers a message with no fields at all, such as a zero-length sub-item,
      // so callers always get an object back.
      if(instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinAnswer()), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes guildUid as field 1 and isAccept as field 2, both as varints and both
    /// unconditionally. A guildUid of 0 still costs the two bytes 0x08 0x00, then the unknown
    /// fields from an earlier read are appended.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinCancel instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type type = ((object)instance).GetType();
      if(type != typeof(ProtoDefine.GameProtocol.S2C_GuildJoinCancel))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinCancel), type);
      }
      ulong guildUid = instance.guildUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteUInt64(guildUid, dest);
      bool isAccept = instance.isAccept;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isAccept, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a new or supplied S2C_GuildJoinCancel from fields 1 and 2. A later duplicate of either
    /// field overwrites the earlier value. Any other field number is kept as extension data so
    /// Write can send it again.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinCancel Read(ProtoDefine.GameProtocol.S2C_GuildJoinCancel instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
            case 1:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinCancel()), source);
                }
                // ReadUInt64 decodes the varint into the full unsigned 64-bit range, so
                // identifiers above long.MaxValue are read back unchanged.
                ulong guildUid = source.ReadUInt64();
                instance.guildUid = guildUid;
                continue;
              }

            case 2:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinCancel()), source);
                }
                bool isAccept = source.ReadBoolean();
                instance.isAccept = isAccept;
                continue;
              }
        }
        if(instance == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinCancel()), source);
        }
        // Unmatched fields for this message are kept the same way as in the other readers, on the
        // instance itself.
        source.AppendExtensionData(instance);
      }
      if(instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinCancel()), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes the optional info message as field 1 inside a length-delimited block with header byte
    /// 0x0A. When info is null, only the appended unknown fields are written, and the message can
    /// be empty on the wire.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type type = ((object)instance).GetType();
      if(type != typeof(ProtoDefine.GameProtocol.S2C_GuildJoinInfo))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinInfo), type);
      }
      ProtoDefine.GameProtocol.DefPlayerGuild info = instance.info;
      if(info != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
        // This resolves to the DefPlayerGuild overload of Write, which writes the nested fields
        // between the sub-item markers.
        Write(info, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads S2C_GuildJoinInfo, whose only known field is the nested info message. Repeated field 1
    /// entries merge into the same info object.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinInfo Read(ProtoDefine.GameProtocol.S2C_GuildJoinInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
            case 1:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinInfo()), source);
                }
                // Passing the old info makes the nested Read update it in place when one already
                // exists, instead of always building a new object.
                ProtoDefine.GameProtocol.DefPlayerGuild oldinfo = instance.info;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                ProtoDefine.GameProtocol.DefPlayerGuild newinfo = Read(oldinfo, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // A null result from the nested Read leaves the current info untouched.
                if(newinfo != null)
                {
                  instance.info = newinfo;
                }
                continue;
              }
        }
        if(instance == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinInfo()), source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinInfo()), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes every members entry as its own field 1 sub-message and every removes value as its own
    /// field 2 varint. Both lists are written in unpacked form, although Read also accepts packed
    /// field 2. A null list and an empty list both write nothing, so the reader cannot tell them
    /// apart.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinList instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type type = ((object)instance).GetType();
      if(type != typeof(ProtoDefine.GameProtocol.S2C_GuildJoinList))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinList), type);
      }
      global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember> members = instance.members;
      if(members != null)
      {
        // The enumerator is disposed in finally, the way a foreach loop would dispose it. Changing
        // the list while it is being written makes the List enumerator throw.
        global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember> .Enumerator enumerator = members.GetEnumerator();
        try
        {while (enumerator.MoveNext())
        {
            ProtoDefine.GameProtocol.DefGuildMember item = enumerator.Current;
            // The header is repeated for every element, so two members produce two separate field
            // 1 entries, each starting with 0x0A and its own length.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {((global::System.IDisposable)enumerator).Dispose();}
      }
      global::System.Collections.Generic.List<ulong> removes = instance.removes;
      if (removes != null)
      {
          // Each ulong gets its own field 2 header, 0x10, so three values cost three headers plus
          // their varints.
          global::System.Collections.Generic.List<ulong>.Enumerator enumerator = removes.GetEnumerator();
          try { while (enumerator.MoveNext())
              {
                  ulong item = enumerator.Current;
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
              }
          }
          finally { ((global::System.IDisposable)enumerator).Dispose(); }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads S2C_GuildJoinList. Field 1 carries one member sub-message per entry. Field 2 carries
    /// removes values, either one per header or packed in a single length-delimited block. Other
    /// field numbers become extension data, and an empty message still yields a new instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinList Read(ProtoDefine.GameProtocol.S2C_GuildJoinList instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
          case 1:
              {
                  if(instance == null)
                  {
                    global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinList()), source);
                  }
                  global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember> members = instance.members;
                  if(members == null)
                  {
                    members = new global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember>();
                  }
                  // groupFieldNumber remembers the current field number. TryReadFieldHeader then
                  // consumes the next header only when it is another field 1, and leaves any other
                  // header for the outer loop. Non-adjacent field 1 entries enter this case again.
                  int groupFieldNumber = source.FieldNumber;
                  do {
                    global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember> member = members;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The null argument selects the DefGuildMember overload and makes each element
                    // a fresh object. Consecutive entries are therefore never merged into one
                    // another.
                    ProtoDefine.GameProtocol.DefGuildMember newmember = Read((ProtoDefine.GameProtocol.DefGuildMember)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Elements are added in stream order, so the list keeps the order in which the
                    // members were written.
                    member.Add(newmember);
                  } while (source.TryReadFieldHeader(groupFieldNumber));
                  continue;
              }

          case 2:
              {
                  if (instance == null)
                  {
                      global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinList()), source);
                  }
                  global::System.Collections.Generic.List<ulong> removes = instance.removes;
                  if (removes == null)
                  {
                      removes = new global::System.Collections.Generic.List<ulong>();
                  }
                  // A String wire type on field 2 means the packed form, one length-prefixed block
                  // of varints. Any other wire type means one value per header, which is the form
                  // Write produces.
                  if (source.WireType != global::ProtoBuf.WireType.String)
                  {
                      int groupFieldNumber = source.FieldNumber;
                      // This do-while reads the value for the header already consumed, then keeps
                      // going while the next header is also field 2.
                      do { removes.Add(source.ReadUInt64()); } while (source.TryReadFieldHeader(groupFieldNumber));
                  }
                  else
                  {
                      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                      // HasSubValue stays true until the packed block's bytes are used up. For
                      // example, the block 0x12 0x03 0x01 0x96 0x01 yields the values 1 and 150,
                      // and an empty block yields nothing.
                      while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) { removes.Add(source.ReadUInt64()); }
                      global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  }
                  continue;
              }
        }
        if(instance == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinList()), source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinList()), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes accountUids unpacked, one field 1 varint with header 0x08 per value. A null or empty
    /// list writes no field 1 at all.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type type = ((object)instance).GetType();
      if(type != typeof(ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll), type);
      }
      global::System.Collections.Generic.List<ulong> accountUids = instance.accountUids;
      if (accountUids != null)
      {
          global::System.Collections.Generic.List<ulong>.Enumerator enumerator = accountUids.GetEnumerator();
          try { while (enumerator.MoveNext())
              {
                  ulong item = enumerator.Current;
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
              }
          }
          finally { ((global::System.IDisposable)enumerator).Dispose(); }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads S2C_GuildJoinRejectAll and accepts accountUids in both encodings. Plain varint entries
    /// are read one per header, and a packed block is read as a run of varints.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll Read(ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
            case 1:
              {
                  if(instance == null)
                  {
                    global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll()), source);
                  }
                  global::System.Collections.Generic.List<ulong> accountUids = instance.accountUids;
                  if(accountUids == null)
                  {
                    accountUids = new global::System.Collections.Generic.List<ulong>();
                  }
                  // Any wire type other than String is read as a single varint per header. The
                  // loop continues only while field 1 headers follow directly.
                  if(source.WireType != global::ProtoBuf.WireType.String)
                  {
                    int groupFieldNumber = source.FieldNumber;
                    do {
                      accountUids.Add(source.ReadUInt64());
                    } while (source.TryReadFieldHeader(groupFieldNumber));
                  }
                  else
                  {
                    // The packed block is bounded by its length prefix. EndSubItem checks that the
                    // varints ended exactly at the block's end.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                      accountUids.Add(source.ReadUInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  }
                  continue;
              }
        }
        if(instance == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll()), source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll()), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes guildUid and isAccept as varint fields 1 and 2, even when they hold 0 or false, then
    /// appends any unknown fields kept from an earlier read.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type type = ((object)instance).GetType();
      if(type != typeof(ProtoDefine.GameProtocol.S2C_GuildJoinRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinRequest), type);
      }
      ulong guildUid = instance.guildUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteUInt64(guildUid, dest);
      bool isAccept = instance.isAccept;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isAccept, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads S2C_GuildJoinRequest from fields 1 and 2. Duplicate fields keep the last value, and
    /// unknown fields are kept on the instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinRequest Read(ProtoDefine.GameProtocol.S2C_GuildJoinRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
            case 1:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinRequest()), source);
                }
                ulong guildUid = source.ReadUInt64();
                instance.guildUid = guildUid;
                continue;
              }

            case 2:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinRequest()), source);
                }
                bool isAccept = source.ReadBoolean();
                instance.isAccept = isAccept;
                continue;
              }
        }
        if(instance == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinRequest()), source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildJoinRequest()), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes the single logUid as varint field 1. A value of 0 still writes 0x08 0x00, so an empty
    /// payload never occurs for known data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildLogDelete instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type type = ((object)instance).GetType();
      if(type != typeof(ProtoDefine.GameProtocol.S2C_GuildLogDelete))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildLogDelete), type);
      }
      ulong logUid = instance.logUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteUInt64(logUid, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads S2C_GuildLogDelete. A message without field 1 still returns an instance, with logUid
    /// left as the new object or the supplied instance had it.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildLogDelete Read(ProtoDefine.GameProtocol.S2C_GuildLogDelete instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
            case 1:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogDelete()), source);
                }
                ulong logUid = source.ReadUInt64();
                instance.logUid = logUid;
                continue;
              }
        }
        if(instance == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogDelete()), source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogDelete()), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes type, isFirst and isUpper as varint fields 1 to 3, then each infos entry as its own
    /// length-delimited field 4 with header 0x22. A null or empty infos list writes no field 4.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildLogList instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type type = ((object)instance).GetType();
      if(type != typeof(ProtoDefine.GameProtocol.S2C_GuildLogList))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildLogList), type);
      }
      // The name type2 is used because the local variable type already holds the runtime
      // System.Type used for the subtype check.
      int type2 = instance.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // WriteInt32 follows standard protobuf int32 varint encoding. A value of 1 takes one byte,
      // while a negative value such as -1 is sign-extended to ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt32(type2, dest);
      bool isFirst = instance.isFirst;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isFirst, dest);
      bool isUpper = instance.isUpper;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isUpper, dest);
      global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildLog> infos = instance.infos;
      if(infos != null)
      {
        global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildLog> .Enumerator enumerator = infos.GetEnumerator();
        try
        {while (enumerator.MoveNext())
        {
            ProtoDefine.GameProtocol.DefGuildLog item = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {((global::System.IDisposable)enumerator).Dispose();}
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads S2C_GuildLogList. The three scalar fields are read directly, and field 4 entries are
    /// read as a run of DefGuildLog sub-messages. Duplicate scalar fields keep their last value.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildLogList Read(ProtoDefine.GameProtocol.S2C_GuildLogList instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
            case 1:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogList()), source);
                }
                // ReadInt32 reverses the sign-extended varint that Write produces, so negative
                // type values come back unchanged.
                int type = source.ReadInt32();
                instance.type = type;
                continue;
              }

            case 2:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogList()), source);
                }
                bool isFirst = source.ReadBoolean();
                instance.isFirst = isFirst;
                continue;
              }

            case 3:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogList()), source);
                }
                bool isUpper = source.ReadBoolean();
                instance.isUpper = isUpper;
                continue;
              }

            case 4:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogList()), source);
                }
                global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildLog> infos = instance.infos;
                if(infos == null)
                {
                  infos = new global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildLog>();
                }
                // TryReadFieldHeader(groupFieldNumber) keeps the loop going only while the next
                // header is another field 4. Any other field number goes back to the outer switch.
                int groupFieldNumber = source.FieldNumber;
                do {
                  global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildLog> info = infos;
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  // The null argument creates each log entry fresh, so separate field 4 entries
                  // become separate list items rather than one merged entry.
                  ProtoDefine.GameProtocol.DefGuildLog newinfo = Read((ProtoDefine.GameProtocol.DefGuildLog)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                  info.Add(newinfo);
                } while (source.TryReadFieldHeader(groupFieldNumber));
                continue;
              }
        }
        if(instance == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogList()), source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogList()), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes the single nested info log as field 1 when it is not null. Otherwise only the
    /// appended unknown fields are written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildLogWrite instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type type = ((object)instance).GetType();
      if(type != typeof(ProtoDefine.GameProtocol.S2C_GuildLogWrite))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildLogWrite), type);
      }
      ProtoDefine.GameProtocol.DefGuildLog info = instance.info;
      if(info != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
        Write(info, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads S2C_GuildLogWrite. Repeated field 1 entries merge into the existing info through the
    /// nested Read.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildLogWrite Read(ProtoDefine.GameProtocol.S2C_GuildLogWrite instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
            case 1:
              {
                if(instance == null)
                {
                  global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogWrite()), source);
                }
                ProtoDefine.GameProtocol.DefGuildLog oldinfo = instance.info;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The nested Read receives the old info, so partial data in a later field 1 entry
                // updates that object instead of discarding its earlier values.
                ProtoDefine.GameProtocol.DefGuildLog newinfo = Read(oldinfo, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(newinfo != null)
                {
                  instance.info = newinfo;
                }
                continue;
              }
        }
        if(instance == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogWrite()), source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildLogWrite()), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes the single accountUid as varint field 1, then appends any unknown fields. A subclass
    /// instance is rejected before anything is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildMemberBanish instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type type = ((object)instance).GetType();
      if(type != typeof(ProtoDefine.GameProtocol.S2C_GuildMemberBanish))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildMemberBanish), type);
      }
      ulong accountUid = instance.accountUid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteUInt64(accountUid, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads S2C_GuildMemberBanish. Field 1 sets accountUid, with the last occurrence winning, and
    /// every other field is kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildMemberBanish Read(ProtoDefine.GameProtocol.S2C_GuildMemberBanish instance, global::ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch(field)
        {
            case 1:
              {
                  if(instance == null)
                  {
                    global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildMemberBanish()), source);
                  }
                  ulong accountUid = source.ReadUInt64();
                  instance.accountUid = accountUid;
                  continue;
              }
        }
        if(instance == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildMemberBanish()), source);
        }
        // Even in this one-field message, unknown fields are kept on the instance, so a later
        // Write sends them on unchanged.
        source.AppendExtensionData(instance);
      }
      if(instance == null)
      {
        global::ProtoBuf.ProtoReader.NoteObject((instance = new ProtoDefine.GameProtocol.S2C_GuildMemberBanish()), source);
      }
      return instance;
    }
}
