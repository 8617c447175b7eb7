/*
 * Encodes and decodes several S2C_GWar messages in the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as static Write and Read overloads on a partial TypeModel. Each
 * Write shown first rejects subtypes, then emits its fields in a fixed tag order and ends by
 * appending any stored extension data. Each Read loops over field headers, creates the message
 * lazily on the first field, dispatches by tag and keeps unknown tags as extension data. Nested
 * messages go to the overloads for DefGWarPlayer, DefGWarPlay, DefGWarGuild, DefPVPPlayer,
 * DefGWarSeason and DefGWarMatch, each call wrapped in a StartSubItem/EndSubItem pair.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel {
  /// <summary>
  /// The message argument may be null or an existing instance to read into. A null argument gets a
  /// new instance only once a first field header is seen, and NoteObject registers that instance
  /// with the reader.
  /// </summary>
  private static S2C_GWarLogPlay Read(S2C_GWarLogPlay message, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new S2C_GWarLogPlay();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.matchUid = reader.ReadUInt64();
          break;
        case 2:
          message.accountUid = reader.ReadUInt64();
          break;
        case 10: {
          List<DefGWarPlayer> players = message.logPlayers ?? new List<DefGWarPlayer>();
          // The do-while consumes a run of consecutive headers with this same field number.
          // TryReadFieldHeader advances only when the next header matches, so any other tag is
          // left for the outer while loop.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read build a fresh DefGWarPlayer for every element
            // instead of merging elements into one another.
            DefGWarPlayer player = Read((DefGWarPlayer)null, reader);
            // EndSubItem must get the token from the matching StartSubItem, so the reader resumes
            // after this element's length-delimited block.
            ProtoReader.EndSubItem(token, reader);
            players.Add(player);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 11: {
          List<DefGWarPlay> logs = message.logs ?? new List<DefGWarPlay>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            DefGWarPlay log = Read((DefGWarPlay)null, reader);
            ProtoReader.EndSubItem(token, reader);
            logs.Add(log);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        // Unrecognised tags are kept as extension data, so a later Write of the same object can
        // re-emit them through AppendExtensionData.
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    // Input with no fields at all still yields a non-null, registered instance rather than null.
    if (message == null) {
      message = new S2C_GWarLogPlay();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// playResult is written even when it is zero, so the reader always sees tag 1.
  /// </summary>
  private static void Write(S2C_GWarMatchFinish message, ProtoWriter writer) {
    // Only the exact type is accepted, because a derived type's extra members would be dropped
    // silently; ThrowUnexpectedSubtype reports the mismatch instead.
    if (message.GetType() != typeof(S2C_GWarMatchFinish)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarMatchFinish), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.playResult, writer);
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// The method follows the same lazy-creation pattern as the other Read overloads. An empty
  /// payload gives a new message whose playResult keeps its default.
  /// </summary>
  private static S2C_GWarMatchFinish Read(S2C_GWarMatchFinish message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new S2C_GWarMatchFinish();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.playResult = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new S2C_GWarMatchFinish();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Each guild is written as its own length-delimited entry under tag 1 rather than as one packed
  /// block. A null list writes no tag 1 at all, while roundMatching at tag 2 is always written.
  /// </summary>
  private static void Write(S2C_GWarMatchingList message, ProtoWriter writer) {
    if (message.GetType() != typeof(S2C_GWarMatchingList)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarMatchingList), message.GetType());
    }
    List<DefGWarGuild> guilds = message.guilds;
    if (guilds != null) {
      foreach (DefGWarGuild guild in guilds) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem opens a length-prefixed block for the nested guild, and EndSubItem closes
        // it once the nested Write has produced its bytes.
        SubItemToken token = ProtoWriter.StartSubItem(guild, writer);
        Write(guild, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.roundMatching, writer);
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static S2C_GWarMatchingList Read(S2C_GWarMatchingList message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new S2C_GWarMatchingList();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1: {
          List<DefGWarGuild> guilds = message.guilds ?? new List<DefGWarGuild>();
          // Consecutive tag-1 entries are read in one pass here; a tag-1 entry that comes after a
          // tag-2 field re-enters this case from the outer loop.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            DefGWarGuild guild = Read((DefGWarGuild)null, reader);
            ProtoReader.EndSubItem(token, reader);
            guilds.Add(guild);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 2:
          message.roundMatching = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new S2C_GWarMatchingList();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  private static void Write(S2C_GWarMatchStart message, ProtoWriter writer) {
    if (message.GetType() != typeof(S2C_GWarMatchStart)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarMatchStart), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt64(message.guildUid, writer);
    // Account ids are written unpacked, one tag-2 varint header per value. A null list writes
    // nothing after guildUid.
    List<ulong> accountUids = message.accountUids;
    if (accountUids != null) {
      foreach (ulong accountUid in accountUids) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(accountUid, writer);
      }
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static S2C_GWarMatchStart Read(S2C_GWarMatchStart message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new S2C_GWarMatchStart();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.guildUid = reader.ReadUInt64();
          break;
        case 2: {
          List<ulong> accountUids = message.accountUids ?? new List<ulong>();
          // Both repeated encodings are accepted. A packed block arrives as one length-delimited
          // tag-2 field with wire type String holding back-to-back varints, while the unpacked
          // form repeats a tag-2 Variant header before each value. For example, ids 5 and 7 arrive
          // either as one block containing 5 and 7 or as two separate headers.
          if (reader.WireType == WireType.String) {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // HasSubValue stays true while unread bytes remain in the packed block, so each pass
            // reads one varint until the block is exhausted.
            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
              accountUids.Add(reader.ReadUInt64());
            }
            ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked branch the first value's header has already been read, so the value
            // is read before TryReadFieldHeader looks for the next matching tag-2 header.
            int fieldNumber = reader.FieldNumber;
            do {
              accountUids.Add(reader.ReadUInt64());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          break;
        }
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new S2C_GWarMatchStart();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// enemyUid, isBattle and damage are always written, defaults included, so every tag appears in
  /// the output.
  /// </summary>
  private static void Write(S2C_GWarPlayCheck message, ProtoWriter writer) {
    if (message.GetType() != typeof(S2C_GWarPlayCheck)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarPlayCheck), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt64(message.enemyUid, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(message.isBattle, writer);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.damage, writer);
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// A field missing from the input keeps the value the target instance already had: the default
  /// for a new message, or the earlier value when merging.
  /// </summary>
  private static S2C_GWarPlayCheck Read(S2C_GWarPlayCheck message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new S2C_GWarPlayCheck();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.enemyUid = reader.ReadUInt64();
          break;
        case 2:
          message.isBattle = reader.ReadBoolean();
          break;
        case 3:
          message.damage = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new S2C_GWarPlayCheck();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// playResult, damage and getGuildPoint are all written as varint int32 fields at tags 1 to 3,
  /// even when they are zero.
  /// </summary>
  private static void Write(S2C_GWarPlayFinish message, ProtoWriter writer) {
    if (message.GetType() != typeof(S2C_GWarPlayFinish)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarPlayFinish), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.playResult, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.damage, writer);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.getGuildPoint, writer);
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static S2C_GWarPlayFinish Read(S2C_GWarPlayFinish message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new S2C_GWarPlayFinish();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.playResult = reader.ReadInt32();
          break;
        case 2:
          message.damage = reader.ReadInt32();
          break;
        case 3:
          message.getGuildPoint = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new S2C_GWarPlayFinish();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Only the zero and null checks below decide which fields appear. enemy is omitted when null,
  /// and stamina and staminaRefresh are omitted when zero, while enemyUid and useStamina are always
  /// written.
  /// </summary>
  private static void Write(S2C_GWarPlayStart message, ProtoWriter writer) {
    if (message.GetType() != typeof(S2C_GWarPlayStart)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarPlayStart), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt64(message.enemyUid, writer);
    DefPVPPlayer enemy = message.enemy;
    if (enemy != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(enemy, writer);
      Write(enemy, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.useStamina, writer);
    int stamina = message.stamina;
    // A zero stamina writes no tag 11. When this is read back into a new message, stamina then
    // stays at its default of 0, so the round trip keeps the value.
    if (stamina != 0) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt32(stamina, writer);
    }
    long staminaRefresh = message.staminaRefresh;
    if (staminaRefresh != 0L) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt64(staminaRefresh, writer);
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static S2C_GWarPlayStart Read(S2C_GWarPlayStart message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new S2C_GWarPlayStart();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.enemyUid = reader.ReadUInt64();
          break;
        case 2: {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The existing enemy is passed in, so repeated tag-2 blocks merge into one DefPVPPlayer.
          // The field is assigned only when the nested Read returns non-null, so a merge never
          // clears an enemy already present.
          DefPVPPlayer enemy = Read(message.enemy, reader);
          ProtoReader.EndSubItem(token, reader);
          if (enemy != null) {
            message.enemy = enemy;
          }
          break;
        }
        case 10:
          message.useStamina = reader.ReadInt32();
          break;
        case 11:
          message.stamina = reader.ReadInt32();
          break;
        case 12:
          message.staminaRefresh = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new S2C_GWarPlayStart();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// isLast is always written at tag 1. Guild entries follow under tag 10, one length-delimited
  /// block each, and a null list writes none.
  /// </summary>
  private static void Write(S2C_GWarRankingList message, ProtoWriter writer) {
    if (message.GetType() != typeof(S2C_GWarRankingList)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarRankingList), message.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(message.isLast, writer);
    List<DefGWarGuild> guilds = message.guilds;
    if (guilds != null) {
      foreach (DefGWarGuild guild in guilds) {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(guild, writer);
        Write(guild, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static S2C_GWarRankingList Read(S2C_GWarRankingList message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new S2C_GWarRankingList();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          message.isLast = reader.ReadBoolean();
          break;
        // Guilds use tag 10 here, unlike the tag 1 used in S2C_GWarMatchingList, so the tag
        // numbers differ between these two messages.
        case 10: {
          List<DefGWarGuild> guilds = message.guilds ?? new List<DefGWarGuild>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            DefGWarGuild guild = Read((DefGWarGuild)null, reader);
            ProtoReader.EndSubItem(token, reader);
            guilds.Add(guild);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new S2C_GWarRankingList();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  private static void Write(S2C_GWarSeasonInfo message, ProtoWriter writer) {
    if (message.GetType() != typeof(S2C_GWarSeasonInfo)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarSeasonInfo), message.GetType());
    }
    // One token variable is reused for every sub-item. This works because each
    // StartSubItem/EndSubItem pair is finished before the next one opens.
    SubItemToken token;
    DefGWarSeason season = message.season;
    if (season != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      token = ProtoWriter.StartSubItem(season, writer);
      Write(season, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<DefGWarGuild> guilds = message.guilds;
    if (guilds != null) {
      foreach (DefGWarGuild guild in guilds) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem(guild, writer);
        Write(guild, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // attacks is a single optional DefGWarMatch at tag 3, while defenses at tag 4 is a repeated
    // list of the same type. Each is skipped when null.
    DefGWarMatch attacks = message.attacks;
    if (attacks != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      token = ProtoWriter.StartSubItem(attacks, writer);
      Write(attacks, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<DefGWarMatch> defenses = message.defenses;
    if (defenses != null) {
      foreach (DefGWarMatch defense in defenses) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token = ProtoWriter.StartSubItem(defense, writer);
        Write(defense, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data is appended last, after all known tags, so unknown fields read earlier come
    // out after the known ones.
    ProtoWriter.AppendExtensionData(message, writer);
  }
}
