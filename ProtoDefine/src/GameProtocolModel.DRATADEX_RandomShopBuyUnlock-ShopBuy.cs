public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Serializes a message type with no declared fields, so the output holds only the unknown
	/// fields kept on the instance. With none kept, it writes zero bytes. The message must be
	/// non-null, because GetType is called on it first.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_RandomShopBuyUnlock message, ProtoBuf.ProtoWriter writer) {
		// Compares the runtime type by reference against the exact declared type. A subclass
		// instance is therefore rejected rather than written with the base layout.
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_RandomShopBuyUnlock))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_RandomShopBuyUnlock), ((object)message).GetType());
		}
		// Re-emits fields captured during an earlier Read that this model has no mapping for. This
		// lets a message pass through this code and back out without losing those fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// Deserializes into the passed instance or, when it is null, into a new one. Every field is
	/// handed to extension storage because the type declares no fields. Empty input still yields a
	/// fresh instance, so the result is never null.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_RandomShopBuyUnlock Read(ProtoDefine.GameProtocol.DRATADEX_RandomShopBuyUnlock message, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns zero at the end of the current message, which ends the loop. The
		// returned number itself is not used in this method.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The instance is created only when the first field arrives, so a caller-supplied
			// message is filled in place rather than replaced.
			if (message == null) {
				ProtoDefine.GameProtocol.DRATADEX_RandomShopBuyUnlock instance = new ProtoDefine.GameProtocol.DRATADEX_RandomShopBuyUnlock();
				// Registers the new object with the reader as soon as it exists, as protobuf-net's
				// object tracking expects, before any of its content is stored.
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			// Stores the raw bytes of the unrecognised field on the instance; these are what the
			// matching Write appends back.
			reader.AppendExtensionData(message);
		}
		// Reached when the input held no fields at all and no instance was passed in. Creating one
		// here is what keeps the non-null return.
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_RandomShopBuyUnlock instance = new ProtoDefine.GameProtocol.DRATADEX_RandomShopBuyUnlock();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Same shape as the unlock writer above: after the exact-type check, only retained unknown
	/// fields are emitted.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_RandomShopRefresh message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_RandomShopRefresh))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_RandomShopRefresh), ((object)message).GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// Mirrors the unlock reader. Every field goes to extension storage, and an empty stream still
	/// returns a new instance.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_RandomShopRefresh Read(ProtoDefine.GameProtocol.DRATADEX_RandomShopRefresh message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (message == null) {
				ProtoDefine.GameProtocol.DRATADEX_RandomShopRefresh instance = new ProtoDefine.GameProtocol.DRATADEX_RandomShopRefresh();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_RandomShopRefresh instance = new ProtoDefine.GameProtocol.DRATADEX_RandomShopRefresh();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Writes dungeonId as field 1 unconditionally, so a zero id still reaches the wire as tag byte
	/// 8 followed by value byte 0. Under standard int32 varint encoding, a negative id is
	/// sign-extended to ten bytes.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_RewardToken message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_RewardToken))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_RewardToken), ((object)message).GetType());
		}
		int dungeonId = message.dungeonId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// Reads field 1 into dungeonId and routes any other number to extension storage. If field 1
	/// appears more than once, each later value overwrites the earlier one, so the last one wins.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_RewardToken Read(ProtoDefine.GameProtocol.DRATADEX_RewardToken message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// Unrecognised fields are handled first and skipped with continue, leaving the rest of
			// the loop body for field 1 alone.
			if (field != 1) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RewardToken instance = new ProtoDefine.GameProtocol.DRATADEX_RewardToken();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null) {
				ProtoDefine.GameProtocol.DRATADEX_RewardToken instance = new ProtoDefine.GameProtocol.DRATADEX_RewardToken();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			// Decodes the varint back to a 32-bit value, the inverse of WriteInt32 in the matching
			// Write.
			int dungeonId = reader.ReadInt32();
			message.dungeonId = dungeonId;
		}
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_RewardToken instance = new ProtoDefine.GameProtocol.DRATADEX_RewardToken();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Writes isFree as a varint boolean in field 1 even when it is false, so both states are
	/// explicit on the wire: false gives bytes 8, 0 and true gives 8, 1.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_Roulette message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_Roulette))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_Roulette), ((object)message).GetType());
		}
		bool isFree = message.isFree;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(isFree, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// Reads field 1 as a boolean. Input without field 1 leaves isFree on the instance untouched.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_Roulette Read(ProtoDefine.GameProtocol.DRATADEX_Roulette message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_Roulette instance = new ProtoDefine.GameProtocol.DRATADEX_Roulette();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null) {
				ProtoDefine.GameProtocol.DRATADEX_Roulette instance = new ProtoDefine.GameProtocol.DRATADEX_Roulette();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			bool isFree = reader.ReadBoolean();
			message.isFree = isFree;
		}
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_Roulette instance = new ProtoDefine.GameProtocol.DRATADEX_Roulette();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Writes runeCraftId to field 1 in every case, including zero; no other fields are declared.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_RuneCraft message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneCraft))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneCraft), ((object)message).GetType());
		}
		int runeCraftId = message.runeCraftId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(runeCraftId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// Same single-int32 pattern as the dungeon reader: field 1 sets runeCraftId with the last
	/// occurrence winning, and everything else is kept as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_RuneCraft Read(ProtoDefine.GameProtocol.DRATADEX_RuneCraft message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneCraft instance = new ProtoDefine.GameProtocol.DRATADEX_RuneCraft();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null) {
				ProtoDefine.GameProtocol.DRATADEX_RuneCraft instance = new ProtoDefine.GameProtocol.DRATADEX_RuneCraft();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			int runeCraftId = reader.ReadInt32();
			message.runeCraftId = runeCraftId;
		}
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_RuneCraft instance = new ProtoDefine.GameProtocol.DRATADEX_RuneCraft();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Writes two unsigned 64-bit ids, runeUid as field 1 and equipHeroUid as field 2, both always
	/// present even when zero. Each varint takes one to ten bytes depending on magnitude; for
	/// example, 300 takes two bytes, 0xAC 0x02.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant), ((object)message).GetType());
		}
		ulong runeUid = message.runeUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt64(runeUid, writer);
		ulong equipHeroUid = message.equipHeroUid;
		// Field 2 follows field 1 so output stays in ascending field order, though the readers
		// here accept either order.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// Dispatches on the field number with an if chain, so fields may arrive in any order. A field
	/// missing from the input leaves its property untouched, and a repeated field overwrites the
	/// earlier value.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant Read(ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// A single local serves both ulong fields, since each branch assigns it before use.
			ulong value;
			if (field == 1) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant instance = new ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				value = reader.ReadUInt64();
				message.runeUid = value;
			} else if (field == 2) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant instance = new ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				value = reader.ReadUInt64();
				message.equipHeroUid = value;
			} else {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant instance = new ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
			}
		}
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant instance = new ProtoDefine.GameProtocol.DRATADEX_RuneDisenchant();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Writes each element of runeUids as its own field-1 entry (unpacked), so a list of three ids
	/// produces three tag-and-value pairs. A null list and an empty list both produce no field-1
	/// bytes, so a reader cannot tell them apart.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants), ((object)message).GetType());
		}
		System.Collections.Generic.List<ulong> runeUids = message.runeUids;
		// This null check keeps a missing list from throwing; an empty list simply runs the loop
		// zero times.
		if (runeUids != null) {
			// The list must not be modified while it is being written, or List's enumerator
			// throws.
			using (System.Collections.Generic.List<ulong>.Enumerator enumerator = runeUids.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					ulong current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteUInt64(current, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// Accepts field 1 in both encodings: repeated unpacked entries (wire type Variant, tag byte 8)
	/// or one packed length-delimited block (wire type String, tag byte 10). The writer above
	/// produces only the unpacked form, but packed input is read as well.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants Read(ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants instance = new ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null) {
				ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants instance = new ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			// When the instance already holds a runeUids list, decoded ids are appended to it
			// rather than replacing its current elements.
			System.Collections.Generic.List<ulong> list = message.runeUids;
			if (list == null) {
				list = new System.Collections.Generic.List<ulong>();
			}
			// Any wire type other than String is taken as the unpacked form, one varint per
			// header.
			if (reader.WireType != ProtoBuf.WireType.String) {
				// Saves the current field number so the do/while can keep consuming consecutive
				// headers with that number without going back to the outer loop.
				// TryReadFieldHeader consumes the next header only when it matches.
				int fieldNumber = reader.FieldNumber;
				do {
					ulong value = reader.ReadUInt64();
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			} else {
				// For the packed form, StartSubItem bounds the reader to the block's length
				// prefix, and HasSubValue turns false once that length is used up.
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
					ulong value;
					value = reader.ReadUInt64();
					list.Add(value);
				}
				// Closes the packed block opened above with the same token, returning the reader
				// to the enclosing message so the outer loop can read the next header.
				ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
			}
		}
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants instance = new ProtoDefine.GameProtocol.DRATADEX_RuneDisenchants();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Same layout as the disenchant writer: runeUid in field 1 and equipHeroUid in field 2, both
	/// always written.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_RuneEnchant message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneEnchant))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneEnchant), ((object)message).GetType());
		}
		ulong runeUid = message.runeUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt64(runeUid, writer);
		ulong equipHeroUid = message.equipHeroUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// Same two-field reader as for disenchant. Unrecognised numbers go to extension storage, and
	/// duplicates overwrite, with the last one winning.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_RuneEnchant Read(ProtoDefine.GameProtocol.DRATADEX_RuneEnchant message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			ulong value;
			if (field == 1) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneEnchant instance = new ProtoDefine.GameProtocol.DRATADEX_RuneEnchant();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				value = reader.ReadUInt64();
				message.runeUid = value;
			} else if (field == 2) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneEnchant instance = new ProtoDefine.GameProtocol.DRATADEX_RuneEnchant();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				value = reader.ReadUInt64();
				message.equipHeroUid = value;
			} else {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneEnchant instance = new ProtoDefine.GameProtocol.DRATADEX_RuneEnchant();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
			}
		}
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_RuneEnchant instance = new ProtoDefine.GameProtocol.DRATADEX_RuneEnchant();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Writes the two ids as in the other rune requests, then fixSlot as repeated unpacked int32
	/// entries under field 3. List order is kept on the wire, and a null or empty fixSlot emits
	/// nothing for field 3.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange), ((object)message).GetType());
		}
		ulong runeUid = message.runeUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt64(runeUid, writer);
		ulong equipHeroUid = message.equipHeroUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, writer);
		System.Collections.Generic.List<int> fixSlot = message.fixSlot;
		if (fixSlot != null) {
			using (System.Collections.Generic.List<int>.Enumerator enumerator = fixSlot.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					int current = enumerator.Current;
					// Each slot gets its own header; a negative slot value takes ten bytes under
					// int32 varint rules.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(current, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// Handles fields 1 and 2 as scalar ulongs and field 3 as a repeated int32 that may arrive
	/// packed or unpacked. All other numbers go to extension storage.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange Read(ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			ulong value;
			if (field == 1) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange instance = new ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				value = reader.ReadUInt64();
				message.runeUid = value;
			} else if (field == 2) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange instance = new ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				value = reader.ReadUInt64();
				message.equipHeroUid = value;
			} else if (field == 3) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange instance = new ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				// When the instance already has a fixSlot list, decoded slots are appended after
				// its existing elements.
				System.Collections.Generic.List<int> list = message.fixSlot;
				if (list == null) {
					list = new System.Collections.Generic.List<int>();
				}
				// Same packed/unpacked split as the rune-id lists, except that each value is read
				// with ReadInt32.
				if (reader.WireType != ProtoBuf.WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						int item = reader.ReadInt32();
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Reads each packed element as a varint until the block's length is used up;
					// an empty block adds nothing.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
						int item = reader.ReadInt32();
						list.Add(item);
					}
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				}
			} else {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange instance = new ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
			}
		}
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange instance = new ProtoDefine.GameProtocol.DRATADEX_RuneOptionChange();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Another two-id request, with the same field numbers and unconditional writes as enchant and
	/// disenchant.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_RuneSell message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneSell))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneSell), ((object)message).GetType());
		}
		ulong runeUid = message.runeUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt64(runeUid, writer);
		ulong equipHeroUid = message.equipHeroUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// Reads the sell request the same way as the other two-id readers, with duplicates overwriting
	/// so the last one wins.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_RuneSell Read(ProtoDefine.GameProtocol.DRATADEX_RuneSell message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			ulong value;
			if (field == 1) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneSell instance = new ProtoDefine.GameProtocol.DRATADEX_RuneSell();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				value = reader.ReadUInt64();
				message.runeUid = value;
			} else if (field == 2) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneSell instance = new ProtoDefine.GameProtocol.DRATADEX_RuneSell();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				value = reader.ReadUInt64();
				message.equipHeroUid = value;
			} else {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneSell instance = new ProtoDefine.GameProtocol.DRATADEX_RuneSell();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
			}
		}
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_RuneSell instance = new ProtoDefine.GameProtocol.DRATADEX_RuneSell();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Writes runeUids the same way as the disenchant list: one unpacked field-1 entry per id, and
	/// nothing for a null or empty list.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_RuneSells message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneSells))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneSells), ((object)message).GetType());
		}
		System.Collections.Generic.List<ulong> runeUids = message.runeUids;
		if (runeUids != null) {
			using (System.Collections.Generic.List<ulong>.Enumerator enumerator = runeUids.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					ulong current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteUInt64(current, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// List reader identical to the disenchant list reader, accepting field 1 packed or unpacked
	/// and appending to any existing list.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_RuneSells Read(ProtoDefine.GameProtocol.DRATADEX_RuneSells message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneSells instance = new ProtoDefine.GameProtocol.DRATADEX_RuneSells();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null) {
				ProtoDefine.GameProtocol.DRATADEX_RuneSells instance = new ProtoDefine.GameProtocol.DRATADEX_RuneSells();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			System.Collections.Generic.List<ulong> list = message.runeUids;
			if (list == null) {
				list = new System.Collections.Generic.List<ulong>();
			}
			if (reader.WireType != ProtoBuf.WireType.String) {
				int fieldNumber = reader.FieldNumber;
				do {
					ulong value = reader.ReadUInt64();
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			} else {
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
					ulong value;
					value = reader.ReadUInt64();
					list.Add(value);
				}
				ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
			}
		}
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_RuneSells instance = new ProtoDefine.GameProtocol.DRATADEX_RuneSells();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Writes count as field 1 in every case, so zero is still emitted.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand), ((object)message).GetType());
		}
		int count = message.count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(count, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}

	/// <summary>
	/// Reads count from field 1 as Int32, with the last occurrence winning; any other field is
	/// preserved as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand Read(ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (message == null) {
					ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand instance = new ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null) {
				ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand instance = new ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			int count = reader.ReadInt32();
			message.count = count;
		}
		if (message == null) {
			ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand instance = new ProtoDefine.GameProtocol.DRATADEX_RuneSlotExpand();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
			message = instance;
		}
		return message;
	}

	/// <summary>
	/// Writes the purchase request. shopVersion is the only field skipped when zero; productId,
	/// isFree, selectIdx, eventId and eventTId are always written. Fields go out in ascending
	/// number order (1, 2, 3, 4, 100, 101), and any retained unknown fields are appended last.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_ShopBuy message, ProtoBuf.ProtoWriter writer) {
		if ((object)(((object)message).GetType()) != (object)(typeof (ProtoDefine.GameProtocol.DRATADEX_ShopBuy))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.DRATADEX_ShopBuy), ((object)message).GetType());
		}
		long shopVersion = message.shopVersion;
		// A zero shopVersion produces no field 1 at all, so readers see that field as absent
		// rather than as zero.
		if (shopVersion != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(shopVersion, writer);
		}
		int productId = message.productId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(productId, writer);
		// isFree is an int here, unlike the boolean of the same name in the roulette message, so
		// it is written with WriteInt32.
		int isFree = message.isFree;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(isFree, writer);
		int selectIdx = message.selectIdx;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(selectIdx, writer);
		int eventId = message.eventId;
		// Field numbers from 16 upward need a two-byte key. For field 100 the key is 100 << 3 =
		// 800, encoded as 0xA0 0x06.
		ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(eventId, writer);
		int eventTId = message.eventTId;
		// Field 101's key is 808, encoded as 0xA8 0x06.
		ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(eventTId, writer);
		// Extension data follows the declared fields, so unknown fields read earlier are
		// re-emitted after field 101.
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)message), writer);
	}
}
