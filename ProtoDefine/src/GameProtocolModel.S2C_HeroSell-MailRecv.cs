/*
 * Serializes and deserializes protocol buffer wire data for several server-to-client message types
 * inside a TypeModel. Each type has a Read overload, and every type except S2C_HeroSell also has a
 * Write overload here. Write emits each field as a header plus value. Nested DefHeroTeam,
 * DefReward and DefMail values are written by their own Write overloads inside a length-prefixed
 * sub-item. Read loops over field headers, creates the instance lazily and dispatches on the field
 * number, and any field it does not recognise becomes extension data. Every StartSubItem must be
 * matched by its EndSubItem on the same reader or writer, because they share its position.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameProtocolModel : TypeModel {
	/// <summary>
	/// Reads one S2C_HeroSell from the current message or sub-item and returns it. If the caller
	/// passes an existing instance, fields are read onto that instance. If it passes null, a new
	/// instance is created at the first field, or at the end for an empty message, so the result is
	/// never null.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_HeroSell Read(ProtoDefine.GameProtocol.S2C_HeroSell instance, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. A field number that appears twice is read twice, and for scalar fields the later
		// value overwrites the earlier one.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					// The instance is created at the first field seen, not before the loop.
					// NoteObject registers the new object with the reader so that references to it
					// can be resolved.
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_HeroSell();
						ProtoReader.NoteObject(instance, source);
					}
					// An int32 is read as a varint. Negative values take ten bytes on the wire.
					int GainGold = source.ReadInt32();
					instance.GainGold = GainGold;
					continue;
				}
				case 2: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_HeroSell();
						ProtoReader.NoteObject(instance, source);
					}
					// Uses the removeHeros list when it is non-null, otherwise a new empty list.
					// The ulong values read below are added to this local list.
					System.Collections.Generic.List<ulong> list = instance.removeHeros;
					if (list == null) {
						list = new System.Collections.Generic.List<ulong>();
					}
					// Repeated ulongs can come in two forms. In unpacked form each value has its
					// own field-2 header. In packed form one length-delimited field-2 block holds
					// every value, and its wire type is String.
					if (source.WireType != WireType.String) {
						int fieldNumber = source.FieldNumber;
						// Unpacked form: the first value follows the header that was just read.
						// TryReadFieldHeader then consumes the next header only if it is also
						// field 2. For example, ids 5 and 7 sent as two consecutive field-2
						// varints are both collected in this single pass, and the reader stops
						// before the next field.
						do {
							list.Add(source.ReadUInt64());
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
					// Packed form: StartSubItem enters the length-delimited block. For ids 5 and 7
					// the block is two bytes long, 0x05 and 0x07, and HasSubValue keeps returning
					// true until both have been read.
					SubItemToken item = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source)) {
						list.Add(source.ReadUInt64());
					}
					ProtoReader.EndSubItem(item, source);
					continue;
				}
			}
			// Reached only for field numbers the switch does not handle. The instance is still
			// created so the unknown field has somewhere to go.
			if ((object)instance == null) {
				instance = new ProtoDefine.GameProtocol.S2C_HeroSell();
				ProtoReader.NoteObject(instance, source);
			}
			// Keeps the unrecognised field in the instance's extension data instead of dropping
			// it, so Write can later emit it again through AppendExtensionData.
			source.AppendExtensionData(instance);
		}
		// An empty message has no fields at all, so without this step null would be returned.
		// Creating the instance here means an empty input still yields a default-valued object.
		if ((object)instance == null) {
			instance = new ProtoDefine.GameProtocol.S2C_HeroSell();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes both int32 fields of S2C_HeroSlotExpand in field-number order. The instance must not
	/// be null, because GetType is called on it first.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_HeroSlotExpand instance, ProtoWriter dest) {
		// Only the exact type is accepted. A subclass instance throws through
		// ThrowUnexpectedSubtype, because these generated fields would not cover any members the
		// subclass adds.
		if ((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_HeroSlotExpand)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroSlotExpand), ((object)instance).GetType());
		}
		// Headers are written without checking the value, so a zero heroSlotMax is still sent
		// explicitly. The field-1 varint header byte is (1 << 3) | 0 = 8.
		int heroSlotMax = instance.heroSlotMax;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(heroSlotMax, dest);
		int useGem = instance.useGem;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(useGem, dest);
		// Unknown fields that were kept when this instance was read are written after the known
		// fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Same lazy-create loop as the other Read overloads, with fields 1 and 2 mapped to heroSlotMax
	/// and useGem. Any other field number falls through to the extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_HeroSlotExpand Read(ProtoDefine.GameProtocol.S2C_HeroSlotExpand instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_HeroSlotExpand();
						ProtoReader.NoteObject(instance, source);
					}
					int heroSlotMax = source.ReadInt32();
					instance.heroSlotMax = heroSlotMax;
					continue;
				}
				case 2: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_HeroSlotExpand();
						ProtoReader.NoteObject(instance, source);
					}
					int useGem = source.ReadInt32();
					instance.useGem = useGem;
					continue;
				}
			}
			if ((object)instance == null) {
				instance = new ProtoDefine.GameProtocol.S2C_HeroSlotExpand();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new ProtoDefine.GameProtocol.S2C_HeroSlotExpand();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the nested team as field 1, a length-delimited sub-item, and skips it entirely when
	/// team is null. Extension data is appended after it.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_HeroTeam instance, ProtoWriter dest) {
		if ((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_HeroTeam)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroTeam), ((object)instance).GetType());
		}
		ProtoDefine.GameProtocol.DefHeroTeam value = instance.team;
		// Because nothing is written for a null team, a reader sees no field 1 and leaves its team
		// unchanged.
		if ((object)value != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem reserves space for the length prefix. EndSubItem fills that prefix in
			// once the DefHeroTeam overload has written the body, so the two calls must wrap
			// exactly that one Write.
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads S2C_HeroTeam. It has one known field, so an if/else stands in for a switch. Field 1
	/// holds the nested team, and every other field goes to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_HeroTeam Read(ProtoDefine.GameProtocol.S2C_HeroTeam instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if ((object)instance == null) {
					instance = new ProtoDefine.GameProtocol.S2C_HeroTeam();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			} else {
				if ((object)instance == null) {
					instance = new ProtoDefine.GameProtocol.S2C_HeroTeam();
					ProtoReader.NoteObject(instance, source);
				}
				// Passing the current team into the nested Read merges repeated field-1
				// occurrences into one object instead of replacing it.
				ProtoDefine.GameProtocol.DefHeroTeam latestValue = instance.team;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Inside the sub-item, the nested Read sees ReadFieldHeader return 0 at the
				// sub-item's end. EndSubItem then moves the reader back to the outer message.
				ProtoDefine.GameProtocol.DefHeroTeam value = Read(latestValue, source);
				ProtoReader.EndSubItem(token, source);
				ProtoDefine.GameProtocol.DefHeroTeam defHeroTeam = value;
				// The team is only assigned when the nested Read returned an object, so an
				// existing team is never overwritten with null.
				if ((object)defHeroTeam != null) {
					instance.team = defHeroTeam;
				}
			}
		}
		if ((object)instance == null) {
			instance = new ProtoDefine.GameProtocol.S2C_HeroTeam();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the single heroUid as a field-1 ulong varint, followed by any extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_HeroTeamRemove instance, ProtoWriter dest) {
		if ((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_HeroTeamRemove)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroTeamRemove), ((object)instance).GetType());
		}
		ulong heroUid = instance.heroUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(heroUid, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads heroUid from field 1. Any other field is kept as extension data, and repeated field-1
	/// occurrences leave the last value.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_HeroTeamRemove Read(ProtoDefine.GameProtocol.S2C_HeroTeamRemove instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if ((object)instance == null) {
					instance = new ProtoDefine.GameProtocol.S2C_HeroTeamRemove();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			} else {
				if ((object)instance == null) {
					instance = new ProtoDefine.GameProtocol.S2C_HeroTeamRemove();
					ProtoReader.NoteObject(instance, source);
				}
				ulong heroUid = source.ReadUInt64();
				instance.heroUid = heroUid;
			}
		}
		if ((object)instance == null) {
			instance = new ProtoDefine.GameProtocol.S2C_HeroTeamRemove();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the six S2C_HeroTrans fields in order 1 to 6, each as a varint, including fields
	/// whose value is zero.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_HeroTrans instance, ProtoWriter dest) {
		if ((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_HeroTrans)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroTrans), ((object)instance).GetType());
		}
		ulong heroUid = instance.heroUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(heroUid, dest);
		// The transCount field is written as field 2 under a local named value.
		int value = instance.transCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		int useGold = instance.useGold;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(useGold, dest);
		ulong useHeroUid = instance.useHeroUid;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(useHeroUid, dest);
		int useItemId = instance.useItemId;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(useItemId, dest);
		int useItemCount = instance.useItemCount;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(useItemCount, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads S2C_HeroTrans. Fields 1 and 4 are ulongs, and fields 2, 3, 5 and 6 are int32s.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_HeroTrans Read(ProtoDefine.GameProtocol.S2C_HeroTrans instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			// Declared outside the switch so that cases 1 and 4 can share it. Each case assigns it
			// before use.
			ulong num2;
			switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_HeroTrans();
						ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadUInt64();
					instance.heroUid = num2;
					continue;
				}
				case 2: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_HeroTrans();
						ProtoReader.NoteObject(instance, source);
					}
					int transCount = source.ReadInt32();
					instance.transCount = transCount;
					continue;
				}
				case 3: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_HeroTrans();
						ProtoReader.NoteObject(instance, source);
					}
					int useGold = source.ReadInt32();
					instance.useGold = useGold;
					continue;
				}
				case 4: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_HeroTrans();
						ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadUInt64();
					instance.useHeroUid = num2;
					continue;
				}
				case 5: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_HeroTrans();
						ProtoReader.NoteObject(instance, source);
					}
					int useItemId = source.ReadInt32();
					instance.useItemId = useItemId;
					continue;
				}
				case 6: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_HeroTrans();
						ProtoReader.NoteObject(instance, source);
					}
					int useItemCount = source.ReadInt32();
					instance.useItemCount = useItemCount;
					continue;
				}
			}
			if ((object)instance == null) {
				instance = new ProtoDefine.GameProtocol.S2C_HeroTrans();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new ProtoDefine.GameProtocol.S2C_HeroTrans();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes S2C_ItemTransmute. The scalar fields 1, 2, 4 and 5 are always written. The repeated
	/// reward field 3 is written between them and is skipped when the list is null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ItemTransmute instance, ProtoWriter dest) {
		if ((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_ItemTransmute)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ItemTransmute), ((object)instance).GetType());
		}
		int transmuteId = instance.transmuteId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(transmuteId, dest);
		int useGold = instance.useGold;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(useGold, dest);
		System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = instance.reward;
		if (list != null) {
			System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> obj = list;
			foreach (ProtoDefine.GameProtocol.DefReward item in obj) {
				// Each reward gets its own field-3 header and sub-item, which is the unpacked
				// form. A list of three rewards therefore produces three separate field-3 entries,
				// each with header byte (3 << 3) | 2 = 26.
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int useItemId = instance.useItemId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(useItemId, dest);
		int useItemCount = instance.useItemCount;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(useItemCount, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads S2C_ItemTransmute. Fields 1, 2, 4 and 5 are int32s, and field 3 holds repeated
	/// DefReward sub-messages.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ItemTransmute Read(ProtoDefine.GameProtocol.S2C_ItemTransmute instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			// Reused across cases. In case 3 it holds the field number for the repeat loop rather
			// than a field value.
			int num2;
			switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
						ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.transmuteId = num2;
					continue;
				}
				case 2: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
						ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.useGold = num2;
					continue;
				}
				case 3: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
						ProtoReader.NoteObject(instance, source);
					}
					System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = instance.reward;
					if (list == null) {
						list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
					}
					// Saves the current field number, which is 3, so that TryReadFieldHeader only
					// continues through consecutive reward entries.
					num2 = source.FieldNumber;
					do {
						System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> obj = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each reward is read into a fresh object by passing null, so entries
						// never merge into one another. The nested Read always returns a non-null
						// object.
						ProtoDefine.GameProtocol.DefReward value = Read((ProtoDefine.GameProtocol.DefReward)null, source);
						ProtoReader.EndSubItem(token, source);
						obj.Add(value);
					} while (source.TryReadFieldHeader(num2));
					continue;
				}
				case 4: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
						ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.useItemId = num2;
					continue;
				}
				case 5: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
						ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.useItemCount = num2;
					continue;
				}
			}
			if ((object)instance == null) {
				instance = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes rewardId as field 1 and each DefReward from rewards as its own field-3 sub-item.
	/// Field number 2 is not written.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_LevelUpPackageReward instance, ProtoWriter dest) {
		if ((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_LevelUpPackageReward)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_LevelUpPackageReward), ((object)instance).GetType());
		}
		int rewardId = instance.rewardId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardId, dest);
		System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = instance.rewards;
		if (list != null) {
			System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> obj = list;
			foreach (ProtoDefine.GameProtocol.DefReward item in obj) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads S2C_LevelUpPackageReward. Field 1 is rewardId, field 3 is repeated DefReward, and any
	/// other number, including 2, goes to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_LevelUpPackageReward Read(ProtoDefine.GameProtocol.S2C_LevelUpPackageReward instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			int rewardId;
			switch (fieldNumber) {
				case 1: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_LevelUpPackageReward();
						ProtoReader.NoteObject(instance, source);
					}
					rewardId = source.ReadInt32();
					instance.rewardId = rewardId;
					continue;
				}
				case 3: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_LevelUpPackageReward();
						ProtoReader.NoteObject(instance, source);
					}
					System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = instance.rewards;
					if (list == null) {
						list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
					}
					// The rewardId local is reused to hold the field number 3 for the repeat check
					// below. It no longer refers to a reward id at this point.
					rewardId = source.FieldNumber;
					do {
						System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> obj = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						ProtoDefine.GameProtocol.DefReward value = Read((ProtoDefine.GameProtocol.DefReward)null, source);
						ProtoReader.EndSubItem(token, source);
						obj.Add(value);
					} while (source.TryReadFieldHeader(rewardId));
					continue;
				}
			}
			if ((object)instance == null) {
				instance = new ProtoDefine.GameProtocol.S2C_LevelUpPackageReward();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new ProtoDefine.GameProtocol.S2C_LevelUpPackageReward();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes each mail in mails as a separate field-1 sub-item through the DefMail Write overload.
	/// Nothing is written for a null or empty list apart from extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_MailList instance, ProtoWriter dest) {
		if ((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_MailList)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_MailList), ((object)instance).GetType());
		}
		System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMail> list = instance.mails;
		if (list != null) {
			System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMail> obj = list;
			foreach (ProtoDefine.GameProtocol.DefMail item in obj) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads S2C_MailList. Field 1 holds repeated DefMail sub-messages, and every other field goes
	/// to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_MailList Read(ProtoDefine.GameProtocol.S2C_MailList instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if ((object)instance == null) {
					instance = new ProtoDefine.GameProtocol.S2C_MailList();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			} else {
				if ((object)instance == null) {
					instance = new ProtoDefine.GameProtocol.S2C_MailList();
					ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMail> list = instance.mails;
				if (list == null) {
					list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMail>();
				}
				// Consecutive field-1 entries are consumed in this inner loop. A field-1 entry
				// that appears after some other field starts a new pass through the outer loop.
				int fieldNumber = source.FieldNumber;
				do {
					System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMail> obj = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each mail is read into a new DefMail and added to the local list.
					ProtoDefine.GameProtocol.DefMail value = Read((ProtoDefine.GameProtocol.DefMail)null, source);
					ProtoReader.EndSubItem(token, source);
					obj.Add(value);
				} while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if ((object)instance == null) {
			instance = new ProtoDefine.GameProtocol.S2C_MailList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes mailUid as field 1 and selectIdx as field 2, both always. Each reward is then written
	/// as its own field-3 sub-item when the list is non-null.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_MailRecv instance, ProtoWriter dest) {
		if ((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_MailRecv)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_MailRecv), ((object)instance).GetType());
		}
		ulong mailUid = instance.mailUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(mailUid, dest);
		// selectIdx is written under a local named value. It is an int32, so a negative index
		// would take ten bytes as a varint.
		int value = instance.selectIdx;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = instance.rewards;
		if (list != null) {
			System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> obj = list;
			foreach (ProtoDefine.GameProtocol.DefReward item in obj) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads S2C_MailRecv. Field 1 is a ulong, field 2 is an int32, field 3 holds repeated
	/// DefReward, and other fields go to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_MailRecv Read(ProtoDefine.GameProtocol.S2C_MailRecv instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			// Declared outside the switch, but it is only used by case 1.
			ulong mailUid;
			switch (num) {
				case 1: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_MailRecv();
						ProtoReader.NoteObject(instance, source);
					}
					mailUid = source.ReadUInt64();
					instance.mailUid = mailUid;
					continue;
				}
				case 2: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_MailRecv();
						ProtoReader.NoteObject(instance, source);
					}
					int selectIdx = source.ReadInt32();
					instance.selectIdx = selectIdx;
					continue;
				}
				case 3: {
					if ((object)instance == null) {
						instance = new ProtoDefine.GameProtocol.S2C_MailRecv();
						ProtoReader.NoteObject(instance, source);
					}
					System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = instance.rewards;
					if (list == null) {
						list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
					}
					// Holds field number 3 so that the loop reads only consecutive reward entries.
					// For example, rewards at fields 3, 3, 1 are read as two rewards here, and
					// field 1 is then handled by the outer loop.
					int fieldNumber = source.FieldNumber;
					do {
						System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> obj = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						ProtoDefine.GameProtocol.DefReward value = Read((ProtoDefine.GameProtocol.DefReward)null, source);
						ProtoReader.EndSubItem(token, source);
						obj.Add(value);
					} while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			if ((object)instance == null) {
				instance = new ProtoDefine.GameProtocol.S2C_MailRecv();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// Guarantees a non-null result even when the input has no fields.
		if ((object)instance == null) {
			instance = new ProtoDefine.GameProtocol.S2C_MailRecv();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
