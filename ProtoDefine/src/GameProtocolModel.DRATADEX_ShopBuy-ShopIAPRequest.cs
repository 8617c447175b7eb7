/*
 * Encodes and decodes shop purchase and in-app purchase messages with protobuf-net's ProtoWriter
 * and ProtoReader, as static Write and Read overloads on the partial GameProtocolModel type model.
 * Each Write shown first checks that obj is exactly the declared type, then emits its known fields
 * in ascending field-number order, and finally appends any unknown fields stored on obj. Each Read
 * loops over field headers, creates its target lazily and registers it with NoteObject, and sends
 * unrecognised field numbers to extension data so that a later Write can reproduce them. No state
 * is shared between the methods beyond the reader or writer passed in.
 */
using System;

public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// This reads one DRATADEX_ShopBuy. If a field number repeats, the last value wins, because each
	/// branch overwrites the member.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy obj, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. A positive
		// value is the field number, and the reader is then positioned at that field's payload,
		// which the branch below must consume.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				// The instance is created only when the first field arrives, and NoteObject
				// registers it with the reader before any field is set. If `obj` was passed in,
				// fields are merged into it instead, so absent fields keep their earlier values.
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 1 is read as a 64-bit varint, unlike the other numeric fields here, which
				// are read as Int32.
				long shopVersion = reader.ReadInt64();
				obj.shopVersion = shopVersion;
			} else if (fieldNumber == 2) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int productId = reader.ReadInt32();
				obj.productId = productId;
			} else if (fieldNumber == 3) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int isFree = reader.ReadInt32();
				obj.isFree = isFree;
			} else if (fieldNumber == 4) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int selectIdx = reader.ReadInt32();
				obj.selectIdx = selectIdx;
			} else if (fieldNumber == 100) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Fields 100 and 101 carry eventId and eventTId under the same numbers used by
				// DRATADEX_ShopIAPComplete and DRATADEX_ShopIAPRequest, so those two values line
				// up across all three messages.
				int eventId = reader.ReadInt32();
				obj.eventId = eventId;
			} else if (fieldNumber == 101) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int eventTId = reader.ReadInt32();
				obj.eventTId = eventTId;
			} else {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// An unrecognised number, such as 5 or 102, is not dropped. AppendExtensionData
				// keeps the raw field on obj, so a Write with AppendExtensionData can send it on
				// unchanged.
				reader.AppendExtensionData(obj);
			}
		}
		// This runs when the message had no fields at all and no obj was passed in. The loop body
		// never executed, so a default instance is created and registered here. As a result Read
		// never returns null.
		if (object.ReferenceEquals(obj, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// DRATADEX_ShopBuyItemHeroMix has no known fields, so only the stored unknown fields are written. A
	/// new instance serializes to zero bytes.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix obj, global::ProtoBuf.ProtoWriter writer) {
		// obj.GetType() dereferences obj, so obj must not be null. An instance of a derived class
		// goes to ThrowUnexpectedSubtype instead of being written, because only the declared
		// type's fields are encoded here.
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix), obj.GetType());
		}
		// Unknown fields that an earlier Read stored on obj are replayed here. A message read from
		// the wire can therefore pass through unchanged even though none of its fields are known.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix obj, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// The field number is used only as the loop condition. Every field, whatever its number,
		// goes to extension data.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (object.ReferenceEquals(obj, null)) {
				global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message still yields a registered default instance, in the same way as the
		// DRATADEX_ShopBuy reader.
		if (object.ReferenceEquals(obj, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Both known fields are written even when zero, so a default instance encodes to four bytes:
	/// 08 00 for field 1 and 10 00 for field 2. Any extension data follows after them.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon), obj.GetType());
		}
		int productId = obj.productId;
		// The header byte is (1 << 3) | 0 = 0x08, field 1 with varint wire type. Because no zero
		// check guards it, the receiver always sees productId explicitly.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(productId, writer);
		int rotationId = obj.rotationId;
		// Field 2 with varint wire type gives the header (2 << 3) | 0 = 0x10.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(rotationId, writer);
		// Extension data always goes after the known fields, so a stored unknown field 3 follows
		// field 2, and a stored unknown field 0 would too.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields absent from the stream are not reset. When obj is passed in, its earlier productId
	/// and rotationId survive unless fields 1 or 2 arrive.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon obj, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int productId = reader.ReadInt32();
				obj.productId = productId;
			} else if (fieldNumber == 2) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int rotationId = reader.ReadInt32();
				obj.rotationId = rotationId;
			} else {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (object.ReferenceEquals(obj, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// DRATADEX_ShopBuyStamina likewise has no known fields. Its whole payload is whatever unknown
	/// fields it carries, and a new instance writes nothing.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every incoming field is kept as extension data, as in the DRATADEX_ShopBuyItemHeroMix reader.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina obj, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (object.ReferenceEquals(obj, null)) {
				global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// productId is written unconditionally, but payload is skipped only when null, so this message
	/// distinguishes an empty payload from a missing one on the wire.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel), obj.GetType());
		}
		int productId = obj.productId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(productId, writer);
		string text = obj.payload;
		// Only null is skipped here. An empty payload is still sent as field 2 with length 0,
		// unlike DRATADEX_ShopIAPComplete, which drops empty strings.
		if (text != null) {
			// WireType.String is length-delimited. For example, payload "ab" encodes as 12 02 61
			// 62: header (2 << 3) | 2 = 0x12, length 2, then the UTF-8 bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields 1 and 2 map to productId and payload, and any other field number is kept as extension
	/// data.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel obj, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int productId = reader.ReadInt32();
				obj.productId = productId;
			} else if (fieldNumber == 2) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				// payload is assigned only when the reader returns a non-null string. A null
				// result therefore leaves any earlier payload on obj in place.
				if (text != null) {
					obj.payload = text;
				}
			} else {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (object.ReferenceEquals(obj, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Some fields are written only when they differ from their default: strings that are null or
	/// empty, and selectIdx, eventId and eventTId when zero. By contrast, productId, platform,
	/// market and price are always written, so a default instance still produces at least those
	/// four fields.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete), obj.GetType());
		}
		int productId = obj.productId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(productId, writer);
		string text = obj.payload;
		if (text != null) {
			// string.Equals performs an ordinal comparison with "". An empty payload is therefore
			// not sent, and the receiving Read leaves its payload at whatever value it already
			// held, not an empty string.
			if (!string.Equals(text, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(text, writer);
			}
		}
		int selectIdx = obj.selectIdx;
		// A zero selectIdx is omitted. On reading, an absent field 3 leaves selectIdx untouched,
		// so zero and absence look the same to the receiver.
		if (selectIdx != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(selectIdx, writer);
		}
		string tid = obj.tid;
		if (tid != null) {
			if (!string.Equals(tid, "")) {
				// Field 10 with the length-delimited type has the header (10 << 3) | 2 = 0x52,
				// which still fits in one byte. From field 16 upward, headers take two bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(tid, writer);
			}
		}
		string receipt = obj.receipt;
		if (receipt != null) {
			if (!string.Equals(receipt, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(receipt, writer);
			}
		}
		string signature = obj.signature;
		if (signature != null) {
			if (!string.Equals(signature, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(signature, writer);
			}
		}
		int platform = obj.platform;
		// Field 30 has the header (30 << 3) | 0 = 240, which encodes as the two-byte varint F0 01.
		// Since it is unconditional, a platform of 0 still costs three bytes: F0 01 00.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(platform, writer);
		int market = obj.market;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(market, writer);
		string currency = obj.currency;
		if (currency != null) {
			if (!string.Equals(currency, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(currency, writer);
			}
		}
		float price = obj.price;
		// price uses the Fixed32 wire type. Its header is (33 << 3) | 5 = 269, encoded as 8D 02,
		// followed by four little-endian IEEE single-precision bytes. An unconditional 0.0f
		// therefore costs six bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(price, writer);
		string priceString = obj.priceString;
		if (priceString != null) {
			if (!string.Equals(priceString, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(priceString, writer);
			}
		}
		string versionApp = obj.versionApp;
		if (versionApp != null) {
			if (!string.Equals(versionApp, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(versionApp, writer);
			}
		}
		string country = obj.country;
		if (country != null) {
			if (!string.Equals(country, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(country, writer);
			}
		}
		string lang = obj.lang;
		if (lang != null) {
			if (!string.Equals(lang, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(lang, writer);
			}
		}
		string versionOS = obj.versionOS;
		if (versionOS != null) {
			if (!string.Equals(versionOS, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(versionOS, writer);
			}
		}
		string deviceName = obj.deviceName;
		if (deviceName != null) {
			if (!string.Equals(deviceName, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(deviceName, writer);
			}
		}
		string mac = obj.mac;
		if (mac != null) {
			if (!string.Equals(mac, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(mac, writer);
			}
		}
		string udid = obj.udid;
		if (udid != null) {
			if (!string.Equals(udid, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(udid, writer);
			}
		}
		string mdn = obj.mdn;
		if (mdn != null) {
			if (!string.Equals(mdn, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(mdn, writer);
			}
		}
		string androidid = obj.androidid;
		if (androidid != null) {
			if (!string.Equals(androidid, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(androidid, writer);
			}
		}
		int eventId = obj.eventId;
		if (eventId != 0) {
			// Field 100 with the varint type has the header 800, encoded as A0 06. Omitting a zero
			// eventId saves three bytes per message.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(eventId, writer);
		}
		int eventTId = obj.eventTId;
		if (eventTId != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(eventTId, writer);
		}
		// Stored unknown fields are written after field 101, whatever their own numbers. The
		// output is therefore in ascending order only for the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Numeric fields always overwrite on arrival, while string fields overwrite only when the
	/// reader returns non-null. A repeated field number leaves its last value.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete obj, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int productId = reader.ReadInt32();
				obj.productId = productId;
			} else if (fieldNumber == 2) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.payload = text;
				}
			} else if (fieldNumber == 3) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// selectIdx is field 3 here, as it is in DRATADEX_ShopIAPRequest, but
				// DRATADEX_ShopBuy carries it as field 4.
				int selectIdx = reader.ReadInt32();
				obj.selectIdx = selectIdx;
			} else if (fieldNumber == 10) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string tid = reader.ReadString();
				if (tid != null) {
					obj.tid = tid;
				}
			} else if (fieldNumber == 11) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string receipt = reader.ReadString();
				if (receipt != null) {
					obj.receipt = receipt;
				}
			} else if (fieldNumber == 12) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string signature = reader.ReadString();
				if (signature != null) {
					obj.signature = signature;
				}
			} else if (fieldNumber == 30) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int platform = reader.ReadInt32();
				obj.platform = platform;
			} else if (fieldNumber == 31) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int market = reader.ReadInt32();
				obj.market = market;
			} else if (fieldNumber == 32) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string currency = reader.ReadString();
				if (currency != null) {
					obj.currency = currency;
				}
			} else if (fieldNumber == 33) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// ReadSingle consumes the four Fixed32 bytes written for field 33 and gives back
				// the same float value.
				float price = reader.ReadSingle();
				obj.price = price;
			} else if (fieldNumber == 34) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string priceString = reader.ReadString();
				if (priceString != null) {
					obj.priceString = priceString;
				}
			} else if (fieldNumber == 40) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string versionApp = reader.ReadString();
				if (versionApp != null) {
					obj.versionApp = versionApp;
				}
			} else if (fieldNumber == 41) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string country = reader.ReadString();
				if (country != null) {
					obj.country = country;
				}
			} else if (fieldNumber == 42) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string lang = reader.ReadString();
				if (lang != null) {
					obj.lang = lang;
				}
			} else if (fieldNumber == 43) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string versionOS = reader.ReadString();
				if (versionOS != null) {
					obj.versionOS = versionOS;
				}
			} else if (fieldNumber == 44) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string deviceName = reader.ReadString();
				if (deviceName != null) {
					obj.deviceName = deviceName;
				}
			} else if (fieldNumber == 50) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string mac = reader.ReadString();
				if (mac != null) {
					obj.mac = mac;
				}
			} else if (fieldNumber == 51) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string udid = reader.ReadString();
				if (udid != null) {
					obj.udid = udid;
				}
			} else if (fieldNumber == 52) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string mdn = reader.ReadString();
				if (mdn != null) {
					obj.mdn = mdn;
				}
			} else if (fieldNumber == 53) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string androidid = reader.ReadString();
				if (androidid != null) {
					obj.androidid = androidid;
				}
			} else if (fieldNumber == 100) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int eventId = reader.ReadInt32();
				obj.eventId = eventId;
			} else if (fieldNumber == 101) {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int eventTId = reader.ReadInt32();
				obj.eventTId = eventTId;
			} else {
				if (object.ReferenceEquals(obj, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// For example, a field 4 sent by a DRATADEX_ShopIAPRequest writer lands here as
				// extension data, because this message carries market as field 31.
				reader.AppendExtensionData(obj);
			}
		}
		if (object.ReferenceEquals(obj, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete created = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Field numbers differ from DRATADEX_ShopIAPComplete. Here market is field 4, not 31, so the two
	/// messages' wire layouts cannot be swapped.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest obj, global::ProtoBuf.ProtoWriter writer) {
		// A default instance writes at least ten bytes: two each for productId and market, and
		// three each for eventId and eventTId. Extension data comes after that.
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest), obj.GetType());
		}
		long shopVersion = obj.shopVersion;
		// shopVersion is skipped only when exactly 0L. Any other value is written as an Int64
		// varint, so 300 encodes as 08 AC 02.
		if (shopVersion != 0L) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(shopVersion, writer);
		}
		int productId = obj.productId;
		// productId is always written, with the header (2 << 3) | 0 = 0x10.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(productId, writer);
		int selectIdx = obj.selectIdx;
		if (selectIdx != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(selectIdx, writer);
		}
		int market = obj.market;
		// market is always written, with the header (4 << 3) | 0 = 0x20, so a market of 0 still
		// appears as 20 00.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(market, writer);
		// Unlike DRATADEX_ShopIAPComplete, eventId and eventTId are written here even when zero. Each
		// then costs three bytes: a two-byte header plus a one-byte 0.
		int eventId = obj.eventId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(eventId, writer);
		int eventTId = obj.eventTId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(eventTId, writer);
		// Unknown fields stored on obj follow field 101, matching the order used by the other
		// writers in this model.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
