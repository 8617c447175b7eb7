/*
 * Converts the accessory and account messages of the game protocol to and from the protobuf wire
 * format, with one Write and one Read method for each message type. Each Write first rejects any
 * runtime type other than the exact message type. It then emits the known fields in ascending
 * field-number order and ends by re-emitting any stored extension data. Each Read loops over field
 * headers and creates the object lazily on the first field it sees, registering it with
 * NoteObject. Field numbers it does not recognise go into extension data, and when the input holds
 * no fields at all it returns a fresh, empty instance.
 */
using scg = global::System.Collections.Generic;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps a CLR type to an int key; none of the Write or Read methods shown here consult it.
    /// </summary>
    private static readonly scg::Dictionary<global::System.Type, int> knownTypes;

	/// <summary>
	/// Writes accessoryUid as field 1, equipHeroUid as field 2 and each materialAccessoryUid
	/// element as field 5, leaving field numbers 3 and 4 unused.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant obj, global::ProtoBuf.ProtoWriter writer)
	{
		// An instance of a derived type is rejected rather than silently written as the base
		// message, so only the exact type reaches the field code below.
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant), obj.GetType());
		
		// obj.accessoryUid
		ulong accessoryUid = obj.accessoryUid;
		// The UIDs are written even when zero, unlike the version fields of
		// DRATADEX_AccountCheckSession. The header is (field << 3) | wire type, so field 1 as a varint
		// is the byte 8, and a zero value adds one byte, for two bytes in all.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(accessoryUid, writer);
		
		// obj.equipHeroUid
		ulong equipHeroUid = obj.equipHeroUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, writer);
		
		// obj.materialAccessoryUid
		if (obj.materialAccessoryUid != null)
		{
			// Each element gets its own header, so the list is written unpacked: three UIDs
			// produce three field-5 headers, each the byte (5 << 3) | 0 = 40 followed by a varint.
			// A null or empty list writes nothing at all.
			foreach (ulong materialAccessoryUid in obj.materialAccessoryUid)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(materialAccessoryUid, writer);
			}
		}
		
		// Extension data is appended after the known fields, so fields kept from an earlier Read
		// are sent back unchanged and sit at the end of the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges into obj when a caller passes an existing instance; otherwise the first field read
	/// creates one. When an existing object is passed, a field absent from the input leaves that
	/// object's current value in place.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant Read(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 when the message or sub-message ends, which stops the loop;
		// any positive number is a field to handle.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// obj.accessoryUid
				case 1:
					// Every case repeats this lazy creation because any field may arrive first,
					// and protobuf fields may appear in any order.
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant();
						// NoteObject registers the new instance with the reader before its fields
						// are filled in.
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.accessoryUid = reader.ReadUInt64();
					// continue skips the unknown-field handling below, which only runs when no
					// case matched.
					continue;
				
				// obj.equipHeroUid
				case 2:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.equipHeroUid = reader.ReadUInt64();
					continue;
				
				// obj.materialAccessoryUid
				case 5:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var list_materialAccessoryUid = obj.materialAccessoryUid;
					if (list_materialAccessoryUid == null) list_materialAccessoryUid = new scg::List<ulong>();
					// WireType.String means the values arrive packed in one length-delimited
					// block, header byte (5 << 3) | 2 = 42, rather than each under its own varint
					// header. Both encodings are accepted, even though Write above only produces
					// the unpacked form.
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						var tok_materialAccessoryUid = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain inside the packed block, so a
						// block holding three varints adds three UIDs and then stops at the
						// block's end.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list_materialAccessoryUid.Add(reader.ReadUInt64());
						}
						// EndSubItem must receive the token from StartSubItem so the reader
						// returns to the enclosing message at the right position.
						global::ProtoBuf.ProtoReader.EndSubItem(tok_materialAccessoryUid, reader);
					}
					else
					{
						// The header of the first value has already been consumed, so the do loop
						// reads that value before looking for more. TryReadFieldHeader takes the
						// next header only if it carries the same field number, so consecutive
						// field-5 entries are read in one pass. A different field in between ends
						// the loop, and later field-5 entries come back through case 5.
						int field = reader.FieldNumber;
						do
						{
							list_materialAccessoryUid.Add(reader.ReadUInt64());
						} while (reader.TryReadFieldHeader(field));
					}
					continue;
			}
			
			// Reached for any field number without a case, for example 3 or 4 here, and the object
			// is still created so the data has somewhere to go.
			if (obj == null)
			{
				obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Reads the unrecognised field and stores it on obj, and the matching
			// AppendExtensionData call in Write later re-emits it.
			reader.AppendExtensionData(obj);
		}
		
		// An input with no fields at all still yields a non-null, registered instance rather than
		// null.
		if (obj == null)
		{
			obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEnchant();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// heroUid is field 1 and accessoryUid field 2 here, the reverse of DRATADEX_AccessoryEnchant
	/// where accessoryUid is field 1. Field numbers must therefore be checked per message rather
	/// than assumed from the field names.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipClear obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipClear)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipClear), obj.GetType());
		
		// obj.heroUid
		ulong heroUid = obj.heroUid;
		// Both UIDs are written unconditionally, so this message always carries at least four
		// bytes: two single-byte headers plus one varint byte for each value.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
		
		// obj.accessoryUid
		ulong accessoryUid = obj.accessoryUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(accessoryUid, writer);
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the two scalar UIDs. A repeated field 1 or 2 simply overwrites the previous value, so
	/// the last occurrence wins.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipClear Read(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipClear obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// obj.heroUid
				case 1:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipClear();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.heroUid = reader.ReadUInt64();
					continue;
				
				// obj.accessoryUid
				case 2:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipClear();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.accessoryUid = reader.ReadUInt64();
					continue;
			}
			
			if (obj == null)
			{
				obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipClear();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		
		if (obj == null)
		{
			obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipClear();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same field layout and encoding as DRATADEX_AccessoryEquipClear: heroUid as field 1 and
	/// accessoryUid as field 2, both always written.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipSet obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipSet)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipSet), obj.GetType());
		
		// obj.heroUid
		ulong heroUid = obj.heroUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
		
		// obj.accessoryUid
		ulong accessoryUid = obj.accessoryUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(accessoryUid, writer);
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the DRATADEX_AccessoryEquipClear reader, assigning field 1 to heroUid and field 2 to
	/// accessoryUid.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipSet Read(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipSet obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// obj.heroUid
				case 1:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipSet();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.heroUid = reader.ReadUInt64();
					continue;
				
				// obj.accessoryUid
				case 2:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipSet();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.accessoryUid = reader.ReadUInt64();
					continue;
			}
			
			if (obj == null)
			{
				obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipSet();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		
		if (obj == null)
		{
			obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryEquipSet();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Extends the accessoryUid and equipHeroUid layout of DRATADEX_AccessoryEnchant with a single
	/// useAccessoryUid as field 3, written even when zero.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote), obj.GetType());
		
		// obj.accessoryUid
		ulong accessoryUid = obj.accessoryUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(accessoryUid, writer);
		
		// obj.equipHeroUid
		ulong equipHeroUid = obj.equipHeroUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, writer);
		
		// obj.useAccessoryUid
		ulong useAccessoryUid = obj.useAccessoryUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(useAccessoryUid, writer);
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 3 is a single value here, so a second occurrence replaces the first instead of
	/// accumulating the way the repeated field 5 does in DRATADEX_AccessoryEnchant.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote Read(global::ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// obj.accessoryUid
				case 1:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.accessoryUid = reader.ReadUInt64();
					continue;
				
				// obj.equipHeroUid
				case 2:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.equipHeroUid = reader.ReadUInt64();
					continue;
				
				// obj.useAccessoryUid
				case 3:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.useAccessoryUid = reader.ReadUInt64();
					continue;
			}
			
			if (obj == null)
			{
				obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		
		if (obj == null)
		{
			obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessoryPromote();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Carries one accessoryUid as field 1 and equipHeroUid as field 2, the same two numbers
	/// DRATADEX_AccessoryEnchant uses for these names.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySell obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySell)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySell), obj.GetType());
		
		// obj.accessoryUid
		ulong accessoryUid = obj.accessoryUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(accessoryUid, writer);
		
		// obj.equipHeroUid
		ulong equipHeroUid = obj.equipHeroUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, writer);
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the two UIDs, and any other field number falls through to extension data.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_AccessorySell Read(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySell obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// obj.accessoryUid
				case 1:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessorySell();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.accessoryUid = reader.ReadUInt64();
					continue;
				
				// obj.equipHeroUid
				case 2:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessorySell();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.equipHeroUid = reader.ReadUInt64();
					continue;
			}
			
			if (obj == null)
			{
				obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessorySell();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		
		if (obj == null)
		{
			obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessorySell();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Field 1 is repeated here, unlike the single accessoryUid of DRATADEX_AccessorySell, so the
	/// two messages are not interchangeable on the wire.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySells obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySells)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySells), obj.GetType());
		
		// obj.accessoryUids
		if (obj.accessoryUids != null)
		{
			// Unpacked, as in DRATADEX_AccessoryEnchant: every UID is preceded by the header byte
			// 8, and a null list emits no field 1 at all.
			foreach (ulong accessoryUids in obj.accessoryUids)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(accessoryUids, writer);
			}
		}
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 in either packed or unpacked form, using the same two paths as the
	/// materialAccessoryUid case of DRATADEX_AccessoryEnchant.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_AccessorySells Read(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySells obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// obj.accessoryUids
				case 1:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessorySells();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var list_accessoryUids = obj.accessoryUids;
					if (list_accessoryUids == null) list_accessoryUids = new scg::List<ulong>();
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						var tok_accessoryUids = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list_accessoryUids.Add(reader.ReadUInt64());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(tok_accessoryUids, reader);
					}
					else
					{
						int field = reader.FieldNumber;
						do
						{
							list_accessoryUids.Add(reader.ReadUInt64());
						} while (reader.TryReadFieldHeader(field));
					}
					continue;
			}
			
			if (obj == null)
			{
				obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessorySells();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		
		if (obj == null)
		{
			obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessorySells();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes count as an int32 varint that is always present. A negative count takes ten bytes,
	/// because int32 varints are sign-extended to 64 bits; 5 takes one byte after the header.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySlotExpand obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySlotExpand)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySlotExpand), obj.GetType());
		
		// obj.count
		int count = obj.count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// ReadInt32 reverses the sign extension, so a ten-byte negative value read back yields the
	/// original negative int.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_AccessorySlotExpand Read(global::ProtoDefine.GameProtocol.DRATADEX_AccessorySlotExpand obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// obj.count
				case 1:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessorySlotExpand();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.count = reader.ReadInt32();
					continue;
			}
			
			if (obj == null)
			{
				obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessorySlotExpand();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		
		if (obj == null)
		{
			obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccessorySlotExpand();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Unlike the UID messages, each int field is skipped when it equals zero. A message with all
	/// three fields at zero therefore contains only extension data, if there is any.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession), obj.GetType());
		
		// obj.version
		int version = obj.version;
		// Omitting zero is safe for a freshly created object, whose field is read back as its
		// default. When Read merges into an existing object, the absent field keeps that object's
		// old value.
		if (version != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(version, writer);
		}
		
		// obj.versionPatch
		int versionPatch = obj.versionPatch;
		if (versionPatch != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(versionPatch, writer);
		}
		
		// obj.os
		int os = obj.os;
		if (os != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(os, writer);
		}
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 to 3 map to version, versionPatch and os. Values that were zero when written are
	/// simply not present here.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession Read(global::ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// obj.version
				case 1:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.version = reader.ReadInt32();
					continue;
				
				// obj.versionPatch
				case 2:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.versionPatch = reader.ReadInt32();
					continue;
				
				// obj.os
				case 3:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.os = reader.ReadInt32();
					continue;
			}
			
			if (obj == null)
			{
				obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		
		if (obj == null)
		{
			obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountCheckSession();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Both strings are skipped when null or empty. A written string has the header (field &lt;&lt;
	/// 3) | 2, which is 10 for usedVid and 18 for selectedVid, followed by a length and the UTF-8
	/// bytes.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelect obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelect)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelect), obj.GetType());
		
		// obj.usedVid
		string usedVid = obj.usedVid;
		// Null and "" are treated the same, so after a round trip a reader cannot tell which of
		// the two the sender held.
		if (usedVid != null && usedVid != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(usedVid, writer);
		}
		
		// obj.selectedVid
		string selectedVid = obj.selectedVid;
		if (selectedVid != null && selectedVid != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(selectedVid, writer);
		}
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the two string fields, each assigned only when ReadString yields a non-null value.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelect Read(global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelect obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// One local is reused for both string cases because at most one case runs per loop
			// pass.
			string str;
			switch (fieldNumber)
			{
				// obj.usedVid
				case 1:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelect();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.usedVid = str;
					}
					continue;
				
				// obj.selectedVid
				case 2:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelect();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.selectedVid = str;
					}
					continue;
			}
			
			if (obj == null)
			{
				obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelect();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		
		if (obj == null)
		{
			obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelect();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes only usedVid as field 1, with the same null-or-empty skip as
	/// DRATADEX_AccountHiveSelect; field 2 is not part of this message.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelectInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelectInfo)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelectInfo), obj.GetType());
		
		// obj.usedVid
		string usedVid = obj.usedVid;
		if (usedVid != null && usedVid != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(usedVid, writer);
		}
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads only field 1, so a field-2 selectedVid from a DRATADEX_AccountHiveSelect payload lands
	/// in extension data instead of being dropped.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelectInfo Read(global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelectInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// obj.usedVid
				case 1:
					if (obj == null)
					{
						obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelectInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string usedVid = reader.ReadString();
					// As in DRATADEX_AccountHiveSelect, a null result leaves the existing value
					// untouched.
					if (usedVid != null)
					{
						obj.usedVid = usedVid;
					}
					continue;
			}
			
			if (obj == null)
			{
				obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelectInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Storing unknown fields here lets a message with extra fields, such as a field-2
			// string, pass through Read and Write without losing those bytes.
			reader.AppendExtensionData(obj);
		}
		
		if (obj == null)
		{
			obj = new global::ProtoDefine.GameProtocol.DRATADEX_AccountHiveSelectInfo();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		// As in every Read here, an input with no fields yields a new registered instance, never
		// null.
		return obj;
	}	
}
