/*
 * Converts server-to-client exploration and friends messages to and from the protobuf wire format
 * using protobuf-net's ProtoReader and ProtoWriter. Each Write method checks the exact runtime
 * type, emits every field as a header followed by its value, recurses into nested messages between
 * StartSubItem and EndSubItem, and ends by appending stored extension data so that unknown fields
 * survive a round trip. Each Read method loops over field headers, creates its instance on the
 * first field it meets, and registers that instance with NoteObject. Fields it does not recognise
 * go into extension data. A message with no fields still returns a fresh, empty instance rather
 * than null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using global::ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
	/// <summary>
	/// Decodes an S2C_ExploreStart, filling the instance passed in or building one if it is null.
	/// Fields 1 to 3 are scalars, and field 4 is a repeated ulong list that may arrive packed or
	/// unpacked.
	/// </summary>
	private static S2C_ExploreStart Read(S2C_ExploreStart instance, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message or the enclosing sub-item, which
		// ends the loop; a field number is always positive.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The object is created only when the first field arrives, and the same null check
				// repeats in every case because any field may come first. NoteObject registers the
				// new object with the reader straight after construction.
				if (instance == null)
				{
					instance = new S2C_ExploreStart();
					ProtoReader.NoteObject(instance, reader);
				}
				// A repeated scalar field overwrites the earlier value, so the last occurrence in
				// the stream wins.
				instance.exploreId = reader.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					instance = new S2C_ExploreStart();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.exploreStartTime = reader.ReadInt64();
				continue;
			case 3:
				if (instance == null)
				{
					instance = new S2C_ExploreStart();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.exploreSeq = reader.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					instance = new S2C_ExploreStart();
					ProtoReader.NoteObject(instance, reader);
				}
				List<ulong> list = instance.heroUids ?? new List<ulong>();
				// WireType.String means the packed form: one length-prefixed block holding
				// back-to-back varints. For example, heroUids 5 and 7 arrive as a single field 4
				// block, and HasSubValue keeps reading until the block's length is used up.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadUInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// In the unpacked form each value carries its own field 4 header.
					// TryReadFieldHeader consumes the next header only if it has the same number,
					// so a run of entries is gathered here; any other header is left for the outer
					// loop.
					do
					{
						list.Add(reader.ReadUInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			// Only the known cases continue the loop, so an unrecognised field number drops
			// through the switch and is stored as extension data instead of being lost.
			if (instance == null)
			{
				instance = new S2C_ExploreStart();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		// Reached when the stream held no fields at all, so callers always get a non-null object.
		if (instance == null)
		{
			instance = new S2C_ExploreStart();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an S2C_ExploreStartAll, whose only field is a list of nested DefExploreStart
	/// messages under field 1.
	/// </summary>
	private static void Write(S2C_ExploreStartAll instance, ProtoWriter writer)
	{
		// Exact type matching rejects subclasses, because this writer knows only the fields
		// declared on this type and would silently drop any others.
		if (instance.GetType() != typeof(S2C_ExploreStartAll))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_ExploreStartAll), instance.GetType());
		}
		List<DefExploreStart> list = instance.exploreData;
		// A null list writes nothing, and so does an empty one. Each element becomes its own
		// length-delimited field 1 entry, since nested messages cannot be packed.
		if (list != null)
		{
			List<DefExploreStart> list2 = list;
			foreach (DefExploreStart defExploreStart in list2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested message so its length prefix can
				// be written around the bytes produced by the recursive Write.
				SubItemToken token = ProtoWriter.StartSubItem(defExploreStart, writer);
				Write(defExploreStart, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data is written after the known fields, which puts any unknown fields read
		// earlier back on the wire.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static S2C_ExploreStartAll Read(S2C_ExploreStartAll instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					instance = new S2C_ExploreStartAll();
					ProtoReader.NoteObject(instance, reader);
				}
				List<DefExploreStart> list = instance.exploreData ?? new List<DefExploreStart>();
				// The current field number is saved so the do-while can keep consuming consecutive
				// entries that carry the same number.
				int num = reader.FieldNumber;
				do
				{
					List<DefExploreStart> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Null is passed, so each list element is decoded into a new DefExploreStart
					// rather than merged into an earlier one.
					DefExploreStart item = Read((DefExploreStart)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
			}
			else
			{
				if (instance == null)
				{
					instance = new S2C_ExploreStartAll();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new S2C_ExploreStartAll();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an S2C_Friends_Accept, whose single nested friend record goes under field 1.
	/// </summary>
	private static void Write(S2C_Friends_Accept instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(S2C_Friends_Accept))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_Friends_Accept), instance.GetType());
		}
		DefFriendInfo friend = instance.friend;
		// A null friend leaves field 1 out of the output entirely.
		if (friend != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(friend, writer);
			Write(friend, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static S2C_Friends_Accept Read(S2C_Friends_Accept instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					instance = new S2C_Friends_Accept();
					ProtoReader.NoteObject(instance, reader);
				}
				// The friend already on the instance is passed into Read, so if field 1 appears
				// more than once the later chunks merge into the same object instead of replacing
				// it.
				DefFriendInfo defFriendInfo = instance.friend;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				DefFriendInfo defFriendInfo2 = Read(defFriendInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				DefFriendInfo friend = defFriendInfo2;
				// Only a non-null result is stored, so an existing friend is never cleared here.
				if (friend != null)
				{
					instance.friend = friend;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new S2C_Friends_Accept();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new S2C_Friends_Accept();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an S2C_Friends_GiftPoint as three varint fields.
	/// </summary>
	private static void Write(S2C_Friends_GiftPoint instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(S2C_Friends_GiftPoint))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_Friends_GiftPoint), instance.GetType());
		}
		// Scalars are written whatever their value, so a zero uid or point count still produces a
		// header and a one-byte varint.
		ulong friendUid = instance.friendUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(friendUid, writer);
		int friendshipPoint = instance.friendshipPoint;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(friendshipPoint, writer);
		long gift_timestamp = instance.gift_timestamp;
		// The timestamp is an Int64 varint. A negative value would take ten bytes, because
		// WriteInt64 does not zigzag-encode.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(gift_timestamp, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes an S2C_Friends_GiftPoint. It uses the same lazy creation and the same extension-data
	/// fallback as the other readers.
	/// </summary>
	private static S2C_Friends_GiftPoint Read(S2C_Friends_GiftPoint instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					instance = new S2C_Friends_GiftPoint();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.friendUid = reader.ReadUInt64();
				continue;
			case 2:
				if (instance == null)
				{
					instance = new S2C_Friends_GiftPoint();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.friendshipPoint = reader.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					instance = new S2C_Friends_GiftPoint();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.gift_timestamp = reader.ReadInt64();
				continue;
			}
			if (instance == null)
			{
				instance = new S2C_Friends_GiftPoint();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new S2C_Friends_GiftPoint();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an S2C_Friends_GiftPointAll, made of a uid list under field 1 and three scalars
	/// under fields 2 to 4.
	/// </summary>
	private static void Write(S2C_Friends_GiftPointAll instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(S2C_Friends_GiftPointAll))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_Friends_GiftPointAll), instance.GetType());
		}
		List<ulong> friendUids = instance.friendUids;
		if (friendUids != null)
		{
			List<ulong> list = friendUids;
			// The uids are written unpacked, one header and varint per entry. The matching Read
			// accepts this form and the packed form alike.
			foreach (ulong item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(item, writer);
			}
		}
		// The point fields and the timestamp are written even when the uid list is null, so the
		// scalars are always present in the output.
		int addFriendshipPoint = instance.addFriendshipPoint;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(addFriendshipPoint, writer);
		int friendshipPoint = instance.friendshipPoint;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(friendshipPoint, writer);
		long giftSendTimestamp = instance.giftSendTimestamp;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(giftSendTimestamp, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static S2C_Friends_GiftPointAll Read(S2C_Friends_GiftPointAll instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					instance = new S2C_Friends_GiftPointAll();
					ProtoReader.NoteObject(instance, reader);
				}
				// Field 1 goes through the same packed-or-unpacked decoding as heroUids in
				// S2C_ExploreStart.
				List<ulong> list = instance.friendUids ?? new List<ulong>();
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadUInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					do
					{
						list.Add(reader.ReadUInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 2:
				if (instance == null)
				{
					instance = new S2C_Friends_GiftPointAll();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.addFriendshipPoint = reader.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					instance = new S2C_Friends_GiftPointAll();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.friendshipPoint = reader.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					instance = new S2C_Friends_GiftPointAll();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.giftSendTimestamp = reader.ReadInt64();
				continue;
			}
			if (instance == null)
			{
				instance = new S2C_Friends_GiftPointAll();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new S2C_Friends_GiftPointAll();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an S2C_Friends_List. Its field numbers are 5, 10 and 11, and a reader must use these
	/// numbers rather than positions.
	/// </summary>
	private static void Write(S2C_Friends_List instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(S2C_Friends_List))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_Friends_List), instance.GetType());
		}
		bool isFullData = instance.isFullData;
		// The flag is always written, false as well as true, as a one-byte varint.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isFullData, writer);
		List<DefFriendInfo> updateFriends = instance.updateFriends;
		if (updateFriends != null)
		{
			List<DefFriendInfo> list = updateFriends;
			foreach (DefFriendInfo item in list)
			{
				// Each updated friend becomes a separate length-delimited field 10 entry that
				// holds a nested DefFriendInfo.
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<ulong> removeFriends = instance.removeFriends;
		if (removeFriends != null)
		{
			List<ulong> list2 = removeFriends;
			foreach (ulong item in list2)
			{
				// Removed friend uids are written unpacked under field 11, one header per uid.
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes an S2C_Friends_List. The braces around cases 10 and 11 keep their separate token and
	/// list variables apart.
	/// </summary>
	private static S2C_Friends_List Read(S2C_Friends_List instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 5:
				if (instance == null)
				{
					instance = new S2C_Friends_List();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.isFullData = reader.ReadBoolean();
				continue;
			case 10:
			{
				if (instance == null)
				{
					instance = new S2C_Friends_List();
					ProtoReader.NoteObject(instance, reader);
				}
				List<DefFriendInfo> list2 = instance.updateFriends ?? new List<DefFriendInfo>();
				// The field number (10) is saved so that consecutive friend entries are read in
				// one pass, each into a new DefFriendInfo.
				int num3 = reader.FieldNumber;
				do
				{
					List<DefFriendInfo> list3 = list2;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					DefFriendInfo item2 = Read((DefFriendInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list3.Add(item2);
				}
				while (reader.TryReadFieldHeader(num3));
				continue;
			}
			case 11:
			{
				if (instance == null)
				{
					instance = new S2C_Friends_List();
					ProtoReader.NoteObject(instance, reader);
				}
				List<ulong> list = instance.removeFriends ?? new List<ulong>();
				// Field 11 accepts both encodings: a length-delimited block of varints, or
				// repeated headers each carrying one varint.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadUInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					do
					{
						list.Add(reader.ReadUInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			}
			if (instance == null)
			{
				instance = new S2C_Friends_List();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new S2C_Friends_List();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an S2C_Friends_RecommandList as a list of nested DefFriendRecommandInfo records,
	/// each as its own field 1 entry.
	/// </summary>
	private static void Write(S2C_Friends_RecommandList instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(S2C_Friends_RecommandList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_Friends_RecommandList), instance.GetType());
		}
		List<DefFriendRecommandInfo> recommandFriends = instance.recommandFriends;
		if (recommandFriends != null)
		{
			List<DefFriendRecommandInfo> list = recommandFriends;
			foreach (DefFriendRecommandInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes the recommendation list. Every field 1 run produces new records, and every other
	/// field goes to extension data.
	/// </summary>
	private static S2C_Friends_RecommandList Read(S2C_Friends_RecommandList instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					instance = new S2C_Friends_RecommandList();
					ProtoReader.NoteObject(instance, reader);
				}
				List<DefFriendRecommandInfo> list = instance.recommandFriends ?? new List<DefFriendRecommandInfo>();
				int num = reader.FieldNumber;
				do
				{
					List<DefFriendRecommandInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					DefFriendRecommandInfo item = Read((DefFriendRecommandInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
			}
			else
			{
				if (instance == null)
				{
					instance = new S2C_Friends_RecommandList();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new S2C_Friends_RecommandList();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an S2C_Friends_Remove, which carries a single friend uid under field 1, written even
	/// when it is zero.
	/// </summary>
	private static void Write(S2C_Friends_Remove instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(S2C_Friends_Remove))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_Friends_Remove), instance.GetType());
		}
		ulong friendUid = instance.friendUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(friendUid, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes an S2C_Friends_Remove. A repeated field 1 overwrites the earlier uid, so the last
	/// one in the stream is kept.
	/// </summary>
	private static S2C_Friends_Remove Read(S2C_Friends_Remove instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					instance = new S2C_Friends_Remove();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.friendUid = reader.ReadUInt64();
			}
			else
			{
				if (instance == null)
				{
					instance = new S2C_Friends_Remove();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new S2C_Friends_Remove();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an S2C_Friends_Request with one optional nested DefFriendRequestInfo under field 1,
	/// which is left out when null.
	/// </summary>
	private static void Write(S2C_Friends_Request instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(S2C_Friends_Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_Friends_Request), instance.GetType());
		}
		DefFriendRequestInfo requestFriend = instance.requestFriend;
		if (requestFriend != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(requestFriend, writer);
			Write(requestFriend, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static S2C_Friends_Request Read(S2C_Friends_Request instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					instance = new S2C_Friends_Request();
					ProtoReader.NoteObject(instance, reader);
				}
				// The existing request record is passed into Read, so repeated field 1 chunks
				// merge into one object.
				DefFriendRequestInfo defFriendRequestInfo = instance.requestFriend;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				DefFriendRequestInfo defFriendRequestInfo2 = Read(defFriendRequestInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				DefFriendRequestInfo requestFriend = defFriendRequestInfo2;
				// The record is assigned only when Read returned one, which leaves an existing
				// value untouched otherwise.
				if (requestFriend != null)
				{
					instance.requestFriend = requestFriend;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new S2C_Friends_Request();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new S2C_Friends_Request();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an S2C_Friends_RequestCancel, whose only known field is the friend uid written as a
	/// varint under field 1.
	/// </summary>
	private static void Write(S2C_Friends_RequestCancel instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(S2C_Friends_RequestCancel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_Friends_RequestCancel), instance.GetType());
		}
		ulong friendUid = instance.friendUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(friendUid, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
