/*
 * Serializes and deserializes six server-to-client messages with protobuf-net, as static
 * Write/Read overload pairs on the partial type model. Each Write rejects derived types and emits
 * fields in ascending field-number order as tag-then-value pairs. Each element of a repeated
 * message field goes into a length-delimited sub-item through the element type's own Write
 * overload, and extension data is re-emitted last. Each Read loops over field headers until the
 * reader reports zero, creates the message on first need and registers it with NoteObject, reads
 * runs of a repeated field in an inner loop, and hands unrecognized fields to the extension store.
 * Read never returns null, and fills a message passed in rather than replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using GameProtocol = ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes every element of historys as field 1 and nothing else of its own; a null list and an
	/// empty list both produce no bytes here, so the wire form cannot tell them apart.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PVWHistoryList message, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted: an instance of any derived type throws before anything
		// reaches the writer.
		if(((object)message).GetType() != typeof(ProtoDefine.GameProtocol.S2C_PVWHistoryList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PVWHistoryList), ((object)message).GetType());
		List<ProtoDefine.GameProtocol.DefPVPHistoryInfo> historys = message.historys;
		if(historys != null) {
			foreach(ProtoDefine.GameProtocol.DefPVPHistoryInfo history in historys) {
				// The tag for field 1 with wire type String (2) is (1 << 3) | 2 = 10, written once
				// per element, so the repeated entries are not packed into one block.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem must be paired around the nested Write so the
				// element's bytes get a length prefix; the token ties this end to its start, and
				// leaving out EndSubItem leaves the writer inside the element.
				SubItemToken token = ProtoWriter.StartSubItem(history, writer);
				GameProtocolModel.Write(history, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Re-emits fields whose numbers this code does not handle but which were kept when the
		// message was read, so they survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	
	/// <summary>
	/// A null message makes this method create one; a non-null message is filled in place and
	/// returned, with its scalar fields overwritten by whatever arrives.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PVWHistoryList Read(ProtoDefine.GameProtocol.S2C_PVWHistoryList message, ProtoBuf.ProtoReader source) {
		int field;
		// ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
		// which ends the loop.
		while((field = source.ReadFieldHeader()) > 0) {
			if(field == 1) {
				// The message is created on the first field that arrives and registered with
				// NoteObject before any of its children are read.
				if(message == null) {
					ProtoDefine.GameProtocol.S2C_PVWHistoryList created = new ProtoDefine.GameProtocol.S2C_PVWHistoryList();
					ProtoReader.NoteObject(created, source);
					message = created;
				}
				List<ProtoDefine.GameProtocol.DefPVPHistoryInfo> historys = message.historys;
				if(historys == null) historys = new List<ProtoDefine.GameProtocol.DefPVPHistoryInfo>();
				// Keeps the field number so the loop below consumes consecutive field-1 entries;
				// TryReadFieldHeader only consumes the next header when it matches. Example: tags
				// 1, 1, 5, 1 read two elements here, send 5 to extension data, then re-enter this
				// branch for the last element.
				int fieldNumber = source.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing a typed null selects the DefPVPHistoryInfo overload and makes it
					// build a fresh element instead of filling an existing one.
					ProtoDefine.GameProtocol.DefPVPHistoryInfo history = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefPVPHistoryInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					historys.Add(history);
				} while(source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(message == null) {
				ProtoDefine.GameProtocol.S2C_PVWHistoryList created = new ProtoDefine.GameProtocol.S2C_PVWHistoryList();
				ProtoReader.NoteObject(created, source);
				message = created;
			}
			// Any field number other than 1 is stored as extension data rather than dropped, so
			// the matching Write emits it again.
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		// With no fields at all, a new registered message is still returned.
		if(message == null) {
			ProtoDefine.GameProtocol.S2C_PVWHistoryList created = new ProtoDefine.GameProtocol.S2C_PVWHistoryList();
			ProtoReader.NoteObject(created, source);
			message = created;
		}
		return message;
	}
	
	/// <summary>
	/// Fields 1 to 5 and 10 are always written, even when zero; fields 11, 12, 13 and 20 are
	/// written only when non-zero or true, so zero and false travel as absence.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PVWRankingInfo message, ProtoBuf.ProtoWriter writer) {
		if(((object)message).GetType() != typeof(ProtoDefine.GameProtocol.S2C_PVWRankingInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PVWRankingInfo), ((object)message).GetType());
		int season = message.season;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// WriteInt32 with Variant writes a plain varint: 300 becomes two bytes (0xAC 0x02), while
		// a negative value is sign-extended to 64 bits and takes ten bytes.
		ProtoWriter.WriteInt32(season, writer);
		int score = message.score;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(score, writer);
		int grade = message.grade;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(grade, writer);
		int rankRate = message.rankRate;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rankRate, writer);
		int rank = message.rank;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rank, writer);
		int seasonLast = message.seasonLast;
		// Field 10 as a varint gets tag (10 << 3) | 0 = 80, still a single byte.
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(seasonLast, writer);
		int gradeLast = message.gradeLast;
		if(gradeLast != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gradeLast, writer);
		}
		int rankLast = message.rankLast;
		if(rankLast != 0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rankLast, writer);
		}
		bool isSeasonScoreReset = message.isSeasonScoreReset;
		if(isSeasonScoreReset) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isSeasonScoreReset, writer);
		}
		bool pvwSeasonReg = message.pvwSeasonReg;
		if(pvwSeasonReg) {
			// Field 20 gives tag (20 << 3) | 0 = 160, which needs two varint bytes (0xA0 0x01),
			// unlike the lower field numbers.
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(pvwSeasonReg, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	
	private static ProtoDefine.GameProtocol.S2C_PVWRankingInfo Read(ProtoDefine.GameProtocol.S2C_PVWRankingInfo message, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			// Here the message is created before the field number is checked, so every branch
			// below can assign to it directly.
			if(message == null) {
				ProtoDefine.GameProtocol.S2C_PVWRankingInfo created = new ProtoDefine.GameProtocol.S2C_PVWRankingInfo();
				ProtoReader.NoteObject(created, source);
				message = created;
			}
			if(field == 1) {
				message.season = source.ReadInt32();
				continue;
			}
			if(field == 2) {
				message.score = source.ReadInt32();
				continue;
			}
			if(field == 3) {
				message.grade = source.ReadInt32();
				continue;
			}
			if(field == 4) {
				message.rankRate = source.ReadInt32();
				continue;
			}
			if(field == 5) {
				message.rank = source.ReadInt32();
				continue;
			}
			if(field == 10) {
				message.seasonLast = source.ReadInt32();
				continue;
			}
			if(field == 11) {
				message.gradeLast = source.ReadInt32();
				continue;
			}
			if(field == 12) {
				message.rankLast = source.ReadInt32();
				continue;
			}
			// ReadBoolean takes the varint written by WriteBoolean; when field 13 is absent the
			// property keeps the value it had before reading.
			if(field == 13) {
				message.isSeasonScoreReset = source.ReadBoolean();
				continue;
			}
			if(field == 20) {
				message.pvwSeasonReg = source.ReadBoolean();
				continue;
			}
			// Field numbers 6 to 9, 14 to 19 and above 20 land here and are kept as extension
			// data.
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if(message == null) {
			ProtoDefine.GameProtocol.S2C_PVWRankingInfo created = new ProtoDefine.GameProtocol.S2C_PVWRankingInfo();
			ProtoReader.NoteObject(created, source);
			message = created;
		}
		return message;
	}
	
	private static void Write(ProtoDefine.GameProtocol.S2C_PVWRankingList message, ProtoBuf.ProtoWriter writer) {
		if(((object)message).GetType() != typeof(ProtoDefine.GameProtocol.S2C_PVWRankingList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PVWRankingList), ((object)message).GetType());
		int season = message.season;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(season, writer);
		int page = message.page;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(page, writer);
		List<ProtoDefine.GameProtocol.DefPVPRank> players = message.players;
		if(players != null) {
			foreach(ProtoDefine.GameProtocol.DefPVPRank player in players) {
				// Players use repeated field 3 with wire type String, so each element starts with
				// tag (3 << 3) | 2 = 26, after season and page, which are always written.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(player, writer);
				GameProtocolModel.Write(player, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	
	private static ProtoDefine.GameProtocol.S2C_PVWRankingList Read(ProtoDefine.GameProtocol.S2C_PVWRankingList message, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			if(message == null) {
				ProtoDefine.GameProtocol.S2C_PVWRankingList created = new ProtoDefine.GameProtocol.S2C_PVWRankingList();
				ProtoReader.NoteObject(created, source);
				message = created;
			}
			if(field == 1) {
				message.season = source.ReadInt32();
				continue;
			}
			if(field == 2) {
				message.page = source.ReadInt32();
				continue;
			}
			if(field == 3) {
				List<ProtoDefine.GameProtocol.DefPVPRank> players = message.players;
				if(players == null) players = new List<ProtoDefine.GameProtocol.DefPVPRank>();
				// Reads a run of consecutive field-3 entries; a players run interrupted by another
				// field is picked up again when field 3 reappears in the outer loop.
				int fieldNumber = source.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each DefPVPRank is read by its own Read overload, which sees only the bytes
					// inside this sub-item because StartSubItem bounds the reader by the length
					// prefix.
					ProtoDefine.GameProtocol.DefPVPRank player = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefPVPRank)null, source);
					ProtoReader.EndSubItem(token, source);
					players.Add(player);
				} while(source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if(message == null) {
			ProtoDefine.GameProtocol.S2C_PVWRankingList created = new ProtoDefine.GameProtocol.S2C_PVWRankingList();
			ProtoReader.NoteObject(created, source);
			message = created;
		}
		return message;
	}
	
	private static void Write(ProtoDefine.GameProtocol.S2C_PVWReward message, ProtoBuf.ProtoWriter writer) {
		if(((object)message).GetType() != typeof(ProtoDefine.GameProtocol.S2C_PVWReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PVWReward), ((object)message).GetType());
		// season, rank and grade are written unconditionally, so a zero still costs a tag and one
		// value byte each.
		int season = message.season;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(season, writer);
		int rank = message.rank;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rank, writer);
		int grade = message.grade;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(grade, writer);
		List<ProtoDefine.GameProtocol.DefReward> rewards = message.rewards;
		if(rewards != null) {
			foreach(ProtoDefine.GameProtocol.DefReward reward in rewards) {
				// Rewards sit at field 10 with wire type String, so each element's tag is (10 <<
				// 3) | 2 = 82, followed by its length and the DefReward bytes.
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
				GameProtocolModel.Write(reward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	
	private static ProtoDefine.GameProtocol.S2C_PVWReward Read(ProtoDefine.GameProtocol.S2C_PVWReward message, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			if(message == null) {
				ProtoDefine.GameProtocol.S2C_PVWReward created = new ProtoDefine.GameProtocol.S2C_PVWReward();
				ProtoReader.NoteObject(created, source);
				message = created;
			}
			if(field == 1) {
				message.season = source.ReadInt32();
				continue;
			}
			if(field == 2) {
				message.rank = source.ReadInt32();
				continue;
			}
			if(field == 3) {
				message.grade = source.ReadInt32();
				continue;
			}
			// Field 10 is the only repeated field here; fields 4 to 9 and any others fall through
			// to extension data.
			if(field == 10) {
				List<ProtoDefine.GameProtocol.DefReward> rewards = message.rewards;
				if(rewards == null) rewards = new List<ProtoDefine.GameProtocol.DefReward>();
				int fieldNumber = source.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(source);
					// DefReward is read with the same overload used for the shop purchase message
					// below, so both messages share one reward layout.
					ProtoDefine.GameProtocol.DefReward reward = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefReward)null, source);
					ProtoReader.EndSubItem(token, source);
					rewards.Add(reward);
				} while(source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if(message == null) {
			ProtoDefine.GameProtocol.S2C_PVWReward created = new ProtoDefine.GameProtocol.S2C_PVWReward();
			ProtoReader.NoteObject(created, source);
			message = created;
		}
		return message;
	}
	
	private static void Write(ProtoDefine.GameProtocol.S2C_RandomShop message, ProtoBuf.ProtoWriter writer) {
		if(((object)message).GetType() != typeof(ProtoDefine.GameProtocol.S2C_RandomShop)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RandomShop), ((object)message).GetType());
		// nextRefreshTime is the only 64-bit value in these messages; as a varint, a value such as
		// 1,000,000 takes three bytes rather than eight.
		long nextRefreshTime = message.nextRefreshTime;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(nextRefreshTime, writer);
		List<ProtoDefine.GameProtocol.DefRandomShopBuy> products = message.products;
		if(products != null) {
			foreach(ProtoDefine.GameProtocol.DefRandomShopBuy product in products) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(product, writer);
				GameProtocolModel.Write(product, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	
	private static ProtoDefine.GameProtocol.S2C_RandomShop Read(ProtoDefine.GameProtocol.S2C_RandomShop message, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			if(message == null) {
				ProtoDefine.GameProtocol.S2C_RandomShop created = new ProtoDefine.GameProtocol.S2C_RandomShop();
				ProtoReader.NoteObject(created, source);
				message = created;
			}
			if(field == 1) {
				// Read back with ReadInt64 to match the 64-bit write above.
				message.nextRefreshTime = source.ReadInt64();
				continue;
			}
			if(field == 2) {
				List<ProtoDefine.GameProtocol.DefRandomShopBuy> products = message.products;
				if(products == null) products = new List<ProtoDefine.GameProtocol.DefRandomShopBuy>();
				int fieldNumber = source.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each DefRandomShopBuy element is read fresh from its own length-limited
					// sub-item and added in wire order.
					ProtoDefine.GameProtocol.DefRandomShopBuy product = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefRandomShopBuy)null, source);
					ProtoReader.EndSubItem(token, source);
					products.Add(product);
				} while(source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if(message == null) {
			ProtoDefine.GameProtocol.S2C_RandomShop created = new ProtoDefine.GameProtocol.S2C_RandomShop();
			ProtoReader.NoteObject(created, source);
			message = created;
		}
		return message;
	}
	
	private static void Write(ProtoDefine.GameProtocol.S2C_RandomShopBuy message, ProtoBuf.ProtoWriter writer) {
		if(((object)message).GetType() != typeof(ProtoDefine.GameProtocol.S2C_RandomShopBuy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RandomShopBuy), ((object)message).GetType());
		// priceType and usePrice are always written; rewards follow as repeated field 3 with tag
		// 26 per element.
		int priceType = message.priceType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(priceType, writer);
		int usePrice = message.usePrice;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(usePrice, writer);
		List<ProtoDefine.GameProtocol.DefReward> rewards = message.rewards;
		if(rewards != null) {
			foreach(ProtoDefine.GameProtocol.DefReward reward in rewards) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
				GameProtocolModel.Write(reward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	
	private static ProtoDefine.GameProtocol.S2C_RandomShopBuy Read(ProtoDefine.GameProtocol.S2C_RandomShopBuy message, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			if(message == null) {
				ProtoDefine.GameProtocol.S2C_RandomShopBuy created = new ProtoDefine.GameProtocol.S2C_RandomShopBuy();
				ProtoReader.NoteObject(created, source);
				message = created;
			}
			if(field == 1) {
				message.priceType = source.ReadInt32();
				continue;
			}
			if(field == 2) {
				message.usePrice = source.ReadInt32();
				continue;
			}
			if(field == 3) {
				// Reads consecutive field-3 reward entries in one inner loop, the same way as the
				// other repeated fields in this model.
				List<ProtoDefine.GameProtocol.DefReward> rewards = message.rewards;
				if(rewards == null) rewards = new List<ProtoDefine.GameProtocol.DefReward>();
				int fieldNumber = source.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(source);
					ProtoDefine.GameProtocol.DefReward reward = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefReward)null, source);
					ProtoReader.EndSubItem(token, source);
					rewards.Add(reward);
				} while(source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		if(message == null) {
			ProtoDefine.GameProtocol.S2C_RandomShopBuy created = new ProtoDefine.GameProtocol.S2C_RandomShopBuy();
			ProtoReader.NoteObject(created, source);
			message = created;
		}
		return message;
	}
	
	private static void Write(ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock message, ProtoBuf.ProtoWriter writer) {
		if(((object)message).GetType() != typeof(ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock), ((object)message).GetType());
		// All three scalar fields are written unconditionally and there is no repeated field, so
		// no sub-item is opened for this message.
		int priceType = message.priceType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(priceType, writer);
		int usePrice = message.usePrice;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(usePrice, writer);
		int randomShopUnlock = message.randomShopUnlock;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(randomShopUnlock, writer);
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	
	private static ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock Read(ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock message, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			if(message == null) {
				ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock created = new ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock();
				ProtoReader.NoteObject(created, source);
				message = created;
			}
			if(field == 1) {
				message.priceType = source.ReadInt32();
				continue;
			}
			if(field == 2) {
				message.usePrice = source.ReadInt32();
				continue;
			}
			if(field == 3) {
				// Field 3 is a plain 32-bit varint here, not a nested message as in the purchase
				// reply above.
				message.randomShopUnlock = source.ReadInt32();
				continue;
			}
			// Anything other than fields 1 to 3 is kept as extension data.
			source.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		// An empty payload still yields a registered message with every field at its initial
		// value.
		if(message == null) {
			ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock created = new ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock();
			ProtoReader.NoteObject(created, source);
			message = created;
		}
		return message;
	}
}
