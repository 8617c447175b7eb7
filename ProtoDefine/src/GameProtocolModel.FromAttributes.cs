/*
 * Converts the game protocol messages to and from the protobuf wire format by hand, calling
 * protobuf-net's ProtoWriter and ProtoReader directly instead of reflecting over attributes at run
 * time. Every message type has a static Write and Read overload pair. Overload resolution on the
 * parameter type picks the right pair, including for nested messages, which are framed between
 * StartSubItem and EndSubItem. The writer and reader hold all shared state: stream position, the
 * wire type of the current header and the stack of open sub-items. Each StartSubItem must
 * therefore be closed by the EndSubItem that receives its token, innermost first.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read for the types whose pieces were missing, written from their ProtoMember
/// attributes: required fields always, optional ones only when not at their default, lists one
/// header per item, extension data last. Read creates the instance on the first field, merges into
/// a given one and keeps unknown fields. The types known by name only declare no field, so all
/// that they receive is carried as extension data.
/// </summary>
public sealed partial class GameProtocolModel : TypeModel
{
	/// <summary>
	/// No member of this type maps to a field. The output is therefore only the bytes that an
	/// earlier Read stored as extension data. An instance built in code and never read from the
	/// wire writes an empty body.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefAbility obj, ProtoWriter writer)
	{
		// The exact-type test rejects subclasses, because this method knows only this type's
		// members and a derived type's extra members would not be written. obj must be non-null,
		// since GetType is called on it before anything is written.
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefAbility)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefAbility), obj.GetType());
		// Replays the unknown fields that an earlier Read stored on obj, so a message passed
		// through this model keeps fields it cannot interpret.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Loops until ReadFieldHeader returns 0, which happens at the end of the enclosing sub-item or
	/// of the stream. No number is mapped here, so every header goes to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefAbility Read(ProtoDefine.GameProtocol.DefAbility obj, ProtoReader reader)
	{
		int fieldNumber;
		// The header read sets the reader's current field number and wire type. The next call on
		// the reader consumes the payload under that header.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The object is built only once a field arrives, so an instance passed in by the
			// caller is merged into rather than replaced. NoteObject follows construction at once
			// so the reader has the instance before any of its content is consumed.
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefAbility();
				ProtoReader.NoteObject(obj, reader);
			}
			// Stores the current header and its payload on obj, so that the matching Write can
			// emit them again unchanged.
			reader.AppendExtensionData(obj);
		}
		// An empty body, such as a zero-length sub-message, never enters the loop. This step still
		// produces an instance, so a caller never gets null back.
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefAbility();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Like DefAbility, this type has no mapped members, so only its retained unknown fields are
	/// written.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefAccessory obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefAccessory)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefAccessory), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ProtoDefine.GameProtocol.DefAccessory Read(ProtoDefine.GameProtocol.DefAccessory obj, ProtoReader reader)
	{
		int fieldNumber;
		// Example: a body holding field 1 as varint 5 and then field 2 as a string is read as two
		// headers. Both go to extension data, and Write emits them again in that order.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefAccessory();
				ProtoReader.NoteObject(obj, reader);
			}
			// Because this runs for every field, reading twice into the same DefAccessory appends
			// the second batch after the first. The next Write then emits both batches.
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefAccessory();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// With no mapped members, output length equals the size of the stored extension data. With
	/// none stored, the enclosing sub-item gets length 0.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefAchieve obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefAchieve)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefAchieve), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// When a caller passes an existing DefAchieve, the fields read here are added to the extension
	/// data that object already holds.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefAchieve Read(ProtoDefine.GameProtocol.DefAchieve obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefAchieve();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefAchieve();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes three varint fields, 1, 10 and 11, in ascending order, each even when zero. groupId 0
	/// still costs two bytes: header 0x08 and value 0x00.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.groupId, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		// startTime and endTime are signed 64-bit varints. A value such as 1000 takes two bytes,
		// while any negative value takes ten, because the sign bits are carried through all 64
		// bits.
		ProtoWriter.WriteInt64(obj.startTime, writer);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.endTime, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Numbers 2 to 9 are not mapped here. A header carrying one of them falls through the switch
	/// to extension data instead of being dropped.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo Read(ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			// Each case reads just the value announced by the header, then uses continue to fetch
			// the next header. That skips the extension-data call below, which runs only for
			// numbers with no case.
			switch (fieldNumber)
			{
				case 1:
					// The value overwrites groupId. If field 1 appears twice, the later value
					// wins, as protobuf requires for a singular field.
					obj.groupId = reader.ReadInt32();
					continue;
				case 10:
					obj.startTime = reader.ReadInt64();
					continue;
				case 11:
					obj.endTime = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Four fields, 1 to 4, are written unconditionally. The two booleans go out as varint 0 or 1,
	/// so a false value still costs two bytes.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefAttendance obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefAttendance)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefAttendance), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.attendanceDay, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.attendanceState, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isReset, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.attendanceDate, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields may arrive in any order, because the switch dispatches on the number and not on
	/// position. The Write above happens to emit them in ascending order.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefAttendance Read(ProtoDefine.GameProtocol.DefAttendance obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefAttendance();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.attendanceDay = reader.ReadInt32();
					continue;
				case 2:
					// ReadBoolean decodes the varint that Write produced with WriteBoolean.
					// Round-tripping false gives false again, because a value is read even when it
					// is zero.
					obj.attendanceState = reader.ReadBoolean();
					continue;
				case 3:
					obj.isReset = reader.ReadBoolean();
					continue;
				case 4:
					obj.attendanceDate = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefAttendance();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Nine scalar fields are written unconditionally. heroUid at field 5 is the only one left out
	/// when it is zero.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefBattleStatActor obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefBattleStatActor)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefBattleStatActor), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isAccount, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.actorId, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.level, writer);
		// Skipping zero keeps the default off the wire. A reader that never sees field 5 leaves
		// heroUid as the target object already had it.
		if (obj.heroUid != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(obj.heroUid, writer);
		}
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.totalAttackDamage, writer);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.totalStruckDamage, writer);
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.totalHealAttack, writer);
		// Numbers from 16 up need a two-byte header. Field 20 as a varint is (20 << 3) | 0 = 160,
		// encoded as 0xA0 0x01.
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.maximumAttackDamage, writer);
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.maximumStruckDamage, writer);
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.maximumAttackHeal, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 4 and the gaps 6 to 9 and 13 to 19 have no case. Anything arriving at those numbers is
	/// kept as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefBattleStatActor Read(ProtoDefine.GameProtocol.DefBattleStatActor obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.isAccount = reader.ReadBoolean();
					continue;
				case 2:
					obj.actorId = reader.ReadInt32();
					continue;
				case 3:
					obj.level = reader.ReadInt32();
					continue;
				case 5:
					// ReadUInt64 fills heroUid only when field 5 is present. When the writer
					// skipped it, the member keeps its prior value.
					obj.heroUid = reader.ReadUInt64();
					continue;
				case 10:
					obj.totalAttackDamage = reader.ReadInt32();
					continue;
				case 11:
					obj.totalStruckDamage = reader.ReadInt32();
					continue;
				case 12:
					obj.totalHealAttack = reader.ReadInt32();
					continue;
				case 20:
					obj.maximumAttackDamage = reader.ReadInt32();
					continue;
				case 21:
					obj.maximumStruckDamage = reader.ReadInt32();
					continue;
				case 22:
					obj.maximumAttackHeal = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// actorIds is the only mapped field. A null list and an empty list both write nothing, so a
	/// reader cannot tell them apart.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefBattleStatFormation obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefBattleStatFormation)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefBattleStatFormation), obj.GetType());
		if (obj.actorIds != null)
		{
			// Example: actorIds [3, 300] yields 08 03 08 AC 02. That is header, value 3, header
			// again, then 300 as two varint bytes.
			foreach (int item in obj.actorIds)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is accepted in both encodings, packed and one-header-per-item. A peer may send
	/// either form, and both fill the same list.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefBattleStatFormation Read(ProtoDefine.GameProtocol.DefBattleStatFormation obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefBattleStatFormation();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
				{
					// Wire type String on a repeated scalar means packed: one length-prefixed
					// block of back-to-back varints. Values are read until HasSubValue reports the
					// block is used up.
					if (reader.WireType == WireType.String)
					{
						// StartSubItem limits reading to the block's length. The token passed to
						// EndSubItem restores the enclosing limit afterward.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) obj.actorIds.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					// Unpacked form: the value under the current header is read first.
					// TryReadFieldHeader then consumes the next header only if it carries the same
					// number, so a run of field-1 entries is read in one pass. Any other header
					// stays for the outer loop.
					int field = reader.FieldNumber;
					do
					{
						// Items are appended, so merging into an object whose list holds [1, 2]
						// with wire items [3] gives [1, 2, 3].
						obj.actorIds.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefBattleStatFormation();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// battleStatPer is a float sent as Fixed32: four little-endian IEEE 754 bytes whatever its
	/// value. So 0.5 costs header 0x15 plus four bytes.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefBattleStatHeroRank obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefBattleStatHeroRank)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefBattleStatHeroRank), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.actorId, writer);
		// (2 << 3) | 5 = 21 = 0x15 is the header that marks field 2 as a four-byte value.
		// ReadSingle on the reading side decodes those four bytes.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(obj.battleStatPer, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 and 2 are the only cases. Any other number, whatever its wire type, is kept as
	/// extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefBattleStatHeroRank Read(ProtoDefine.GameProtocol.DefBattleStatHeroRank obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefBattleStatHeroRank();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.actorId = reader.ReadInt32();
					continue;
				case 2:
					obj.battleStatPer = reader.ReadSingle();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefBattleStatHeroRank();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Three fields, numbered 1 to 3, are written unconditionally. Reading does not depend on their
	/// order, only on the numbers.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefBeginnerAttendance obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefBeginnerAttendance)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefBeginnerAttendance), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.beginnerAttendanceDay, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.beginnerAttendanceState, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.beginnerAttendanceDate, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// When the body is empty, the returned object is a new instance and none of the three members
	/// is assigned here.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefBeginnerAttendance Read(ProtoDefine.GameProtocol.DefBeginnerAttendance obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefBeginnerAttendance();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.beginnerAttendanceDay = reader.ReadInt32();
					continue;
				case 2:
					obj.beginnerAttendanceState = reader.ReadBoolean();
					continue;
				case 3:
					// beginnerAttendanceDate is read as a signed 64-bit varint, matching
					// WriteInt64 in the Write above.
					obj.beginnerAttendanceDate = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefBeginnerAttendance();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// DefConsume carries no mapped member. Writing it emits only the unknown fields gathered
	/// during reading.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefConsume obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefConsume)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefConsume), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field counts as unknown here. Reading a DefConsume and writing it back therefore
	/// reproduces its fields in the order they were read.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefConsume Read(ProtoDefine.GameProtocol.DefConsume obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefConsume();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefConsume();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Three fields, all written unconditionally: blockType and contentsType as int varints, and
	/// unBlockDate as a long varint.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefContentsBlock obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefContentsBlock)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefContentsBlock), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.blockType, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.contentsType, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.unBlockDate, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// If a header repeats any of numbers 1 to 3, the last occurrence sets the member.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefContentsBlock Read(ProtoDefine.GameProtocol.DefContentsBlock obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefContentsBlock();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.blockType = reader.ReadInt32();
					continue;
				case 2:
					obj.contentsType = reader.ReadInt32();
					continue;
				case 3:
					obj.unBlockDate = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefContentsBlock();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// As with the other field-less types, DefCurrency's output is its stored extension data and
	/// nothing else.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefCurrency obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefCurrency)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefCurrency), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Callers that need the content of a DefCurrency see it only as extension data kept on the
	/// instance.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefCurrency Read(ProtoDefine.GameProtocol.DefCurrency obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefCurrency();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefCurrency();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// DefDrop also appears as list items at field 11 of S2C_PlayStart. Each such item is written
	/// here inside its own sub-item.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefDrop obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefDrop)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefDrop), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// When reached from the S2C_PlayStart list, obj is null, so each list entry becomes its own
	/// new instance.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefDrop Read(ProtoDefine.GameProtocol.DefDrop obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefDrop();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefDrop();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Nine scalars are written unconditionally. nickname, the one string, is written only when it
	/// is not null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefEndlessTowerRankInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefEndlessTowerRankInfo)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefEndlessTowerRankInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.accountUid, writer);
		// An empty string is not null, so it is still written: header 0x1A, then length 0.
		if (obj.nickname != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.nickname, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.playerLevel, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.heroId, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.heroLevel, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.leaderSkill, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.endlessTowerId, writer);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.clearTime, writer);
		// Field 15 is the highest number whose header fits in one byte: (15 << 3) | 0 = 120, that
		// is 0x78.
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.clearDate, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Numbers 8, 9 and 12 to 14 have no case and are kept as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefEndlessTowerRankInfo Read(ProtoDefine.GameProtocol.DefEndlessTowerRankInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.rank = reader.ReadInt32();
					continue;
				case 2:
					obj.accountUid = reader.ReadUInt64();
					continue;
				case 3:
					// ReadString decodes the length-prefixed UTF-8 payload. A zero length yields
					// an empty string, so nickname stays null only when field 3 never appears.
					obj.nickname = reader.ReadString();
					continue;
				case 4:
					obj.playerLevel = reader.ReadInt32();
					continue;
				case 5:
					obj.heroId = reader.ReadInt32();
					continue;
				case 6:
					obj.heroLevel = reader.ReadInt32();
					continue;
				case 7:
					obj.leaderSkill = reader.ReadInt32();
					continue;
				case 10:
					obj.endlessTowerId = reader.ReadInt32();
					continue;
				case 11:
					obj.clearTime = reader.ReadInt32();
					continue;
				case 15:
					obj.clearDate = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Three fields, all written: productId as an int varint, isBuy as a 0 or 1 varint and buyDate
	/// as a long varint.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefEventShopBuyInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefEventShopBuyInfo)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefEventShopBuyInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.productId, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isBuy, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.buyDate, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// A body holding only field 2 sets isBuy and leaves productId and buyDate as the target object
	/// had them.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefEventShopBuyInfo Read(ProtoDefine.GameProtocol.DefEventShopBuyInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefEventShopBuyInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.productId = reader.ReadInt32();
					continue;
				case 2:
					obj.isBuy = reader.ReadBoolean();
					continue;
				case 3:
					obj.buyDate = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefEventShopBuyInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1, 2 and 4 are written unconditionally. The two DefHeroState lists, 3 and 5, are
	/// written entry by entry, each as its own length-delimited sub-message.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefExpeditionState obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefExpeditionState)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefExpeditionState), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.supplyCooltime, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.playerEnergy, writer);
		if (obj.playerState != null)
		{
			foreach (ProtoDefine.GameProtocol.DefHeroState item in obj.playerState)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem reserves room for the length prefix, and EndSubItem fills it in
				// once the nested Write has run, so the entry size need not be known in advance.
				// Tokens must be returned to the same writer in nesting order.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				// The static type DefHeroState selects the matching Write overload for the entry
				// body.
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.enemyEnergy, writer);
		if (obj.enemyState != null)
		{
			foreach (ProtoDefine.GameProtocol.DefHeroState item in obj.enemyState)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Both lists are filled by fresh nested reads. The scalar fields 1, 2 and 4 overwrite their
	/// members.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefExpeditionState Read(ProtoDefine.GameProtocol.DefExpeditionState obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefExpeditionState();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.supplyCooltime = reader.ReadInt32();
					continue;
				case 2:
					obj.playerEnergy = reader.ReadInt32();
					continue;
				case 3:
				{
					// Message lists have no packed form, so only the repeated-header loop is used.
					// Each entry is its own length-delimited sub-item.
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read build a new DefHeroState for each
						// entry, so no two entries share an instance.
						obj.playerState.Add(Read((ProtoDefine.GameProtocol.DefHeroState)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 4:
					obj.enemyEnergy = reader.ReadInt32();
					continue;
				case 5:
				{
					// Field 5 fills enemyState the same way. If fields 3 and 5 interleave on the
					// wire, such as 3, 5, 3, each run is appended to its own list in arrival
					// order.
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.enemyState.Add(Read((ProtoDefine.GameProtocol.DefHeroState)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefExpeditionState();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 to 4 and 6 to 8 are written unconditionally. heroUids goes out unpacked as field 5
	/// between them, so the numbers stay ascending.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefExplore obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefExplore)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefExplore), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.exploreId, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.startTime, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.endTime, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.exploreSeq, writer);
		if (obj.heroUids != null)
		{
			// Each uid is an unsigned varint. 42 takes one byte, while a value at or above 2^63
			// takes ten.
			foreach (ulong item in obj.heroUids)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(item, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.resetCoolTime, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rewardType, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rewardValue, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Eight numbers are mapped. Field 5 is the only repeated one, and the rest overwrite on
	/// repeat.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefExplore Read(ProtoDefine.GameProtocol.DefExplore obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefExplore();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.exploreId = reader.ReadInt32();
					continue;
				case 2:
					obj.startTime = reader.ReadInt64();
					continue;
				case 3:
					obj.endTime = reader.ReadInt64();
					continue;
				case 4:
					obj.exploreSeq = reader.ReadInt32();
					continue;
				case 5:
				{
					// Both encodings of field 5 end up in heroUids. Write here sends one header
					// per uid, while a packed sender sends a single String-typed header for all of
					// them.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) obj.heroUids.Add(reader.ReadUInt64());
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					int field = reader.FieldNumber;
					do
					{
						// The unpacked run stops at the first header with a different number.
						// Later field-5 headers, after another field, start a new run that appends
						// to the same list.
						obj.heroUids.Add(reader.ReadUInt64());
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 6:
					obj.resetCoolTime = reader.ReadInt64();
					continue;
				case 7:
					obj.rewardType = reader.ReadInt32();
					continue;
				case 8:
					obj.rewardValue = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefExplore();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Two ints and two booleans, all written unconditionally. A false boolean still writes its
	/// header and 0x00.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefExploreAll obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefExploreAll)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefExploreAll), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.exploreId, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.exploreSeq, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isCancle, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isGiveUp, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field numbers 1 to 4 are mapped. A field 5 or higher, or any other unknown number, goes to
	/// extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefExploreAll Read(ProtoDefine.GameProtocol.DefExploreAll obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefExploreAll();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.exploreId = reader.ReadInt32();
					continue;
				case 2:
					obj.exploreSeq = reader.ReadInt32();
					continue;
				case 3:
					obj.isCancle = reader.ReadBoolean();
					continue;
				case 4:
					obj.isGiveUp = reader.ReadBoolean();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefExploreAll();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Scalars 1 to 3 and 5 to 8 are written unconditionally. The message lists rewards (4) and
	/// rewardHeroExps (10) are framed entry by entry.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefExploreAllReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefExploreAllReward)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefExploreAllReward), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.exploreId, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.resetCoolTime, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rewardHeroExp, writer);
		if (obj.rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in obj.rewards)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isSuccess, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.endTime, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isCancle, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isGiveUp, writer);
		// Field 9 is not produced. rewardHeroExps jumps to field 10, written only when the list is
		// non-null and has entries.
		if (obj.rewardHeroExps != null)
		{
			foreach (ProtoDefine.GameProtocol.DefHeroExp item in obj.rewardHeroExps)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Both message lists are appended to, so reading into an existing object adds entries after
	/// the ones it already has.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefExploreAllReward Read(ProtoDefine.GameProtocol.DefExploreAllReward obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefExploreAllReward();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.exploreId = reader.ReadInt32();
					continue;
				case 2:
					obj.resetCoolTime = reader.ReadInt64();
					continue;
				case 3:
					obj.rewardHeroExp = reader.ReadInt32();
					continue;
				case 4:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The nested Read stops at the limit set by StartSubItem. EndSubItem then
						// restores the outer limit, so the outer loop continues after this entry.
						obj.rewards.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 5:
					obj.isSuccess = reader.ReadBoolean();
					continue;
				case 6:
					obj.endTime = reader.ReadInt64();
					continue;
				case 7:
					obj.isCancle = reader.ReadBoolean();
					continue;
				case 8:
					obj.isGiveUp = reader.ReadBoolean();
					continue;
				// Field 9 has no case. A field 9 would reach extension data rather than any
				// member.
				case 10:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.rewardHeroExps.Add(Read((ProtoDefine.GameProtocol.DefHeroExp)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefExploreAllReward();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1, 2 and 4 are written unconditionally. heroUids at field 3 writes nothing when the
	/// list is null or empty.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefExploreStart obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefExploreStart)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefExploreStart), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.exploreId, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.exploreSeq, writer);
		if (obj.heroUids != null)
		{
			foreach (ulong item in obj.heroUids)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(item, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.startTime, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// heroUids accepts packed and unpacked field 3. startTime at field 4 is read as a signed
	/// 64-bit varint.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefExploreStart Read(ProtoDefine.GameProtocol.DefExploreStart obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.DefExploreStart();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.exploreId = reader.ReadInt32();
					continue;
				case 2:
					obj.exploreSeq = reader.ReadInt32();
					continue;
				case 3:
				{
					// An empty packed block, length 0, adds nothing, because HasSubValue is false
					// at once. Its header still counts as a field, so it still causes the instance
					// to be created.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) obj.heroUids.Add(reader.ReadUInt64());
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					int field = reader.FieldNumber;
					do
					{
						obj.heroUids.Add(reader.ReadUInt64());
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 4:
					obj.startTime = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.DefExploreStart();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes twelve scalars unconditionally, the optional nickname at field 3 and the awakeIds
	/// list at field 13. No field 5 is produced.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefFriendInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefFriendInfo)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefFriendInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.friendUid, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// The three timestamp-style fields are signed 64-bit varints. A value of 2^40 needs 41
		// bits, hence six seven-bit groups.
		ProtoWriter.WriteInt64(obj.login_timestamp, writer);
		if (obj.nickname != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.nickname, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.playerLevel, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.gift_timestamp, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.used_timestamp, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.arenaGrade, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.arenaScore, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.heroId, writer);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.heroLevel, writer);
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.awakeLevel, writer);
		// awakeIds goes out unpacked between fields 12 and 14, one header per id. A null list and
		// an empty list both leave the field out.
		if (obj.awakeIds != null)
		{
			foreach (int item in obj.awakeIds)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.leaderSkill, writer);
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.transCount, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Maps numbers from 1 to 60 with gaps. Three message lists (15, 16 and 32) are filled by fresh
	/// nested reads, and every other mapped field is a scalar that overwrites its member.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayFinish Read(ProtoDefine.GameProtocol.S2C_PlayFinish obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_PlayFinish();
				ProtoReader.NoteObject(obj, reader);
			}
			// Gaps 7 to 9, 24 to 29, 33 to 39, 43 to 49, 53, 54, 58 and 59, and anything above 60,
			// fall through to extension data.
			switch (fieldNumber)
			{
				case 1:
					obj.mapType = reader.ReadInt32();
					continue;
				case 2:
					obj.mapGroupId = reader.ReadInt32();
					continue;
				case 3:
					obj.mapIdx = reader.ReadInt32();
					continue;
				case 4:
					obj.heroTeamSlot = reader.ReadInt32();
					continue;
				case 5:
					obj.playResult = reader.ReadInt32();
					continue;
				case 6:
					obj.clearStage = reader.ReadInt32();
					continue;
				case 10:
					obj.clearLevel = reader.ReadInt32();
					continue;
				case 11:
					obj.clearCount = reader.ReadInt32();
					continue;
				case 12:
					obj.clearReset = reader.ReadInt64();
					continue;
				case 13:
					obj.useStamina = reader.ReadInt32();
					continue;
				case 14:
					obj.rewardHeroExp = reader.ReadInt32();
					continue;
				case 15:
				{
					int field = reader.FieldNumber;
					do
					{
						// Each DefReward entry is read inside its own sub-item. The nested read
						// cannot consume bytes past the entry's declared length.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.rewards.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 16:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// rewardHeroExps entries use the DefHeroExp overload, chosen by the cast
						// on null. Each entry is a new object.
						obj.rewardHeroExps.Add(Read((ProtoDefine.GameProtocol.DefHeroExp)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 17:
					obj.discoveryGroupId = reader.ReadInt32();
					continue;
				case 18:
					obj.difficultyGroupId = reader.ReadInt32();
					continue;
				case 19:
					obj.endTime = reader.ReadInt64();
					continue;
				case 20:
					obj.friendType = reader.ReadInt32();
					continue;
				case 21:
					obj.friendUid = reader.ReadUInt64();
					continue;
				case 22:
					obj.friendUseTimestamp = reader.ReadInt64();
					continue;
				case 23:
					obj.heroDungeonFriendUid = reader.ReadUInt64();
					continue;
				case 30:
					obj.bonusGoldUp = reader.ReadInt32();
					continue;
				case 31:
					obj.bonusExpUp = reader.ReadInt32();
					continue;
				case 32:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// bonusDetail entries use the DefRewardBonus overload. As with the other
						// lists, a run of consecutive field-32 headers is read in one pass.
						obj.bonusDetail.Add(Read((ProtoDefine.GameProtocol.DefRewardBonus)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 40:
					obj.stamina = reader.ReadInt32();
					continue;
				case 41:
					obj.staminaRefresh = reader.ReadInt64();
					continue;
				case 42:
					obj.clearTime = reader.ReadInt32();
					continue;
				case 50:
					obj.firstClearRewardType = reader.ReadInt32();
					continue;
				case 51:
					obj.firstClearRewardValue = reader.ReadInt32();
					continue;
				case 52:
					obj.firstClearRewardCount = reader.ReadInt32();
					continue;
				case 55:
					obj.useEndlessTowerTicket = reader.ReadInt32();
					continue;
				case 56:
					obj.endlessTowerTicketCount = reader.ReadInt32();
					continue;
				case 57:
					obj.endlessTowerTicketRefresh = reader.ReadInt64();
					continue;
				case 60:
					obj.mileage = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_PlayFinish();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// No field 1 is written, and playResult starts at 2. season (3) is the only optional scalar
	/// and is skipped at 0. Fields 4 to 9 and 11 are written unconditionally.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVMFinish obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVMFinish)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVMFinish), obj.GetType());
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.playResult, writer);
		// With season 0, the output goes from field 2 straight to field 4. Read then leaves season
		// untouched, so a merge target keeps its old season.
		if (obj.season != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.season, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.grade, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.score, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.scoreLast, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rankLast, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rankRate, writer);
		// rewards at field 10 is written entry by entry. Each DefReward is wrapped in its own
		// length-delimited sub-item.
		if (obj.rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in obj.rewards)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.record, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1, if a sender includes it, has no case here and is kept as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayPVMFinish Read(ProtoDefine.GameProtocol.S2C_PlayPVMFinish obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 2:
					obj.playResult = reader.ReadInt32();
					continue;
				case 3:
					obj.season = reader.ReadInt32();
					continue;
				case 4:
					obj.grade = reader.ReadInt32();
					continue;
				case 5:
					obj.score = reader.ReadInt32();
					continue;
				case 6:
					obj.scoreLast = reader.ReadInt32();
					continue;
				case 7:
					obj.rank = reader.ReadInt32();
					continue;
				case 8:
					obj.rankLast = reader.ReadInt32();
					continue;
				case 9:
					obj.rankRate = reader.ReadInt32();
					continue;
				case 10:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each DefReward entry starts from null, so a reward never merges into an
						// earlier one.
						obj.rewards.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 11:
					obj.record = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 2 to 7 are written unconditionally. Fields 10 to 14, 40 and 41 are optional scalars
	/// skipped at zero, and field 20 is an optional sub-message skipped when null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVMStart obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVMStart)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVMStart), obj.GetType());
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useTicket, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useGem, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.randomSeed, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.matchType, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		// matchEnemyUid and matchListUid are unsigned varints. A uid of 0 is still written, since
		// these two fields carry no zero test.
		ProtoWriter.WriteUInt64(obj.matchEnemyUid, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.matchListUid, writer);
		if (obj.season != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.season, writer);
		}
		if (obj.score != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.score, writer);
		}
		if (obj.grade != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.grade, writer);
		}
		if (obj.rank != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.rank, writer);
		}
		if (obj.rankRate != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.rankRate, writer);
		}
		// enemy is one nested message, framed the same way as a list entry but written at most
		// once.
		if (obj.enemy != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.enemy, writer);
			Write(obj.enemy, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.arenaTicket != 0)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.arenaTicket, writer);
		}
		// The test compares a long with 0. Any nonzero value, negative included, is written.
		if (obj.arenaTicketRefresh != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.arenaTicketRefresh, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Scalars overwrite their members, while enemy at field 20 is merged into whatever object is
	/// already there.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayPVMStart Read(ProtoDefine.GameProtocol.S2C_PlayPVMStart obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 2:
					obj.useTicket = reader.ReadInt32();
					continue;
				case 3:
					obj.useGem = reader.ReadInt32();
					continue;
				case 4:
					obj.randomSeed = reader.ReadInt32();
					continue;
				case 5:
					obj.matchType = reader.ReadInt32();
					continue;
				case 6:
					obj.matchEnemyUid = reader.ReadUInt64();
					continue;
				case 7:
					obj.matchListUid = reader.ReadUInt64();
					continue;
				case 10:
					obj.season = reader.ReadInt32();
					continue;
				case 11:
					obj.score = reader.ReadInt32();
					continue;
				case 12:
					obj.grade = reader.ReadInt32();
					continue;
				case 13:
					obj.rank = reader.ReadInt32();
					continue;
				case 14:
					obj.rankRate = reader.ReadInt32();
					continue;
				// Unlike list entries, the single enemy is read by passing the current obj.enemy.
				// A second field-20 occurrence is therefore merged into the object built from the
				// first, not swapped for a new one.
				case 20:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// If obj.enemy is null, the nested Read creates it. The assignment stores the
					// returned reference in either case.
					obj.enemy = Read(obj.enemy, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 40:
					obj.arenaTicket = reader.ReadInt32();
					continue;
				case 41:
					obj.arenaTicketRefresh = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Field layout matches S2C_PlayPVMFinish: 2 and 4 to 11 are written, and season at 3 is
	/// skipped when 0.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVPFinish obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVPFinish)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVPFinish), obj.GetType());
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.playResult, writer);
		// Example: season 5 writes 0x18 0x05, and season 0 writes nothing.
		if (obj.season != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.season, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.grade, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.score, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.scoreLast, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rankLast, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rankRate, writer);
		if (obj.rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in obj.rewards)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.record, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Numbers 2 to 11 are mapped, with 10 as the DefReward list. Field 1 and numbers above 11 go
	/// to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayPVPFinish Read(ProtoDefine.GameProtocol.S2C_PlayPVPFinish obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 2:
					obj.playResult = reader.ReadInt32();
					continue;
				case 3:
					obj.season = reader.ReadInt32();
					continue;
				case 4:
					obj.grade = reader.ReadInt32();
					continue;
				case 5:
					obj.score = reader.ReadInt32();
					continue;
				case 6:
					obj.scoreLast = reader.ReadInt32();
					continue;
				case 7:
					obj.rank = reader.ReadInt32();
					continue;
				case 8:
					obj.rankLast = reader.ReadInt32();
					continue;
				case 9:
					obj.rankRate = reader.ReadInt32();
					continue;
				case 10:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.rewards.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 11:
					obj.record = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as S2C_PlayPVMStart: 2 to 7 written unconditionally, 10 to 14, 40 and 41 skipped
	/// at zero, and enemy at 20 skipped when null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVPStart obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVPStart)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVPStart), obj.GetType());
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useTicket, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useGem, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.randomSeed, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.matchType, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.matchEnemyUid, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.matchListUid, writer);
		if (obj.season != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.season, writer);
		}
		if (obj.score != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.score, writer);
		}
		if (obj.grade != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.grade, writer);
		}
		if (obj.rank != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.rank, writer);
		}
		if (obj.rankRate != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.rankRate, writer);
		}
		// (20 << 3) | 2 = 162 gives the two-byte header 0xA2 0x01, which is followed by the length
		// prefix and the enemy body.
		if (obj.enemy != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.enemy, writer);
			Write(obj.enemy, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.arenaTicket != 0)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.arenaTicket, writer);
		}
		if (obj.arenaTicketRefresh != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.arenaTicketRefresh, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// A message with no field 20 leaves obj.enemy as it was, which for a new instance is whatever
	/// its constructor set.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayPVPStart Read(ProtoDefine.GameProtocol.S2C_PlayPVPStart obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 2:
					obj.useTicket = reader.ReadInt32();
					continue;
				case 3:
					obj.useGem = reader.ReadInt32();
					continue;
				case 4:
					obj.randomSeed = reader.ReadInt32();
					continue;
				case 5:
					obj.matchType = reader.ReadInt32();
					continue;
				case 6:
					obj.matchEnemyUid = reader.ReadUInt64();
					continue;
				case 7:
					obj.matchListUid = reader.ReadUInt64();
					continue;
				case 10:
					obj.season = reader.ReadInt32();
					continue;
				case 11:
					obj.score = reader.ReadInt32();
					continue;
				case 12:
					obj.grade = reader.ReadInt32();
					continue;
				case 13:
					obj.rank = reader.ReadInt32();
					continue;
				case 14:
					obj.rankRate = reader.ReadInt32();
					continue;
				case 20:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.enemy = Read(obj.enemy, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 40:
					obj.arenaTicket = reader.ReadInt32();
					continue;
				case 41:
					obj.arenaTicketRefresh = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Unlike the PVM and PVP finish writers, season here is written even when 0. Numbers 5 to 9
	/// hold rankRate, rank, rankLast, score and scoreLast in that order.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVWFinish obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVWFinish)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVWFinish), obj.GetType());
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.playResult, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.season, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.grade, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rankRate, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rankLast, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.score, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.scoreLast, writer);
		if (obj.rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in obj.rewards)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.record, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The field number alone decides the target member. Field 5 here fills rankRate, while in
	/// S2C_PlayPVPFinish it fills score.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayPVWFinish Read(ProtoDefine.GameProtocol.S2C_PlayPVWFinish obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 2:
					obj.playResult = reader.ReadInt32();
					continue;
				case 3:
					obj.season = reader.ReadInt32();
					continue;
				case 4:
					obj.grade = reader.ReadInt32();
					continue;
				case 5:
					obj.rankRate = reader.ReadInt32();
					continue;
				case 6:
					obj.rank = reader.ReadInt32();
					continue;
				case 7:
					obj.rankLast = reader.ReadInt32();
					continue;
				case 8:
					obj.score = reader.ReadInt32();
					continue;
				case 9:
					obj.scoreLast = reader.ReadInt32();
					continue;
				case 10:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Rewards append to obj.rewards. Reading twice into the same object leaves
						// the entries of both messages.
						obj.rewards.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 11:
					obj.record = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 2 to 4 are written unconditionally. Fields 5 to 9, enemy at 10 and ticket fields 40
	/// to 43 are each skipped at zero or null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVWStart obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVWStart)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVWStart), obj.GetType());
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useTicket, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useGem, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.randomSeed, writer);
		if (obj.season != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.season, writer);
		}
		if (obj.grade != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.grade, writer);
		}
		if (obj.rankRate != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.rankRate, writer);
		}
		if (obj.rank != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.rank, writer);
		}
		if (obj.score != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.score, writer);
		}
		if (obj.enemy != null)
		{
			// Here enemy sits at field 10, a one-byte header 0x52, not at field 20 as in the PVM
			// and PVP start messages.
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.enemy, writer);
			Write(obj.enemy, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.pvwTicket != 0)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.pvwTicket, writer);
		}
		if (obj.pvwTicketRefresh != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.pvwTicketRefresh, writer);
		}
		// Both ticket-buy fields are tested separately, so a nonzero count with a zero reset
		// writes field 42 alone.
		if (obj.pvwTicketBuyCount != 0)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.pvwTicketBuyCount, writer);
		}
		if (obj.pvwTicketBuyReset != 0)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.pvwTicketBuyReset, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The enemy at field 10 is merged into the existing obj.enemy, and the ticket fields 40 to 43
	/// overwrite their members.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayPVWStart Read(ProtoDefine.GameProtocol.S2C_PlayPVWStart obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 2:
					obj.useTicket = reader.ReadInt32();
					continue;
				case 3:
					obj.useGem = reader.ReadInt32();
					continue;
				case 4:
					obj.randomSeed = reader.ReadInt32();
					continue;
				case 5:
					obj.season = reader.ReadInt32();
					continue;
				case 6:
					obj.grade = reader.ReadInt32();
					continue;
				case 7:
					obj.rankRate = reader.ReadInt32();
					continue;
				case 8:
					obj.rank = reader.ReadInt32();
					continue;
				case 9:
					obj.score = reader.ReadInt32();
					continue;
				case 10:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.enemy = Read(obj.enemy, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 40:
					obj.pvwTicket = reader.ReadInt32();
					continue;
				case 41:
					obj.pvwTicketRefresh = reader.ReadInt64();
					continue;
				case 42:
					obj.pvwTicketBuyCount = reader.ReadInt32();
					continue;
				case 43:
					obj.pvwTicketBuyReset = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// No mapped members: output is the stored extension data alone.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field of this message is kept as extension data, and the instance is returned even for
	/// an empty body.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch Read(ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 to 5 and 8 to 10 are written unconditionally. Fields 6, 7, 17, 18, 20 to 22, 40 and
	/// 41 are skipped at zero or null, and field 11 holds the DefDrop list.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayStart obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayStart)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayStart), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.mapType, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.mapGroupId, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.mapIdx, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.heroTeamSlot, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		// isGem is an int written as a varint, not a boolean, so a value such as 2 survives the
		// round trip unchanged.
		ProtoWriter.WriteInt32(obj.isGem, writer);
		if (obj.clearCount != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.clearCount, writer);
		}
		if (obj.clearReset != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.clearReset, writer);
		}
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.randomSeed, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useStamina, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useGem, writer);
		if (obj.rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefDrop item in obj.rewards)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// friendHero at 17 is an optional sub-message with header (17 << 3) | 2 = 138, encoded as
		// 0x8A 0x01.
		if (obj.friendHero != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.friendHero, writer);
			Write(obj.friendHero, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.heroDungeonFriendUid != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(obj.heroDungeonFriendUid, writer);
		}
		if (obj.useEndlessTowerTicket != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.useEndlessTowerTicket, writer);
		}
		if (obj.endlessTowerTicketCount != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.endlessTowerTicketCount, writer);
		}
		if (obj.endlessTowerTicketRefresh != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.endlessTowerTicketRefresh, writer);
		}
		if (obj.stamina != 0)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.stamina, writer);
		}
		if (obj.staminaRefresh != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.staminaRefresh, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 11 entries are DefDrop messages read from null. friendHero at 17 is merged into the
	/// current value.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayStart Read(ProtoDefine.GameProtocol.S2C_PlayStart obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_PlayStart();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.mapType = reader.ReadInt32();
					continue;
				case 2:
					obj.mapGroupId = reader.ReadInt32();
					continue;
				case 3:
					obj.mapIdx = reader.ReadInt32();
					continue;
				case 4:
					obj.heroTeamSlot = reader.ReadInt32();
					continue;
				case 5:
					obj.isGem = reader.ReadInt32();
					continue;
				case 6:
					obj.clearCount = reader.ReadInt32();
					continue;
				case 7:
					obj.clearReset = reader.ReadInt64();
					continue;
				case 8:
					obj.randomSeed = reader.ReadInt32();
					continue;
				case 9:
					obj.useStamina = reader.ReadInt32();
					continue;
				case 10:
					obj.useGem = reader.ReadInt32();
					continue;
				case 11:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each DefDrop entry is read by the extension-only DefDrop Read, so its
						// whole body is kept as extension data on the new entry.
						obj.rewards.Add(Read((ProtoDefine.GameProtocol.DefDrop)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 17:
				{
					// A field-17 header is followed by a length prefix. StartSubItem reads that
					// prefix and bounds the nested read.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.friendHero = Read(obj.friendHero, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 18:
					obj.heroDungeonFriendUid = reader.ReadUInt64();
					continue;
				case 20:
					obj.useEndlessTowerTicket = reader.ReadInt32();
					continue;
				case 21:
					obj.endlessTowerTicketCount = reader.ReadInt32();
					continue;
				case 22:
					obj.endlessTowerTicketRefresh = reader.ReadInt64();
					continue;
				case 40:
					obj.stamina = reader.ReadInt32();
					continue;
				case 41:
					obj.staminaRefresh = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_PlayStart();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// No mapped members. Only stored extension data is written.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_RandomShopRefresh obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_RandomShopRefresh)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RandomShopRefresh), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Even an empty body returns a new instance, so a caller can rely on a non-null result.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_RandomShopRefresh Read(ProtoDefine.GameProtocol.S2C_RandomShopRefresh obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_RandomShopRefresh();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_RandomShopRefresh();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// dungeonId is written unconditionally. reward, a single nested message at field 2, is written
	/// only when not null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_RewardToken obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_RewardToken)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RewardToken), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.dungeonId, writer);
		if (obj.reward != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
			Write(obj.reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 2 is read into the current obj.reward, so it merges when the object already holds one.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_RewardToken Read(ProtoDefine.GameProtocol.S2C_RewardToken obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_RewardToken();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.dungeonId = reader.ReadInt32();
					continue;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.reward = Read(obj.reward, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_RewardToken();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// reward here is a list of DefReward entries at field 3, between scalar fields 2 and 4, all of
	/// which are written unconditionally.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_Roulette obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_Roulette)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Roulette), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isFree, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rewardId, writer);
		if (obj.reward != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in obj.reward)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useFriendPoint, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.friendPoint, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		// freeRouletteTime is written with WriteInt64 as a signed varint, even when 0.
		ProtoWriter.WriteInt64(obj.freeRouletteTime, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 3 is the only repeated field. Its entries are appended to obj.reward in wire order.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_Roulette Read(ProtoDefine.GameProtocol.S2C_Roulette obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_Roulette();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.isFree = reader.ReadBoolean();
					continue;
				case 2:
					obj.rewardId = reader.ReadInt32();
					continue;
				case 3:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.reward.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 4:
					obj.useFriendPoint = reader.ReadInt32();
					continue;
				case 5:
					obj.friendPoint = reader.ReadInt32();
					continue;
				case 6:
					obj.freeRouletteTime = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_Roulette();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// rewardRune is an optional sub-message at field 5, placed between fields 4 and 6, which are
	/// written unconditionally.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_RuneCraft obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_RuneCraft)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RuneCraft), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.runeCraftId, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useRuneDust, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useItemId, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useItemCount, writer);
		if (obj.rewardRune != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.rewardRune, writer);
			Write(obj.rewardRune, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useGold, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// rewardRune is merged into the existing value when one is present.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_RuneCraft Read(ProtoDefine.GameProtocol.S2C_RuneCraft obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_RuneCraft();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.runeCraftId = reader.ReadInt32();
					continue;
				case 2:
					obj.useRuneDust = reader.ReadInt32();
					continue;
				case 3:
					obj.useItemId = reader.ReadInt32();
					continue;
				case 4:
					obj.useItemCount = reader.ReadInt32();
					continue;
				case 5:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.rewardRune = Read(obj.rewardRune, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 6:
					obj.useGold = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_RuneCraft();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Two ulong uids and two ints, all written unconditionally. A uid of 0 still costs two bytes.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_RuneDisenchant obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_RuneDisenchant)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RuneDisenchant), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.runeUid, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.equipHeroUid, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.getRuneDust, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.getItemId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// All four fields overwrite their members. Numbers other than 1 to 4 go to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_RuneDisenchant Read(ProtoDefine.GameProtocol.S2C_RuneDisenchant obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_RuneDisenchant();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.runeUid = reader.ReadUInt64();
					continue;
				case 2:
					obj.equipHeroUid = reader.ReadUInt64();
					continue;
				case 3:
					obj.getRuneDust = reader.ReadInt32();
					continue;
				case 4:
					obj.getItemId = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_RuneDisenchant();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// runeUids at field 1 is a repeated ulong written unpacked, and rewards at field 2 is a
	/// repeated message. This type has no single-value fields.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_RuneDisenchants obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_RuneDisenchants)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RuneDisenchants), obj.GetType());
		if (obj.runeUids != null)
		{
			foreach (ulong item in obj.runeUids)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(item, writer);
			}
		}
		if (obj.rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in obj.rewards)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// With two lists and no scalars, reading into an existing object only adds entries and never
	/// clears them.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_RuneDisenchants Read(ProtoDefine.GameProtocol.S2C_RuneDisenchants obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_RuneDisenchants();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
				{
					// Packed uids arrive under one String-typed field-1 header. The loop reads
					// varints until the block length is used up.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) obj.runeUids.Add(reader.ReadUInt64());
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					int field = reader.FieldNumber;
					do
					{
						obj.runeUids.Add(reader.ReadUInt64());
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 2:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.rewards.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_RuneDisenchants();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// No field 4 is written. ability at 10 is an optional sub-message, and the other six fields
	/// are written unconditionally.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_RuneEnchant obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_RuneEnchant)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RuneEnchant), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.runeUid, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.equipHeroUid, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useGold, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isSuccess, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.level, writer);
		if (obj.ability != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.ability, writer);
			Write(obj.ability, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.abilitySlot, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 4 has no case and would be kept as extension data. ability at 10 merges into the
	/// current value.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_RuneEnchant Read(ProtoDefine.GameProtocol.S2C_RuneEnchant obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_RuneEnchant();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.runeUid = reader.ReadUInt64();
					continue;
				case 2:
					obj.equipHeroUid = reader.ReadUInt64();
					continue;
				case 3:
					obj.useGold = reader.ReadInt32();
					continue;
				case 5:
					obj.isSuccess = reader.ReadBoolean();
					continue;
				case 6:
					obj.level = reader.ReadInt32();
					continue;
				case 10:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.ability = Read(obj.ability, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 11:
					obj.abilitySlot = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_RuneEnchant();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// ability sits at field 3 between required fields 2 and 4. It is the only field skipped, and
	/// only when null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_RuneOptionChange obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_RuneOptionChange)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RuneOptionChange), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.runeUid, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.changeSlot, writer);
		if (obj.ability != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.ability, writer);
			Write(obj.ability, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.optionChangeCount, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.priceType, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.usePriceValue, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.priceValue, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1, 2 and 4 to 7 overwrite their members. Field 3 is merged into the existing ability
	/// when present.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_RuneOptionChange Read(ProtoDefine.GameProtocol.S2C_RuneOptionChange obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_RuneOptionChange();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.runeUid = reader.ReadUInt64();
					continue;
				case 2:
					obj.changeSlot = reader.ReadInt32();
					continue;
				case 3:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					obj.ability = Read(obj.ability, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 4:
					obj.optionChangeCount = reader.ReadInt32();
					continue;
				case 5:
					obj.priceType = reader.ReadInt32();
					continue;
				case 6:
					obj.usePriceValue = reader.ReadInt32();
					continue;
				case 7:
					obj.priceValue = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_RuneOptionChange();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Three fields, all written: two uids as unsigned varints and getGold as an int varint.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_RuneSell obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_RuneSell)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RuneSell), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.runeUid, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(obj.equipHeroUid, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.getGold, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 to 3 are mapped. Any other number is preserved as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_RuneSell Read(ProtoDefine.GameProtocol.S2C_RuneSell obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_RuneSell();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.runeUid = reader.ReadUInt64();
					continue;
				case 2:
					obj.equipHeroUid = reader.ReadUInt64();
					continue;
				case 3:
					obj.getGold = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_RuneSell();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// No field 2 is written. runeUids sits at field 1 and getGold at field 3.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_RuneSells obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_RuneSells)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RuneSells), obj.GetType());
		if (obj.runeUids != null)
		{
			foreach (ulong item in obj.runeUids)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(item, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.getGold, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 2 has no case, so a field 2 from another sender is kept rather than rejected.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_RuneSells Read(ProtoDefine.GameProtocol.S2C_RuneSells obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_RuneSells();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
				{
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) obj.runeUids.Add(reader.ReadUInt64());
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					int field = reader.FieldNumber;
					do
					{
						obj.runeUids.Add(reader.ReadUInt64());
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 3:
					obj.getGold = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_RuneSells();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Two int fields, written unconditionally even when zero.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_RuneSlotExpand obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_RuneSlotExpand)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RuneSlotExpand), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.runeSlotMax, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useGem, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// runeSlotMax and useGem each overwrite on repeat, so the last occurrence wins.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_RuneSlotExpand Read(ProtoDefine.GameProtocol.S2C_RuneSlotExpand obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_RuneSlotExpand();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.runeSlotMax = reader.ReadInt32();
					continue;
				case 2:
					obj.useGem = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_RuneSlotExpand();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 to 10, 20, 100 and 101 are written unconditionally. isFree and isMail are ints, so
	/// values other than 0 and 1 pass through unchanged.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopBuy obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopBuy)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopBuy), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.productId, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.isFree, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.selectIdx, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.priceType, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.usePrice, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.totalPrice, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.isMail, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.buyCount, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.buyReset, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.freeReset, writer);
		if (obj.rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in obj.rewards)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// mailRewards at field 12 follows rewards at 11. Each DefMailReward entry is framed as its
		// own sub-item.
		if (obj.mailRewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefMailReward item in obj.mailRewards)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.mileage, writer);
		// Field 100 needs a two-byte header: 100 << 3 = 800, encoded as 0xA0 0x06.
		ProtoWriter.WriteFieldHeader(100, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.eventId, writer);
		ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.eventTId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Lists at 11 and 12 are appended from fresh nested reads. The rest overwrite, including the
	/// high numbers 100 and 101.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopBuy Read(ProtoDefine.GameProtocol.S2C_ShopBuy obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_ShopBuy();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.productId = reader.ReadInt32();
					continue;
				case 2:
					obj.isFree = reader.ReadInt32();
					continue;
				case 3:
					obj.selectIdx = reader.ReadInt32();
					continue;
				case 4:
					obj.priceType = reader.ReadInt32();
					continue;
				case 5:
					obj.usePrice = reader.ReadInt32();
					continue;
				case 6:
					obj.totalPrice = reader.ReadInt32();
					continue;
				case 7:
					obj.isMail = reader.ReadInt32();
					continue;
				case 8:
					obj.buyCount = reader.ReadInt32();
					continue;
				case 9:
					obj.buyReset = reader.ReadInt64();
					continue;
				case 10:
					obj.freeReset = reader.ReadInt64();
					continue;
				case 11:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.rewards.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 12:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.mailRewards.Add(Read((ProtoDefine.GameProtocol.DefMailReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 20:
					obj.mileage = reader.ReadInt32();
					continue;
				case 100:
					obj.eventId = reader.ReadInt32();
					continue;
				case 101:
					obj.eventTId = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_ShopBuy();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// No mapped members: output is the stored extension data alone.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// All fields are unknown to this overload and end up as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix Read(ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Output is the stored extension data, or an empty body when there is none.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Returns a non-null instance whether or not any field arrived.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon Read(ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes only stored extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopBuyStamina obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopBuyStamina)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopBuyStamina), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every header is routed to extension data, and an empty body yields a new instance.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopBuyStamina Read(ProtoDefine.GameProtocol.S2C_ShopBuyStamina obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_ShopBuyStamina();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_ShopBuyStamina();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// productId is the only mapped field and is written even when 0, as 0x08 0x00.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopIAPCancel obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopIAPCancel)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopIAPCancel), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.productId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Anything beyond field 1 is kept as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopIAPCancel Read(ProtoDefine.GameProtocol.S2C_ShopIAPCancel obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_ShopIAPCancel();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.productId = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_ShopIAPCancel();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// productId, eventId and eventTId are written unconditionally. Fields 2 to 6 are written only
	/// when nonzero, and lists 7 and 8 are written entry by entry.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopIAPComplete obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopIAPComplete)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopIAPComplete), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.productId, writer);
		if (obj.isMail != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.isMail, writer);
		}
		// Each optional field is tested on its own. For example, buyCount 3 with buyReset 0 writes
		// field 3 but not field 4.
		if (obj.buyCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.buyCount, writer);
		}
		if (obj.buyReset != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.buyReset, writer);
		}
		if (obj.freeReset != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.freeReset, writer);
		}
		if (obj.selectIdx != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.selectIdx, writer);
		}
		if (obj.rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in obj.rewards)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.mailRewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefMailReward item in obj.mailRewards)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(100, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.eventId, writer);
		ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.eventTId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// A missing optional field leaves its member unchanged, so a merge target keeps its prior
	/// buyCount when field 3 is absent.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopIAPComplete Read(ProtoDefine.GameProtocol.S2C_ShopIAPComplete obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.productId = reader.ReadInt32();
					continue;
				case 2:
					obj.isMail = reader.ReadInt32();
					continue;
				case 3:
					obj.buyCount = reader.ReadInt32();
					continue;
				case 4:
					obj.buyReset = reader.ReadInt64();
					continue;
				case 5:
					obj.freeReset = reader.ReadInt64();
					continue;
				case 6:
					obj.selectIdx = reader.ReadInt32();
					continue;
				case 7:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.rewards.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 8:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.mailRewards.Add(Read((ProtoDefine.GameProtocol.DefMailReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 100:
					obj.eventId = reader.ReadInt32();
					continue;
				case 101:
					obj.eventTId = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// payload at field 2 is an optional string and selectIdx at 3 is an optional int. The other
	/// three fields are written unconditionally.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopIAPRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopIAPRequest)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopIAPRequest), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.productId, writer);
		if (obj.payload != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.payload, writer);
		}
		if (obj.selectIdx != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.selectIdx, writer);
		}
		ProtoWriter.WriteFieldHeader(100, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.eventId, writer);
		ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.eventTId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// payload is read with ReadString. An empty payload on the wire gives an empty string, not
	/// null.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopIAPRequest Read(ProtoDefine.GameProtocol.S2C_ShopIAPRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_ShopIAPRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.productId = reader.ReadInt32();
					continue;
				case 2:
					obj.payload = reader.ReadString();
					continue;
				case 3:
					obj.selectIdx = reader.ReadInt32();
					continue;
				case 100:
					obj.eventId = reader.ReadInt32();
					continue;
				case 101:
					obj.eventTId = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_ShopIAPRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// shopVersion is a long varint written unconditionally. shop at field 2 is written only when
	/// not null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopProductInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopProductInfo)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopProductInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.shopVersion, writer);
		if (obj.shop != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.shop, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// A body holding only field 1 leaves shop as the target object had it.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopProductInfo Read(ProtoDefine.GameProtocol.S2C_ShopProductInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_ShopProductInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.shopVersion = reader.ReadInt64();
					continue;
				case 2:
					obj.shop = reader.ReadString();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_ShopProductInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes only stored extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The body is kept whole as extension data on the returned instance.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList Read(ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Five strings written only when not null, and two numbers written unconditionally. testulong1
	/// goes out with WriteInt64, as a signed 64-bit varint.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_StressTest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_StressTest)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_StressTest), obj.GetType());
		if (obj.str1 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.str1, writer);
		}
		if (obj.str2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.str2, writer);
		}
		if (obj.str3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.str3, writer);
		}
		if (obj.str4 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(obj.str4, writer);
		}
		// Fields 5 and 6 sit between str4 and str5. A null str5 ends the mapped output after field
		// 6.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.testulong1, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.counterres, writer);
		if (obj.str5 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(obj.str5, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// testulong1 is read with ReadInt64, matching its writer, so negative values round-trip.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_StressTest Read(ProtoDefine.GameProtocol.S2C_StressTest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_StressTest();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.str1 = reader.ReadString();
					continue;
				case 2:
					obj.str2 = reader.ReadString();
					continue;
				case 3:
					obj.str3 = reader.ReadString();
					continue;
				case 4:
					obj.str4 = reader.ReadString();
					continue;
				case 5:
					obj.testulong1 = reader.ReadInt64();
					continue;
				case 6:
					obj.counterres = reader.ReadInt32();
					continue;
				case 7:
					obj.str5 = reader.ReadString();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_StressTest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// historys at field 1 is the only mapped field. Each DefPVPHistoryInfo entry is framed as a
	/// sub-item.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList), obj.GetType());
		if (obj.historys != null)
		{
			foreach (ProtoDefine.GameProtocol.DefPVPHistoryInfo item in obj.historys)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Entries are appended, so reading two pages into one object joins them in arrival order.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList Read(ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.historys.Add(Read((ProtoDefine.GameProtocol.DefPVPHistoryInfo)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 to 5 and 10 are written unconditionally. gradeLast and rankLast are skipped at 0,
	/// and isSeasonScoreReset is written only when true.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.season, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.score, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.grade, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rankRate, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.seasonLast, writer);
		if (obj.gradeLast != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.gradeLast, writer);
		}
		if (obj.rankLast != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.rankLast, writer);
		}
		// A false value writes nothing, so a reader sees false and absent the same way and leaves
		// the member unchanged.
		if (obj.isSeasonScoreReset)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.isSeasonScoreReset, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 13 is read with ReadBoolean. Nonzero varints become true.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo Read(ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.season = reader.ReadInt32();
					continue;
				case 2:
					obj.score = reader.ReadInt32();
					continue;
				case 3:
					obj.grade = reader.ReadInt32();
					continue;
				case 4:
					obj.rankRate = reader.ReadInt32();
					continue;
				case 5:
					obj.rank = reader.ReadInt32();
					continue;
				case 10:
					obj.seasonLast = reader.ReadInt32();
					continue;
				case 11:
					obj.gradeLast = reader.ReadInt32();
					continue;
				case 12:
					obj.rankLast = reader.ReadInt32();
					continue;
				case 13:
					obj.isSeasonScoreReset = reader.ReadBoolean();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// season and page are written unconditionally. players at field 3 is written entry by entry as
	/// DefPVPRank sub-messages.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TeamPVPRankingList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TeamPVPRankingList)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TeamPVPRankingList), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.season, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.page, writer);
		if (obj.players != null)
		{
			foreach (ProtoDefine.GameProtocol.DefPVPRank item in obj.players)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// players entries are appended, and season and page overwrite their members.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TeamPVPRankingList Read(ProtoDefine.GameProtocol.S2C_TeamPVPRankingList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingList();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.season = reader.ReadInt32();
					continue;
				case 2:
					obj.page = reader.ReadInt32();
					continue;
				case 3:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.players.Add(Read((ProtoDefine.GameProtocol.DefPVPRank)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingList();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// season, rank and grade are written unconditionally. rewards jumps to field 10, leaving 4 to
	/// 9 unused.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TeamPVPReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TeamPVPReward)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TeamPVPReward), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.season, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.rank, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.grade, writer);
		if (obj.rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in obj.rewards)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Numbers 4 to 9 have no case and are preserved as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TeamPVPReward Read(ProtoDefine.GameProtocol.S2C_TeamPVPReward obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_TeamPVPReward();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.season = reader.ReadInt32();
					continue;
				case 2:
					obj.rank = reader.ReadInt32();
					continue;
				case 3:
					obj.grade = reader.ReadInt32();
					continue;
				case 10:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.rewards.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TeamPVPReward();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// int1 is written unconditionally. ulong1 holds longs sent as signed varints at field 2, and
	/// str1 holds strings sent one per field-3 header, in list order.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TestFormat obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TestFormat)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TestFormat), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.int1, writer);
		// ulong1 is a list of long, so each item goes through WriteInt64, and a negative item
		// costs ten bytes.
		if (obj.ulong1 != null)
		{
			foreach (long item in obj.ulong1)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(item, writer);
			}
		}
		if (obj.str1 != null)
		{
			foreach (string item in obj.str1)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 2 accepts packed and unpacked encodings. Field 3 accepts only the repeated-header
	/// form.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TestFormat Read(ProtoDefine.GameProtocol.S2C_TestFormat obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_TestFormat();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.int1 = reader.ReadInt32();
					continue;
				case 2:
				{
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) obj.ulong1.Add(reader.ReadInt64());
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					int field = reader.FieldNumber;
					do
					{
						obj.ulong1.Add(reader.ReadInt64());
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 3:
				{
					// Strings are length-delimited and cannot be packed. A String wire type here
					// is a single element, so only the repeated-header loop is used.
					int field = reader.FieldNumber;
					do
					{
						obj.str1.Add(reader.ReadString());
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TestFormat();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// tutorialId and isSuccess are written unconditionally. reward at field 3 is a list of
	/// DefReward entries.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TutorialUpdate obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TutorialUpdate)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TutorialUpdate), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.tutorialId, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.isSuccess, writer);
		if (obj.reward != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in obj.reward)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Rewards append to the existing list, and the two scalars overwrite.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TutorialUpdate Read(ProtoDefine.GameProtocol.S2C_TutorialUpdate obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdate();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.tutorialId = reader.ReadInt32();
					continue;
				case 2:
					obj.isSuccess = reader.ReadBoolean();
					continue;
				case 3:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.reward.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdate();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// tutorialIds at field 1 is a repeated int written unpacked, one header per id.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TutorialUpdates obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TutorialUpdates)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TutorialUpdates), obj.GetType());
		if (obj.tutorialIds != null)
		{
			foreach (int item in obj.tutorialIds)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// A packed field 1 is read by the same HasSubValue loop used for the other repeated ints in
	/// this class.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TutorialUpdates Read(ProtoDefine.GameProtocol.S2C_TutorialUpdates obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdates();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
				{
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) obj.tutorialIds.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					int field = reader.FieldNumber;
					do
					{
						obj.tutorialIds.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdates();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The reward list comes first at field 1, before scalars 2, 3 and 20, which are written
	/// unconditionally.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_UseItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UseItem)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UseItem), obj.GetType());
		if (obj.reward != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in obj.reward)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useItemId, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.useItemCount, writer);
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.mileage, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 20 is read as mileage, and numbers 4 to 19 have no case.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_UseItem Read(ProtoDefine.GameProtocol.S2C_UseItem obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_UseItem();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.reward.Add(Read((ProtoDefine.GameProtocol.DefReward)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 2:
					obj.useItemId = reader.ReadInt32();
					continue;
				case 3:
					obj.useItemCount = reader.ReadInt32();
					continue;
				case 20:
					obj.mileage = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_UseItem();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Both fields are written unconditionally: arenaTicket as an int varint and arenaTicketRefresh
	/// as a long varint.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.arenaTicket, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.arenaTicketRefresh, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// No mapped members: writes only stored extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_UserNickname obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UserNickname)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UserNickname), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field is kept as extension data on the returned instance.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_UserNickname Read(ProtoDefine.GameProtocol.S2C_UserNickname obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_UserNickname();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_UserNickname();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Output is stored extension data only.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_UserNicknameCheck obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UserNicknameCheck)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UserNicknameCheck), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// An empty body still yields a new, noted instance.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_UserNicknameCheck Read(ProtoDefine.GameProtocol.S2C_UserNicknameCheck obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_UserNicknameCheck();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_UserNicknameCheck();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// heroUid is sent with a Fixed64 header rather than as a varint.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_UserProfileHero obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UserProfileHero)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UserProfileHero), obj.GetType());
		// With the Fixed64 header, WriteUInt64 emits eight little-endian bytes. heroUid therefore
		// costs nine bytes including header 0x09, even when 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
		ProtoWriter.WriteUInt64(obj.heroUid, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// ReadUInt64 follows the wire type of the header it just read, so it decodes the fixed form
	/// written above.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_UserProfileHero Read(ProtoDefine.GameProtocol.S2C_UserProfileHero obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_UserProfileHero();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.heroUid = reader.ReadUInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_UserProfileHero();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// pvmTicket is an int varint and pvmTicketRefresh a long varint, both written unconditionally.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_UserPvmTicketRefresh obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UserPvmTicketRefresh)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UserPvmTicketRefresh), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.pvmTicket, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.pvmTicketRefresh, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The two fields overwrite their members, and any other number goes to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_UserPvmTicketRefresh Read(ProtoDefine.GameProtocol.S2C_UserPvmTicketRefresh obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_UserPvmTicketRefresh();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.pvmTicket = reader.ReadInt32();
					continue;
				case 2:
					obj.pvmTicketRefresh = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_UserPvmTicketRefresh();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same two-field shape as the PVM refresh, at numbers 1 and 2.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_UserPvwTicketRefresh obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UserPvwTicketRefresh)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UserPvwTicketRefresh), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.pvwTicket, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.pvwTicketRefresh, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Returns a new instance for an empty body, in which case neither member is assigned here.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_UserPvwTicketRefresh Read(ProtoDefine.GameProtocol.S2C_UserPvwTicketRefresh obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_UserPvwTicketRefresh();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.pvwTicket = reader.ReadInt32();
					continue;
				case 2:
					obj.pvwTicketRefresh = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_UserPvwTicketRefresh();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// stamina and staminaRefresh are written unconditionally, even when 0.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_UserStaminaRefresh obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UserStaminaRefresh)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UserStaminaRefresh), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.stamina, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.staminaRefresh, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 and 2 overwrite, so the last occurrence of each wins.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_UserStaminaRefresh Read(ProtoDefine.GameProtocol.S2C_UserStaminaRefresh obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_UserStaminaRefresh();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.stamina = reader.ReadInt32();
					continue;
				case 2:
					obj.staminaRefresh = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_UserStaminaRefresh();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// teamArenaTicket at 1 and teamArenaTicketRefresh at 2, both written unconditionally.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_UserTeamArenaTicketRefresh obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UserTeamArenaTicketRefresh)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UserTeamArenaTicketRefresh), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.teamArenaTicket, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.teamArenaTicketRefresh, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Unknown numbers are kept, so the message can be written back with them intact.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_UserTeamArenaTicketRefresh Read(ProtoDefine.GameProtocol.S2C_UserTeamArenaTicketRefresh obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_UserTeamArenaTicketRefresh();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.teamArenaTicket = reader.ReadInt32();
					continue;
				case 2:
					obj.teamArenaTicketRefresh = reader.ReadInt64();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_UserTeamArenaTicketRefresh();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// getGem at field 1 is the only mapped field and is written even when 0.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_VIPDailyReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_VIPDailyReward)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_VIPDailyReward), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.getGem, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// getGem overwrites on each occurrence of field 1.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_VIPDailyReward Read(ProtoDefine.GameProtocol.S2C_VIPDailyReward obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_VIPDailyReward();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.getGem = reader.ReadInt32();
					continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_VIPDailyReward();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes only stored extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_VIPDailyRewardMail obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_VIPDailyRewardMail)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_VIPDailyRewardMail), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every incoming field is preserved as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_VIPDailyRewardMail Read(ProtoDefine.GameProtocol.S2C_VIPDailyRewardMail obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_VIPDailyRewardMail();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_VIPDailyRewardMail();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// retCode and lastRewardDate are written unconditionally. retMsg is skipped when null, and
	/// retData at field 4 is a list of DefWebMission entries.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_WebMission obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_WebMission)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_WebMission), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.retCode, writer);
		if (obj.retMsg != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.retMsg, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.lastRewardDate, writer);
		if (obj.retData != null)
		{
			foreach (ProtoDefine.GameProtocol.DefWebMission item in obj.retData)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// retData entries append in wire order. retMsg decodes as an empty string when its length is
	/// 0.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_WebMission Read(ProtoDefine.GameProtocol.S2C_WebMission obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_WebMission();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					obj.retCode = reader.ReadInt32();
					continue;
				case 2:
					obj.retMsg = reader.ReadString();
					continue;
				case 3:
					obj.lastRewardDate = reader.ReadInt64();
					continue;
				case 4:
				{
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						obj.retData.Add(Read((ProtoDefine.GameProtocol.DefWebMission)null, reader));
						ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(field));
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_WebMission();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The only field has number 28. Its header, (28 &lt;&lt; 3) | 2 = 226, is encoded as 0xE2 0x01
	/// and written only when rotationDataTable is not null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_WeekRotationId obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_WeekRotationId)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_WeekRotationId), obj.GetType());
		if (obj.rotationDataTable != null)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.rotationDataTable, writer);
			Write(obj.rotationDataTable, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Numbers other than 28 have no case and go to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_WeekRotationId Read(ProtoDefine.GameProtocol.S2C_WeekRotationId obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ProtoDefine.GameProtocol.S2C_WeekRotationId();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (fieldNumber)
			{
				case 28:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// rotationDataTable is merged into its current value. If it is null, the
					// nested Read creates a new one.
					obj.rotationDataTable = Read(obj.rotationDataTable, reader);
					ProtoReader.EndSubItem(token, reader);
					continue;
				}
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_WeekRotationId();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
