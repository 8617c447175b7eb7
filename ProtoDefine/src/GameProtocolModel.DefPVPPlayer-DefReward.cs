/*
 * Converts several game protocol messages between objects and protobuf wire format, field by
 * field, through Read and Write overloads chosen by the message type of their first argument. Read
 * walks the stream one field header at a time, dispatches on the field number and skips nothing:
 * numbers it does not know are kept as extension data on the object. Write emits each known field
 * under a fixed number, then appends that stored extension data, so unknown fields survive a
 * read-then-write round trip. Nested and repeated messages recurse into the matching overload,
 * bracketed by StartSubItem/EndSubItem so each child is length-delimited.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a DefPVPPlayer, merging into the given instance or creating one lazily when the
	/// first field arrives; the object is registered with NoteObject as soon as it exists so
	/// reference tracking in the reader can see it.
	/// </summary>
	private static DefPVPPlayer Read(DefPVPPlayer value, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
		// which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new DefPVPPlayer();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.accountUid = reader.ReadUInt64();
					break;
				case 2:
				{
					string nickname = reader.ReadString();
					// A null string leaves any nickname already on the object untouched instead of
					// clearing it.
					if (nickname != null)
					{
						value.nickname = nickname;
					}
					break;
				}
				case 3:
					value.profileHeroId = reader.ReadInt32();
					break;
				case 4:
					value.level = reader.ReadInt32();
					break;
				case 5:
					value.grade = reader.ReadInt32();
					break;
				case 6:
					value.rank = reader.ReadInt32();
					break;
				case 7:
					value.score = reader.ReadInt32();
					break;
				case 8:
				{
					List<ulong> teams = value.teams;
					if (teams == null)
					{
						teams = new List<ulong>();
					}
					// Field 8 accepts both encodings of a repeated integer. Given teams [5, 9], a
					// packed sender writes one length-delimited block holding both varints (wire
					// type String), while an unpacked sender writes field 8 twice with one varint
					// each.
					if (reader.WireType != WireType.String)
					{
						// Remembered so the do/while keeps consuming consecutive field-8 entries;
						// TryReadFieldHeader only advances when the next header has this same
						// number.
						int fieldNumber = reader.FieldNumber;
						do
						{
							teams.Add(reader.ReadUInt64());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Inside the packed block, values are read until the sub-item's length is
						// used up.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							teams.Add(reader.ReadUInt64());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 9:
				{
					List<DefHeroDetail> heros = value.heros;
					if (heros == null)
					{
						heros = new List<DefHeroDetail>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						// Each hero is its own length-delimited sub-message, decoded into a fresh
						// object by the DefHeroDetail overload.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						DefHeroDetail hero = Read((DefHeroDetail)null, reader);
						ProtoReader.EndSubItem(token, reader);
						heros.Add(hero);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 10:
				{
					List<DefHeroDefenseSkill> skills = value.enemyDefenseSkill;
					if (skills == null)
					{
						skills = new List<DefHeroDefenseSkill>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						DefHeroDefenseSkill skill = Read((DefHeroDefenseSkill)null, reader);
						ProtoReader.EndSubItem(token, reader);
						skills.Add(skill);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 20:
					value.teamSlot = reader.ReadInt32();
					break;
				case 22:
					value.serverIdx = reader.ReadInt32();
					break;
				// Unrecognized field numbers, such as 11 to 19 and 21 here, are stored on the
				// object rather than discarded.
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		// With no fields at all, as in an empty message, a default instance is still created and
		// returned, so callers never get null from this method.
		if (value == null)
		{
			value = new DefPVPPlayer();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Encodes a DefPVPRank; subclasses are rejected because only the exact type's fields would be
	/// written.
	/// </summary>
	private static void Write(DefPVPRank value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(DefPVPRank))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefPVPRank), value.GetType());
		}
		// Numeric fields are written even when zero, so every one of them appears on the wire;
		// only null strings are omitted.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(value.accountUid, writer);
		string nickname = value.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.profileHeroId, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.level, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.grade, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.rank, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		// Field numbers differ from DefPVPPlayer despite shared member names: here 7 is rankLast
		// and 8 is score, while in DefPVPPlayer 7 is score and 8 is teams.
		ProtoWriter.WriteInt32(value.rankLast, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.score, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.scoreLast, writer);
		string guildName = value.guildName;
		if (guildName != null)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			ProtoWriter.WriteString(guildName, writer);
		}
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.serverIdx, writer);
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.serverRank, writer);
		// Extension data captured by Read goes after all known fields.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Same lazy-create, merge and empty-input rules as the DefPVPPlayer reader, with this type's
	/// field numbers.
	/// </summary>
	private static DefPVPRank Read(DefPVPRank value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new DefPVPRank();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.accountUid = reader.ReadUInt64();
					break;
				case 2:
				{
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						value.nickname = nickname;
					}
					break;
				}
				case 3:
					value.profileHeroId = reader.ReadInt32();
					break;
				case 4:
					value.level = reader.ReadInt32();
					break;
				case 5:
					value.grade = reader.ReadInt32();
					break;
				case 6:
					value.rank = reader.ReadInt32();
					break;
				case 7:
					value.rankLast = reader.ReadInt32();
					break;
				case 8:
					value.score = reader.ReadInt32();
					break;
				case 9:
					value.scoreLast = reader.ReadInt32();
					break;
				case 21:
				{
					// A null guild name keeps the existing value, as with nickname.
					string guildName = reader.ReadString();
					if (guildName != null)
					{
						value.guildName = guildName;
					}
					break;
				}
				case 22:
					value.serverIdx = reader.ReadInt32();
					break;
				case 23:
					value.serverRank = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new DefPVPRank();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes both hero stat lists as repeated sub-messages; a null list produces no bytes for its
	/// field.
	/// </summary>
	private static void Write(DefPVPStats value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(DefPVPStats))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefPVPStats), value.GetType());
		}
		List<DefHeroStats> playerStats = value.playerStats;
		if (playerStats != null)
		{
			foreach (DefHeroStats stats in playerStats)
			{
				// One header per element, never packed: three player stats mean field 1 appears
				// three times, each followed by its own length-prefixed DefHeroStats.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(stats, writer);
				Write(stats, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<DefHeroStats> enemyStats = value.enemyStats;
		if (enemyStats != null)
		{
			foreach (DefHeroStats stats in enemyStats)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(stats, writer);
				Write(stats, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the two repeated stat fields, each pulling in consecutive entries with the same field
	/// number before returning to the main loop.
	/// </summary>
	private static DefPVPStats Read(DefPVPStats value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new DefPVPStats();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
				{
					List<DefHeroStats> playerStats = value.playerStats;
					if (playerStats == null)
					{
						playerStats = new List<DefHeroStats>();
					}
					// If the field-1 entries are split by other fields, the main loop reaches case
					// 1 again and resumes the do/while there.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						DefHeroStats stats = Read((DefHeroStats)null, reader);
						ProtoReader.EndSubItem(token, reader);
						playerStats.Add(stats);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					List<DefHeroStats> enemyStats = value.enemyStats;
					if (enemyStats == null)
					{
						enemyStats = new List<DefHeroStats>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						DefHeroStats stats = Read((DefHeroStats)null, reader);
						ProtoReader.EndSubItem(token, reader);
						enemyStats.Add(stats);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new DefPVPStats();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The rune is the only nested message here and is skipped entirely when null; all integer and
	/// boolean fields are always written.
	/// </summary>
	private static void Write(DefRandomShopBuy value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(DefRandomShopBuy))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefRandomShopBuy), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.seq, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.productId, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// WriteBoolean encodes the flag as a varint of 0 or 1 under field 3.
		ProtoWriter.WriteBoolean(value.isBuy, writer);
		DefRune runeData = value.runeData;
		if (runeData != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(runeData, writer);
			Write(runeData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.goodsId, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.goodsType, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a DefRandomShopBuy with the same lazy-create and empty-input behaviour as the other
	/// readers.
	/// </summary>
	private static DefRandomShopBuy Read(DefRandomShopBuy value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new DefRandomShopBuy();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.seq = reader.ReadInt32();
					break;
				case 2:
					value.productId = reader.ReadInt32();
					break;
				case 3:
					value.isBuy = reader.ReadBoolean();
					break;
				case 4:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The existing runeData is passed in, so a second field-4 occurrence merges
					// into the same rune object instead of replacing it.
					DefRune runeData = Read(value.runeData, reader);
					ProtoReader.EndSubItem(token, reader);
					// Assignment happens only for a non-null result, so an existing rune is never
					// cleared here.
					if (runeData != null)
					{
						value.runeData = runeData;
					}
					break;
				}
				case 5:
					value.goodsId = reader.ReadInt32();
					break;
				case 6:
					value.goodsType = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new DefRandomShopBuy();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Unlike the other writers, three numeric fields here are optional on the wire and skipped
	/// when zero.
	/// </summary>
	private static void Write(DefReward value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(DefReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefReward), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.createType, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.type, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.value, writer);
		ulong param = value.param;
		// A zero param writes no bytes for field 4, so zero and absent cannot be told apart after
		// decoding.
		if (param != 0ul)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(param, writer);
		}
		int param1 = value.param1;
		if (param1 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(param1, writer);
		}
		// value1 uses field 7; field 6 is not written by this method.
		int value1 = value.value1;
		if (value1 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value1, writer);
		}
		List<DefAbility> abilitys = value.abilitys;
		if (abilitys != null)
		{
			foreach (DefAbility ability in abilitys)
			{
				// Abilities go out under field 10, one length-delimited sub-message per element in
				// list order.
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(ability, writer);
				Write(ability, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
