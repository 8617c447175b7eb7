/*
 * Hand-written protobuf-net style serializers for several server-to-client messages, as static
 * Read and Write overloads on the GameProtocolModel type model. Each Write first checks that the
 * object is exactly the declared type. It then emits every field as a header followed by its
 * value, in ascending field order, and finishes with any stored extension data. Each Read loops
 * over field headers until the reader reports zero, creates the target object the first time it is
 * needed, and stores unrecognised fields as extension data so a later Write can send them on.
 * Repeated message fields are framed as sub-items, and each element is read or written by the
 * overload for its element type.
 */
using System;
using System.Collections.Generic;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads fields 1 and 2 as Int32 into weatherId and mapId. If the caller passes null, a new
	/// S2C_Expedition2Info is created the first time a field arrives. Example: a stream holding
	/// field 1 = 5 and then an unknown field 7 sets weatherId to 5, creates the object on that
	/// first field, and sends field 7 to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_Expedition2Info Read(ProtoDefine.GameProtocol.S2C_Expedition2Info instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop. Any positive number is handled inside the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The range test lets field numbers above 2 skip both equality checks and go straight
			// to the extension-data path below.
			if (fieldNumber <= 2)
			{
				if (fieldNumber == 1)
				{
					// The object is created lazily and registered with NoteObject before any value
					// is stored. This keeps the reader's object tracking aligned with the stream,
					// and the same pattern repeats in every branch.
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_Expedition2Info obj = new ProtoDefine.GameProtocol.S2C_Expedition2Info();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int weatherId = source.ReadInt32();
					instance.weatherId = weatherId;
					continue;
				}
				if (fieldNumber == 2)
				{
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_Expedition2Info obj = new ProtoDefine.GameProtocol.S2C_Expedition2Info();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int mapId = source.ReadInt32();
					instance.mapId = mapId;
					continue;
				}
			}
			// Numbers 1 and 2 end in continue, so only other field numbers reach this point. Their
			// raw bytes are kept on the instance rather than dropped, which is why an instance
			// must exist first.
			if (instance == null)
			{
				ProtoDefine.GameProtocol.S2C_Expedition2Info obj = new ProtoDefine.GameProtocol.S2C_Expedition2Info();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.AppendExtensionData(instance);
		}
		// An empty message has no fields, so the loop never runs. A null argument still yields a
		// fresh default object here, and the method never returns null.
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_Expedition2Info obj = new ProtoDefine.GameProtocol.S2C_Expedition2Info();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Writes four Int32 fields in order: supplyId (1), newSupplyId (2), useGold (3) and useSupply
	/// (4). Every field is written unconditionally, so zero values still appear on the wire.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade instance, ProtoBuf.ProtoWriter dest)
	{
		// The check compares exact runtime types, so an instance of a subclass throws here instead
		// of being written as the base message.
		if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade), instance.GetType());
		}
		int supplyId = instance.supplyId;
		// In standard protobuf encoding, field 1 with the Variant wire type becomes the tag (1 <<
		// 3) | 0 = 8. The varint value follows it, and a negative Int32 is sign-extended to ten
		// bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(supplyId, dest);
		int newSupplyId = instance.newSupplyId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(newSupplyId, dest);
		int useGold = instance.useGold;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(useGold, dest);
		int useSupply = instance.useSupply;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(useSupply, dest);
		// Unknown fields captured by the matching Read are emitted after the known ones, so values
		// this model does not understand survive a read and write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Write above: fields 1 to 4 are read as Int32 into supplyId, newSupplyId, useGold
	/// and useSupply. A repeated field number overwrites the earlier value, so the last occurrence
	/// wins.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade Read(ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The switch only handles 1 to 4 and each case ends in continue. Zero never reaches
			// this point because the loop condition excludes it, so every other number goes to the
			// extension path.
			if (fieldNumber <= 4)
			{
				switch (fieldNumber)
				{
				case 1:
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					instance.supplyId = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					instance.newSupplyId = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					instance.useGold = source.ReadInt32();
					continue;
				case 4:
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					instance.useSupply = source.ReadInt32();
					continue;
				}
			}
			// Example: a field 5 header arrives before any known field. The object is created
			// here, and the field's bytes go into its extension data.
			if (instance == null)
			{
				ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_Expedition2SupplyUpgrade();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Same wire layout as the S2C_Expedition2Info message: weatherId as field 1 and mapId as field
	/// 2, both Int32 varints, followed by extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ExpeditionInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ExpeditionInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ExpeditionInfo), instance.GetType());
		}
		int weatherId = instance.weatherId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(weatherId, dest);
		int mapId = instance.mapId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Same field handling as the S2C_Expedition2Info reader, applied to S2C_ExpeditionInfo. It
	/// returns the passed instance or a newly created one, never null.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ExpeditionInfo Read(ProtoDefine.GameProtocol.S2C_ExpeditionInfo instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber <= 2)
			{
				if (fieldNumber == 1)
				{
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_ExpeditionInfo obj = new ProtoDefine.GameProtocol.S2C_ExpeditionInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int weatherId = source.ReadInt32();
					instance.weatherId = weatherId;
					continue;
				}
				if (fieldNumber == 2)
				{
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_ExpeditionInfo obj = new ProtoDefine.GameProtocol.S2C_ExpeditionInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int mapId = source.ReadInt32();
					instance.mapId = mapId;
					continue;
				}
			}
			if (instance == null)
			{
				ProtoDefine.GameProtocol.S2C_ExpeditionInfo obj = new ProtoDefine.GameProtocol.S2C_ExpeditionInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_ExpeditionInfo obj = new ProtoDefine.GameProtocol.S2C_ExpeditionInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Same four-field Int32 layout as S2C_Expedition2SupplyUpgrade, written for the
	/// S2C_ExpeditionSupplyUpgrade type.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade), instance.GetType());
		}
		int supplyId = instance.supplyId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(supplyId, dest);
		int newSupplyId = instance.newSupplyId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(newSupplyId, dest);
		int useGold = instance.useGold;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(useGold, dest);
		int useSupply = instance.useSupply;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(useSupply, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads fields 1 to 4 into supplyId, newSupplyId, useGold and useSupply. All other numbers go
	/// to extension data, as in the other readers.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade Read(ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber <= 4)
			{
				switch (fieldNumber)
				{
				case 1:
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					instance.supplyId = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					instance.newSupplyId = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					instance.useGold = source.ReadInt32();
					continue;
				case 4:
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					instance.useSupply = source.ReadInt32();
					continue;
				}
			}
			if (instance == null)
			{
				ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Writes each exploreInfo element as a repeated field 1 sub-message, then nextRefreshTime as
	/// an Int64 in field 2.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_Explore instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_Explore))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Explore), instance.GetType());
		}
		List<DefExplore> list = instance.exploreInfo;
		// A null list writes no field 1 entries at all, and an empty list does the same. Neither
		// case writes a marker, so a reader cannot tell them apart.
		if (list != null)
		{
			foreach (DefExplore item in list)
			{
				// Each element gets its own length-delimited header. StartSubItem opens a frame
				// that EndSubItem closes with the element's length, so the Start and End calls
				// must pair up around the nested Write.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// nextRefreshTime is written as a varint Int64 even when it is zero.
		long nextRefreshTime = instance.nextRefreshTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(nextRefreshTime, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 gathers DefExplore sub-messages, field 2 reads an Int64 into nextRefreshTime, and
	/// any other field goes to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_Explore Read(ProtoDefine.GameProtocol.S2C_Explore instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Nested inequality tests replace a switch here. The innermost branch handles every
			// number that is neither 1 nor 2.
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_Explore obj = new ProtoDefine.GameProtocol.S2C_Explore();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						ProtoDefine.GameProtocol.S2C_Explore obj = new ProtoDefine.GameProtocol.S2C_Explore();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					long nextRefreshTime = source.ReadInt64();
					instance.nextRefreshTime = nextRefreshTime;
				}
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_Explore obj = new ProtoDefine.GameProtocol.S2C_Explore();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				List<DefExplore> list = instance.exploreInfo;
				// This uses the instance's existing list when it is non-null and otherwise a new
				// list, and the loop below adds decoded elements to it.
				list = ((list != null) ? list : new List<DefExplore>());
				// The current field number is captured so the loop can keep consuming adjacent
				// entries with that same number without going back to the outer loop.
				int fieldNumber = source.FieldNumber;
				// The first element is read unconditionally because its header was already
				// consumed. TryReadFieldHeader then reads a header only when the next one matches
				// the same field number, and otherwise leaves it for the outer loop.
				do
				{
					List<DefExplore> list2 = list;
					// The token bounds the reader to this element's length prefix, so the nested
					// Read stops at the element's end instead of running into the following
					// fields.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					DefExplore value = Read((DefExplore)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_Explore obj = new ProtoDefine.GameProtocol.S2C_Explore();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Writes the end-of-explore message as fields 1 to 8 and 10 in ascending order. Scalars are
	/// always written, and the two repeated message lists only when they are non-null. No field 9
	/// is ever written.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ExploreEnd instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ExploreEnd))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ExploreEnd), instance.GetType());
		}
		int exploreId = instance.exploreId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(exploreId, dest);
		long resetCoolTime = instance.resetCoolTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(resetCoolTime, dest);
		int rewardHeroExp = instance.rewardHeroExp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(rewardHeroExp, dest);
		// Each reward becomes its own field 4 sub-message, using the same StartSubItem and
		// EndSubItem pairing as the other repeated fields.
		List<DefReward> list = instance.rewards;
		if (list != null)
		{
			foreach (DefReward item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Booleans use the Variant wire type and are encoded as a single varint of 0 or 1.
		bool isSuccess = instance.isSuccess;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, dest);
		long endTime = instance.endTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
		bool isCancle = instance.isCancle;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isCancle, dest);
		bool isGiveUp = instance.isGiveUp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isGiveUp, dest);
		List<DefHeroExp> rewardHeroExps = instance.rewardHeroExps;
		if (rewardHeroExps != null)
		{
			foreach (DefHeroExp item in rewardHeroExps)
			{
				// The hero experience entries use field number 10, so the field numbers written by
				// this method are not contiguous.
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// A switch dispatches on field number: 1, 3 Int32; 2, 6 Int64; 5, 7, 8 Boolean; 4 and 10
	/// repeated sub-messages. Numbers outside these cases break out of the switch to the
	/// extension-data path.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ExploreEnd Read(ProtoDefine.GameProtocol.S2C_ExploreEnd instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ExploreEnd obj = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int exploreId = source.ReadInt32();
				instance.exploreId = exploreId;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ExploreEnd obj = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				long resetCoolTime = source.ReadInt64();
				instance.resetCoolTime = resetCoolTime;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ExploreEnd obj = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int rewardHeroExp = source.ReadInt32();
				instance.rewardHeroExp = rewardHeroExp;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ExploreEnd obj = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				List<DefReward> list = instance.rewards;
				list = ((list != null) ? list : new List<DefReward>());
				int fieldNumber = source.FieldNumber;
				do
				{
					List<DefReward> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the element reader create a new DefReward for each entry,
					// so no element object is reused between entries.
					DefReward value = Read((DefReward)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ExploreEnd obj = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				bool isSuccess = source.ReadBoolean();
				instance.isSuccess = isSuccess;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ExploreEnd obj = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				long endTime = source.ReadInt64();
				instance.endTime = endTime;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ExploreEnd obj = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				bool isCancle = source.ReadBoolean();
				instance.isCancle = isCancle;
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ExploreEnd obj = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				bool isGiveUp = source.ReadBoolean();
				instance.isGiveUp = isGiveUp;
				continue;
			}
			case 10:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ExploreEnd obj = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				List<DefHeroExp> rewardHeroExps = instance.rewardHeroExps;
				rewardHeroExps = ((rewardHeroExps != null) ? rewardHeroExps : new List<DefHeroExp>());
				int fieldNumber = source.FieldNumber;
				do
				{
					List<DefHeroExp> list4 = rewardHeroExps;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					DefHeroExp value = Read((DefHeroExp)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list4.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			// Only numbers without a case arrive here, because every case ends in continue.
			// Example: a field 9 header, which Write never produces, is kept as extension data.
			if (instance == null)
			{
				ProtoDefine.GameProtocol.S2C_ExploreEnd obj = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_ExploreEnd obj = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Writes each exploreAllResult element as a repeated field 1 sub-message. A null list writes
	/// nothing before the extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ExploreEndAll instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ExploreEndAll))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ExploreEndAll), instance.GetType());
		}
		List<DefExploreAllReward> list = instance.exploreAllResult;
		if (list != null)
		{
			foreach (DefExploreAllReward item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 collects DefExploreAllReward sub-messages through the same repeat loop used by
	/// S2C_Explore, and every other number becomes extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ExploreEndAll Read(ProtoDefine.GameProtocol.S2C_ExploreEndAll instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ExploreEndAll obj = new ProtoDefine.GameProtocol.S2C_ExploreEndAll();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ExploreEndAll obj = new ProtoDefine.GameProtocol.S2C_ExploreEndAll();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				List<DefExploreAllReward> list = instance.exploreAllResult;
				list = ((list != null) ? list : new List<DefExploreAllReward>());
				int fieldNumber = source.FieldNumber;
				do
				{
					List<DefExploreAllReward> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					DefExploreAllReward value = Read((DefExploreAllReward)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_ExploreEndAll obj = new ProtoDefine.GameProtocol.S2C_ExploreEndAll();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Writes exploreId (Int32, field 1), exploreStartTime (Int64, field 2), exploreSeq (Int32,
	/// field 3) and then the heroUids entries as field 4.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ExploreStart instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ExploreStart))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ExploreStart), instance.GetType());
		}
		int exploreId = instance.exploreId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(exploreId, dest);
		long exploreStartTime = instance.exploreStartTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(exploreStartTime, dest);
		int exploreSeq = instance.exploreSeq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(exploreSeq, dest);
		List<ulong> list = instance.heroUids;
		// The list is written unpacked: each ulong gets its own field 4 Variant header rather than
		// one length-delimited block. Example: three ids produce three header and value pairs.
		if (list != null)
		{
			foreach (ulong value in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
			}
		}
		// Extension data goes last, after the known fields, as in every Write in this model.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
