/*
 * Converts several server-to-client match, ranking, reward and history messages to and from the
 * protobuf wire format through paired static Write and Read methods on the partial type model.
 * Each Write emits the scalar fields in field-number order, then nested objects and list elements
 * as length-prefixed sub-messages by calling the Write overload for the element type, and ends by
 * re-emitting any extension data. Each Read loops over field headers, creates its target object
 * when it first needs one, and sends unknown field numbers into extension data. Nested and list
 * fields go through StartSubItem and EndSubItem, and those two calls must always come in matched
 * pairs around the inner Write or Read.
 */
using System;
using System.Collections.Generic;


public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes every scalar field of S2C_PVMMatchList, even when it holds zero or false, then each
	/// element of matches as a field 10 sub-message; obj must not be null, because GetType is
	/// called on it at once.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.S2C_PVMMatchList obj, global::ProtoBuf.ProtoWriter writer) {
		// The reference comparison of Type objects accepts only the exact class, so an instance of
		// a derived class throws here instead of being written with the base layout.
		if((object)obj.GetType()!=(object)typeof(global::ProtoDefine.GameProtocol.S2C_PVMMatchList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PVMMatchList), obj.GetType());
		
		{ // refreshType
			int val = obj.refreshType;
			// A header packs the field number and wire type as (number << 3) | type, so field 1
			// with Variant (type 0) becomes the single byte 0x08.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Under the protobuf varint encoding a negative Int32 is sign-extended to 64 bits, so
			// a value such as -1 takes ten bytes while small positive values take one.
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // useGem
			int val = obj.useGem;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // matchSeason
			int val = obj.matchSeason;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // matchRefreshTime
			long val = obj.matchRefreshTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			// The long is written as a plain varint too, so the same ten-byte cost applies to
			// negative times.
			global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		}
		{ // isRecordReset
			bool val = obj.isRecordReset;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			// A false value is still written as a single zero byte after its header, so readers
			// always see field 5.
			global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
		}
		// A null list writes nothing, and an empty list also writes nothing, so the reader cannot
		// tell the two apart; each element gets its own field 10 header rather than one packed
		// block.
		if(obj.matches!=null) { foreach(var item in obj.matches) {
			// Field 10 with the length-delimited type (2) gives the header byte (10 << 3) | 2 =
			// 82.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			// StartSubItem reserves the length prefix and EndSubItem fills it in once the
			// element's fields are written, so the token must be passed back for the same item.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			Write(item,writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		
		} }
		// Fields that were read earlier under unknown numbers are written back here, so they pass
		// through a read and write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj, or a new instance if obj is null, from the current message or sub-item and
	/// returns it; fields that are absent from the input are left untouched.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.S2C_PVMMatchList Read(global::ProtoDefine.GameProtocol.S2C_PVMMatchList obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while((num = reader.ReadFieldHeader())>0) {			
			switch(num) {
			case 1: {
				// The object is created only when the first field arrives and is registered with
				// the reader through NoteObject; every case repeats this guard because any field
				// may come first.
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMMatchList(),reader);
				obj.refreshType = reader.ReadInt32();
				}
				break;
			case 2: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMMatchList(),reader);
				obj.useGem = reader.ReadInt32();
				}
				break;
			case 3: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMMatchList(),reader);
				obj.matchSeason = reader.ReadInt32();
				}
				break;
			case 4: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMMatchList(),reader);
				obj.matchRefreshTime = reader.ReadInt64();
				}
				break;
			case 5: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMMatchList(),reader);
				obj.isRecordReset = reader.ReadBoolean();
				}
				break;
			case 10: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMMatchList(),reader);	
				// Elements are appended after any that an existing list already holds, so reading
				// into a populated object adds to its list instead of replacing it.
				var tmpObj = obj.matches ?? new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefPVPMatchInfo>();
				// The current field number is saved so that the loop below only continues while
				// the next header repeats that same number.
				int fieldNumber = reader.FieldNumber;
				// The do-while reads one element per pass and uses TryReadFieldHeader to consume
				// the following header only if it is field 10 again; a field 10 that comes later,
				// after another field, enters this case anew.
				do {
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a fresh DefPVPMatchInfo for each
					// element instead of merging into a previous one.
					var tmp1 = Read((global::ProtoDefine.GameProtocol.DefPVPMatchInfo)null,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				tmpObj.Add(tmp1);
				} while(reader.TryReadFieldHeader(fieldNumber));
				
				}
				break;
			default:
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMMatchList(),reader);
				// Unrecognised field numbers are kept in the object's extension data rather than
				// discarded, so Write can later emit them again.
				reader.AppendExtensionData(obj);
				break;					
			}
		}
		// An empty message still yields a new object, so the method never returns null.
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj= new global::ProtoDefine.GameProtocol.S2C_PVMMatchList(),reader);
		return obj;
	}
	/// <summary>
	/// Writes S2C_PVMRankingInfo: fields 1 to 5 and 10 are always written, while fields 11 to 13
	/// are written only when they differ from their default.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo obj, global::ProtoBuf.ProtoWriter writer) {
		if((object)obj.GetType()!=(object)typeof(global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo), obj.GetType());
		
		{ // season
			int val = obj.season;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // score
			int val = obj.score;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // grade
			int val = obj.grade;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // rank
			int val = obj.rank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // rankRate
			int val = obj.rankRate;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // seasonLast
			int val = obj.seasonLast;
			// seasonLast is written even when it is 0, unlike the two fields that follow it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // gradeLast [default=0]
			int val = obj.gradeLast;
			// A zero gradeLast writes nothing at all; the reader then never sets the field, so it
			// keeps whatever value a newly created object starts with.
			if(val != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{ // rankLast [default=0]
			int val = obj.rankLast;
			// Same rule as gradeLast: rankLast of 0 is omitted from the output entirely.
			if(val != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{ // isSeasonScoreReset [default=false]
			bool val = obj.isSeasonScoreReset;
			// Only a true value is written, as header byte (13 << 3) = 104 followed by the byte 1.
			if(val != default(bool)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads S2C_PVMRankingInfo field by field; because fields 11 to 13 may be missing, the absence
	/// of one leaves its current value in place.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo Read(global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo obj, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {			
			switch(fieldNumber) {
			case 1: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo(),reader);
				obj.season = reader.ReadInt32();
				}
				break;
			case 2: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo(),reader);
				obj.score = reader.ReadInt32();
				}
				break;
			case 3: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo(),reader);
				obj.grade = reader.ReadInt32();
				}
				break;
			case 4: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo(),reader);
				obj.rank = reader.ReadInt32();
				}
				break;
			case 5: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo(),reader);
				obj.rankRate = reader.ReadInt32();
				}
				break;
			case 10: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo(),reader);
				obj.seasonLast = reader.ReadInt32();
				}
				break;
			case 11: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo(),reader);
				// Explicit zeros written by other encoders are still accepted here and assigned as
				// usual.
				obj.gradeLast = reader.ReadInt32();
				}
				break;
			case 12: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo(),reader);
				obj.rankLast = reader.ReadInt32();
				}
				break;
			case 13: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo(),reader);
				obj.isSeasonScoreReset = reader.ReadBoolean();
				}
				break;
			default:
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo(),reader);
				reader.AppendExtensionData(obj);
				break;					
			}
		}
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj= new global::ProtoDefine.GameProtocol.S2C_PVMRankingInfo(),reader);
		return obj;
	}
	/// <summary>
	/// Writes the season and page numbers as fields 1 and 2, then each entry of players as a field
	/// 3 sub-message.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.S2C_PVMRankingList obj, global::ProtoBuf.ProtoWriter writer) {
		if((object)obj.GetType()!=(object)typeof(global::ProtoDefine.GameProtocol.S2C_PVMRankingList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PVMRankingList), obj.GetType());
		
		{ // season
			int val = obj.season;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // page
			int val = obj.page;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		// A null players list is skipped, so the message then holds only the two numbers and any
		// extension data.
		if(obj.players!=null) { foreach(var item in obj.players) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			// Each player entry is written by the Write overload for its own element type between
			// this token pair.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			Write(item,writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		
		} }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads S2C_PVMRankingList; the player entries go through the same repeated-field loop as the
	/// match list above, under field number 3.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.S2C_PVMRankingList Read(global::ProtoDefine.GameProtocol.S2C_PVMRankingList obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader())>0) {			
			switch(num) {
			case 1: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingList(),reader);
				obj.season = reader.ReadInt32();
				}
				break;
			case 2: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingList(),reader);
				obj.page = reader.ReadInt32();
				}
				break;
			case 3: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingList(),reader);	
				// Any players already in the list are kept and new entries follow them.
				var tmpObj = obj.players ?? new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefPVPRank>();
				int fieldNumber = reader.FieldNumber;
				// Consecutive field 3 headers are consumed here in one run; TryReadFieldHeader
				// leaves a different header for the outer loop.
				do {
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp1 = Read((global::ProtoDefine.GameProtocol.DefPVPRank)null,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				tmpObj.Add(tmp1);
				} while(reader.TryReadFieldHeader(fieldNumber));
				
				}
				break;
			default:
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMRankingList(),reader);
				reader.AppendExtensionData(obj);
				break;					
			}
		}
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj= new global::ProtoDefine.GameProtocol.S2C_PVMRankingList(),reader);
		return obj;
	}
	/// <summary>
	/// Writes season, rank and grade as fields 1 to 3, always including zeros, then each reward as
	/// a field 10 sub-message.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.S2C_PVMReward obj, global::ProtoBuf.ProtoWriter writer) {
		if((object)obj.GetType()!=(object)typeof(global::ProtoDefine.GameProtocol.S2C_PVMReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PVMReward), obj.GetType());
		
		{ // season
			int val = obj.season;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // rank
			int val = obj.rank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // grade
			int val = obj.grade;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		// The list is walked in order, so the reader rebuilds the rewards in the same sequence.
		if(obj.rewards!=null) { foreach(var item in obj.rewards) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			Write(item,writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		
		} }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads S2C_PVMReward; rewards come from repeated field 10 and scalars from fields 1 to 3, in
	/// whatever order they appear.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.S2C_PVMReward Read(global::ProtoDefine.GameProtocol.S2C_PVMReward obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader())>0) {			
			switch(num) {
			case 1: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMReward(),reader);
				obj.season = reader.ReadInt32();
				}
				break;
			case 2: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMReward(),reader);
				obj.rank = reader.ReadInt32();
				}
				break;
			case 3: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMReward(),reader);
				obj.grade = reader.ReadInt32();
				}
				break;
			case 10: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMReward(),reader);	
				// New rewards are appended after any already in the existing list.
				var tmpObj = obj.rewards ?? new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();
				int fieldNumber = reader.FieldNumber;
				do {
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each reward is read into a new object because null is passed as the target.
					var tmp1 = Read((global::ProtoDefine.GameProtocol.DefReward)null,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				tmpObj.Add(tmp1);
				} while(reader.TryReadFieldHeader(fieldNumber));
				
				}
				break;
			default:
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVMReward(),reader);
				reader.AppendExtensionData(obj);
				break;					
			}
		}
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj= new global::ProtoDefine.GameProtocol.S2C_PVMReward(),reader);
		return obj;
	}
	/// <summary>
	/// Writes S2C_PVPHistoryList, whose only content is the repeated historys field (number 1) plus
	/// extension data.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.S2C_PVPHistoryList obj, global::ProtoBuf.ProtoWriter writer) {
		if((object)obj.GetType()!=(object)typeof(global::ProtoDefine.GameProtocol.S2C_PVPHistoryList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PVPHistoryList), obj.GetType());
		
		// With a null or empty historys list the message holds no fields apart from extension
		// data, and reads back as a new object with no entries added.
		if(obj.historys!=null) { foreach(var item in obj.historys) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			Write(item,writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		
		} }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads S2C_PVPHistoryList; only field 1 is known, and every other field number goes into
	/// extension data.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.S2C_PVPHistoryList Read(global::ProtoDefine.GameProtocol.S2C_PVPHistoryList obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader())>0) {			
			switch(num) {
			case 1: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVPHistoryList(),reader);	
				// Existing history entries are kept and new ones are added after them.
				var tmpObj = obj.historys ?? new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefPVPHistoryInfo>();
				int fieldNumber = reader.FieldNumber;
				// A single run of adjacent field 1 entries is read here; the outer loop handles
				// any later run the same way.
				do {
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp1 = Read((global::ProtoDefine.GameProtocol.DefPVPHistoryInfo)null,reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				tmpObj.Add(tmp1);
				} while(reader.TryReadFieldHeader(fieldNumber));
				
				}
				break;
			default:
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVPHistoryList(),reader);
				reader.AppendExtensionData(obj);
				break;					
			}
		}
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj= new global::ProtoDefine.GameProtocol.S2C_PVPHistoryList(),reader);
		return obj;
	}
	/// <summary>
	/// Writes S2C_PVPMatchInfo: three scalar fields that are always written, then the enemy as an
	/// optional field 10 sub-message.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.S2C_PVPMatchInfo obj, global::ProtoBuf.ProtoWriter writer) {
		if((object)obj.GetType()!=(object)typeof(global::ProtoDefine.GameProtocol.S2C_PVPMatchInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PVPMatchInfo), obj.GetType());
		
		{ // matchType
			int val = obj.matchType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{ // matchEnemyUid
			ulong val = obj.matchEnemyUid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// The unsigned value is written as a plain varint, so values at or above 2^63 still
			// round-trip and take ten bytes.
			global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
		}
		{ // matchListUid
			ulong val = obj.matchListUid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
		}
		{ // enemy
			global::ProtoDefine.GameProtocol.DefPVPPlayer val = obj.enemy;
			// A null enemy is left out of the output, so a reader keeps whatever enemy its target
			// object already had.
			if(val != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
				Write(val,writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}    
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads S2C_PVPMatchInfo; the nested enemy is merged rather than replaced when the target
	/// already has one.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.S2C_PVPMatchInfo Read(global::ProtoDefine.GameProtocol.S2C_PVPMatchInfo obj, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {			
			switch(fieldNumber) {
			case 1: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVPMatchInfo(),reader);
				obj.matchType = reader.ReadInt32();
				}
				break;
			case 2: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVPMatchInfo(),reader);
				obj.matchEnemyUid = reader.ReadUInt64();
				}
				break;
			case 3: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVPMatchInfo(),reader);
				obj.matchListUid = reader.ReadUInt64();
				}
				break;
			case 10: {
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVPMatchInfo(),reader);	
				// The existing enemy is passed to the nested Read, so fields from the input
				// overwrite its values while any fields it lacks keep theirs.
				var tmpObj = obj.enemy;
				var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// If the existing enemy was null, the nested Read creates and returns a new
				// DefPVPPlayer.
				var enemy = Read(tmpObj,reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The result is assigned only when it is non-null, so a present but empty enemy
				// sub-message still sets an object.
				if(enemy != null) obj.enemy = enemy;
				}
				break;
			default:
				if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoDefine.GameProtocol.S2C_PVPMatchInfo(),reader);
				reader.AppendExtensionData(obj);
				break;					
			}
		}
		// As in the other Read methods, an input with no fields produces a new S2C_PVPMatchInfo
		// instead of null.
		if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj= new global::ProtoDefine.GameProtocol.S2C_PVPMatchInfo(),reader);
		return obj;
	}
}
