/*
 * Hand-written protobuf-net serialization routines for several server-to-client messages, part of
 * a custom TypeModel where overloads of Read and Write are chosen by the static type of their
 * first argument. Each Write first rejects any runtime subtype, then emits the known fields in
 * ascending field-number order as a header followed by a value. Nested messages are wrapped in
 * StartSubItem/EndSubItem, and repeated fields get one header per element. Each Read loops over
 * field headers, creates its instance lazily on the first field, dispatches by field number and
 * routes unknown numbers to extension data. Writes end with AppendExtensionData so preserved
 * unknown fields travel on.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using GameProtocol = ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
	/// <summary>
	/// Merges fields into a passed instance or builds a new one; fields 1 and 3 are single nested
	/// messages, and fields 2 and 4 are repeated nested messages.
	/// </summary>
	private static GameProtocol.S2C_GWarSeasonInfo Read(GameProtocol.S2C_GWarSeasonInfo instance, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the current sub-message's
		// length window, which ends the loop; any positive number is a field to handle.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Creation waits until a field is actually present; NoteObject registers the new
				// object with the reader before any of its fields are filled.
				if (instance == null)
				{
					GameProtocol.S2C_GWarSeasonInfo created = new GameProtocol.S2C_GWarSeasonInfo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// The current season is handed to the nested Read so an existing object is merged
				// into rather than replaced; the nested overload returns the object it filled.
				GameProtocol.DefGWarSeason defGWarSeason = instance.season;
				// StartSubItem consumes the length prefix and limits the reader to that many
				// bytes, so the nested Read sees end-of-message at the sub-message boundary;
				// EndSubItem restores the outer limit.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				GameProtocol.DefGWarSeason defGWarSeason2 = Read(defGWarSeason, reader);
				ProtoReader.EndSubItem(token, reader);
				GameProtocol.DefGWarSeason season = defGWarSeason2;
				// A null result leaves the previous season untouched.
				if (season != null)
				{
					instance.season = season;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GameProtocol.S2C_GWarSeasonInfo created = new GameProtocol.S2C_GWarSeasonInfo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				System.Collections.Generic.List<GameProtocol.DefGWarGuild> guilds = instance.guilds;
				if (guilds == null)
				{
					guilds = new System.Collections.Generic.List<GameProtocol.DefGWarGuild>();
				}
				// The current field number is remembered so TryReadFieldHeader consumes only
				// consecutive headers with that same number; a different header is left for the
				// outer loop. For headers 2, 2, 2, 4 this do-while reads three guilds, then field
				// 4 is dispatched by the switch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<GameProtocol.DefGWarGuild> list3 = guilds;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes each element a brand-new DefGWarGuild instead of merging
					// into an earlier element.
					GameProtocol.DefGWarGuild item = Read((GameProtocol.DefGWarGuild)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list3.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GameProtocol.S2C_GWarSeasonInfo created = new GameProtocol.S2C_GWarSeasonInfo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				GameProtocol.DefGWarMatch defGWarMatch = instance.attacks;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				GameProtocol.DefGWarMatch defGWarMatch2 = Read(defGWarMatch, reader);
				ProtoReader.EndSubItem(token, reader);
				GameProtocol.DefGWarMatch attacks = defGWarMatch2;
				if (attacks != null)
				{
					instance.attacks = attacks;
				}
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					GameProtocol.S2C_GWarSeasonInfo created = new GameProtocol.S2C_GWarSeasonInfo();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				System.Collections.Generic.List<GameProtocol.DefGWarMatch> defenses = instance.defenses;
				if (defenses == null)
				{
					defenses = new System.Collections.Generic.List<GameProtocol.DefGWarMatch>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<GameProtocol.DefGWarMatch> list5 = defenses;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Same consecutive-run reading as field 2: each header 4 in an unbroken run
					// adds one new DefGWarMatch.
					GameProtocol.DefGWarMatch item2 = Read((GameProtocol.DefGWarMatch)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list5.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			// Reached only for field numbers the switch does not handle; the instance still has to
			// exist so the unknown field has an owner.
			if (instance == null)
			{
				GameProtocol.S2C_GWarSeasonInfo created = new GameProtocol.S2C_GWarSeasonInfo();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			// Stores the unknown field's bytes with the instance, and a later Write call on that
			// object emits them again through ProtoWriter.AppendExtensionData.
			reader.AppendExtensionData(instance);
		}
		// A message with zero fields still yields a non-null object with default values, so
		// callers never receive null from this method.
		if (instance == null)
		{
			GameProtocol.S2C_GWarSeasonInfo created = new GameProtocol.S2C_GWarSeasonInfo();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// The exact-type check throws for subclasses, because only the declared fields would be
	/// written and derived data would be lost silently.
	/// </summary>
	private static void Write(GameProtocol.S2C_GWarSeasonRegister instance, ProtoWriter writer)
	{
		Type type = ((object)instance).GetType();
		if (type != typeof(GameProtocol.S2C_GWarSeasonRegister))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarSeasonRegister), type);
		}
		bool isRegister = instance.isRegister;
		// The boolean is written even when false, so field 1 is always present in the output; the
		// tag byte is (1 << 3) | 0 = 8.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isRegister, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static GameProtocol.S2C_GWarSeasonRegister Read(GameProtocol.S2C_GWarSeasonRegister instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					GameProtocol.S2C_GWarSeasonRegister created = new GameProtocol.S2C_GWarSeasonRegister();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// ReadBoolean reads a varint; if field 1 occurs more than once, each occurrence
				// overwrites the last, so the final one wins.
				bool isRegister = reader.ReadBoolean();
				instance.isRegister = isRegister;
				continue;
			}
			}
			if (instance == null)
			{
				GameProtocol.S2C_GWarSeasonRegister created = new GameProtocol.S2C_GWarSeasonRegister();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GameProtocol.S2C_GWarSeasonRegister created = new GameProtocol.S2C_GWarSeasonRegister();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Mirrors the register message: one boolean at field 1, always written, followed by preserved
	/// unknown fields.
	/// </summary>
	private static void Write(GameProtocol.S2C_GWarSeasonReserve instance, ProtoWriter writer)
	{
		Type type = ((object)instance).GetType();
		if (type != typeof(GameProtocol.S2C_GWarSeasonReserve))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarSeasonReserve), type);
		}
		bool isReserved = instance.isReserved;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isReserved, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static GameProtocol.S2C_GWarSeasonReserve Read(GameProtocol.S2C_GWarSeasonReserve instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					GameProtocol.S2C_GWarSeasonReserve created = new GameProtocol.S2C_GWarSeasonReserve();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Only field 1 is recognized; any other number falls through to extension data
				// below.
				bool isReserved = reader.ReadBoolean();
				instance.isReserved = isReserved;
				continue;
			}
			}
			if (instance == null)
			{
				GameProtocol.S2C_GWarSeasonReserve created = new GameProtocol.S2C_GWarSeasonReserve();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GameProtocol.S2C_GWarSeasonReserve created = new GameProtocol.S2C_GWarSeasonReserve();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// guildUid is always written at field 1; players at field 2 is written only when the list is
	/// non-null, and an empty list writes nothing, which reads back the same as a null list.
	/// </summary>
	private static void Write(GameProtocol.S2C_GWarViewDefense instance, ProtoWriter writer)
	{
		Type type = ((object)instance).GetType();
		if (type != typeof(GameProtocol.S2C_GWarViewDefense))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarViewDefense), type);
		}
		ulong guildUid = instance.guildUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(guildUid, writer);
		System.Collections.Generic.List<GameProtocol.DefGWarPlayer> players = instance.players;
		if (players != null)
		{
			System.Collections.Generic.List<GameProtocol.DefGWarPlayer> list = players;
			foreach (GameProtocol.DefGWarPlayer record in list)
			{
				// Each player gets its own length-delimited header, so a list of three players
				// produces three field-2 entries, not one packed block.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// The token lets EndSubItem write the element's length once its bytes are known,
				// which the reader needs for StartSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(record, writer);
				Write(record, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static GameProtocol.S2C_GWarViewDefense Read(GameProtocol.S2C_GWarViewDefense instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					GameProtocol.S2C_GWarViewDefense created = new GameProtocol.S2C_GWarViewDefense();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Scalar fields are assigned on every occurrence, so with two field-1 entries the
				// later value is kept.
				ulong guildUid = reader.ReadUInt64();
				instance.guildUid = guildUid;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GameProtocol.S2C_GWarViewDefense created = new GameProtocol.S2C_GWarViewDefense();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Existing players are kept and new ones appended after them, in the order they
				// appear on the wire.
				System.Collections.Generic.List<GameProtocol.DefGWarPlayer> players = instance.players;
				if (players == null)
				{
					players = new System.Collections.Generic.List<GameProtocol.DefGWarPlayer>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<GameProtocol.DefGWarPlayer> list3 = players;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GameProtocol.DefGWarPlayer item = Read((GameProtocol.DefGWarPlayer)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list3.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (instance == null)
			{
				GameProtocol.S2C_GWarViewDefense created = new GameProtocol.S2C_GWarViewDefense();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GameProtocol.S2C_GWarViewDefense created = new GameProtocol.S2C_GWarViewDefense();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Field numbers jump from 1 to 10; Read's switch uses the same two numbers, and changing
	/// either side alone would send the enemy into extension data.
	/// </summary>
	private static void Write(GameProtocol.S2C_GWarViewPlayer instance, ProtoWriter writer)
	{
		Type type = ((object)instance).GetType();
		if (type != typeof(GameProtocol.S2C_GWarViewPlayer))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_GWarViewPlayer), type);
		}
		ulong accountUid = instance.accountUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(accountUid, writer);
		GameProtocol.DefPVPPlayer enemy = instance.enemy;
		// enemy is optional: when null no header is written, and Read then leaves any existing
		// enemy unchanged.
		if (enemy != null)
		{
			// Field 10 with wire type String gives tag (10 << 3) | 2 = 82, a single varint byte.
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(enemy, writer);
			Write(enemy, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static GameProtocol.S2C_GWarViewPlayer Read(GameProtocol.S2C_GWarViewPlayer instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					GameProtocol.S2C_GWarViewPlayer created = new GameProtocol.S2C_GWarViewPlayer();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				ulong accountUid = reader.ReadUInt64();
				instance.accountUid = accountUid;
				continue;
			}
			case 10:
			{
				if (instance == null)
				{
					GameProtocol.S2C_GWarViewPlayer created = new GameProtocol.S2C_GWarViewPlayer();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// The existing enemy is passed in so the nested Read merges into it instead of
				// allocating a new one.
				GameProtocol.DefPVPPlayer defPVPPlayer = instance.enemy;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				GameProtocol.DefPVPPlayer defPVPPlayer2 = Read(defPVPPlayer, reader);
				ProtoReader.EndSubItem(token, reader);
				GameProtocol.DefPVPPlayer enemy = defPVPPlayer2;
				if (enemy != null)
				{
					instance.enemy = enemy;
				}
				continue;
			}
			}
			if (instance == null)
			{
				GameProtocol.S2C_GWarViewPlayer created = new GameProtocol.S2C_GWarViewPlayer();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GameProtocol.S2C_GWarViewPlayer created = new GameProtocol.S2C_GWarViewPlayer();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// All four scalars are written unconditionally, including zeros, so the output always holds
	/// fields 1 through 4.
	/// </summary>
	private static void Write(GameProtocol.S2C_HeroAwakeSkillSet instance, ProtoWriter writer)
	{
		Type type = ((object)instance).GetType();
		if (type != typeof(GameProtocol.S2C_HeroAwakeSkillSet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_HeroAwakeSkillSet), type);
		}
		ulong heroUid = instance.heroUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(heroUid, writer);
		int awakeSlot = instance.awakeSlot;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// WriteInt32 uses a plain varint, so a negative value such as -1 is sign-extended and
		// takes ten bytes, while small non-negative values take one.
		ProtoWriter.WriteInt32(awakeSlot, writer);
		int awakeId = instance.awakeId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(awakeId, writer);
		int awakeGrade = instance.awakeGrade;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(awakeGrade, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// The switch accepts exactly the four numbers Write emits; a field-number change on one side
	/// must be repeated on the other.
	/// </summary>
	private static GameProtocol.S2C_HeroAwakeSkillSet Read(GameProtocol.S2C_HeroAwakeSkillSet instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillSet created = new GameProtocol.S2C_HeroAwakeSkillSet();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				ulong heroUid = reader.ReadUInt64();
				instance.heroUid = heroUid;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillSet created = new GameProtocol.S2C_HeroAwakeSkillSet();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Each case block declares its own local; every block has its own scope.
				int awakeSlot = reader.ReadInt32();
				instance.awakeSlot = awakeSlot;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillSet created = new GameProtocol.S2C_HeroAwakeSkillSet();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int awakeId = reader.ReadInt32();
				instance.awakeId = awakeId;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillSet created = new GameProtocol.S2C_HeroAwakeSkillSet();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int awakeGrade = reader.ReadInt32();
				instance.awakeGrade = awakeGrade;
				continue;
			}
			}
			if (instance == null)
			{
				GameProtocol.S2C_HeroAwakeSkillSet created = new GameProtocol.S2C_HeroAwakeSkillSet();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GameProtocol.S2C_HeroAwakeSkillSet created = new GameProtocol.S2C_HeroAwakeSkillSet();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Ids are written at fields 5 and 6 while their counts are at 10 and 11, so id 1 pairs with
	/// count 1 by field name, not by adjacent numbers.
	/// </summary>
	private static void Write(GameProtocol.S2C_HeroAwakeSkillUpgrade instance, ProtoWriter writer)
	{
		Type type = ((object)instance).GetType();
		if (type != typeof(GameProtocol.S2C_HeroAwakeSkillUpgrade))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_HeroAwakeSkillUpgrade), type);
		}
		ulong heroUid = instance.heroUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(heroUid, writer);
		int awakeSlot = instance.awakeSlot;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(awakeSlot, writer);
		int awakeGrade = instance.awakeGrade;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(awakeGrade, writer);
		int useGold = instance.useGold;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(useGold, writer);
		// The local is named without the 1 suffix but carries materialId1, which goes to field 5.
		int materialId = instance.materialId1;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(materialId, writer);
		int materialId2 = instance.materialId2;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(materialId2, writer);
		// Fields 7 to 9 are skipped; the count for material 1 is field 10.
		int materialCount = instance.materialCount1;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(materialCount, writer);
		int materialCount2 = instance.materialCount2;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(materialCount2, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// The case numbers 1–6, 10 and 11 must stay identical to those in the matching Write or values
	/// will land in the wrong properties.
	/// </summary>
	private static GameProtocol.S2C_HeroAwakeSkillUpgrade Read(GameProtocol.S2C_HeroAwakeSkillUpgrade instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillUpgrade created = new GameProtocol.S2C_HeroAwakeSkillUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				ulong heroUid = reader.ReadUInt64();
				instance.heroUid = heroUid;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillUpgrade created = new GameProtocol.S2C_HeroAwakeSkillUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int awakeSlot = reader.ReadInt32();
				instance.awakeSlot = awakeSlot;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillUpgrade created = new GameProtocol.S2C_HeroAwakeSkillUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int awakeGrade = reader.ReadInt32();
				instance.awakeGrade = awakeGrade;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillUpgrade created = new GameProtocol.S2C_HeroAwakeSkillUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int useGold = reader.ReadInt32();
				instance.useGold = useGold;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillUpgrade created = new GameProtocol.S2C_HeroAwakeSkillUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int materialId1 = reader.ReadInt32();
				instance.materialId1 = materialId1;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillUpgrade created = new GameProtocol.S2C_HeroAwakeSkillUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int materialId2 = reader.ReadInt32();
				instance.materialId2 = materialId2;
				continue;
			}
			// Field 10 maps to materialCount1, not to a tenth material id.
			case 10:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillUpgrade created = new GameProtocol.S2C_HeroAwakeSkillUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int materialCount1 = reader.ReadInt32();
				instance.materialCount1 = materialCount1;
				continue;
			}
			case 11:
			{
				if (instance == null)
				{
					GameProtocol.S2C_HeroAwakeSkillUpgrade created = new GameProtocol.S2C_HeroAwakeSkillUpgrade();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				int materialCount2 = reader.ReadInt32();
				instance.materialCount2 = materialCount2;
				continue;
			}
			}
			// Numbers outside the handled set, for example 7, 8 or 9, are kept as extension data
			// rather than dropped.
			if (instance == null)
			{
				GameProtocol.S2C_HeroAwakeSkillUpgrade created = new GameProtocol.S2C_HeroAwakeSkillUpgrade();
				ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GameProtocol.S2C_HeroAwakeSkillUpgrade created = new GameProtocol.S2C_HeroAwakeSkillUpgrade();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Field 2 is not written; numbering goes 1, 3, 4, then the repeated uids at 5 and scalars at
	/// 6, 7, 8 and 10.
	/// </summary>
	private static void Write(GameProtocol.S2C_HeroCombine instance, ProtoWriter writer)
	{
		Type type = ((object)instance).GetType();
		if (type != typeof(GameProtocol.S2C_HeroCombine))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_HeroCombine), type);
		}
		ulong heroUid = instance.heroUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(heroUid, writer);
		int getExp = instance.getExp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(getExp, writer);
		int useGold = instance.useGold;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(useGold, writer);
		// A null list writes no field 5 at all; order of the uids on the wire follows list order.
		System.Collections.Generic.List<ulong> useHeroUids = instance.useHeroUids;
		if (useHeroUids != null)
		{
			System.Collections.Generic.List<ulong> list = useHeroUids;
			// Each uid is written unpacked with its own tag (5 << 3) | 0 = 40, so the list {7, 9}
			// becomes tag 40, value 7, tag 40, value 9.
			foreach (ulong item in list)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(item, writer);
			}
		}
		int awakeLevel = instance.awakeLevel;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(awakeLevel, writer);
		int awakePoint = instance.awakePoint;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(awakePoint, writer);
		// The boolean is a varint 0 or 1 at field 8 and is written even when false.
		bool awakeReset = instance.awakeReset;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(awakeReset, writer);
		int leaderSkill = instance.leaderSkill;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(leaderSkill, writer);
		// Extension data goes last, after all known fields, so preserved unknown fields follow the
		// declared ones in the output.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
