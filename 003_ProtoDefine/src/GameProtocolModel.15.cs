using System;

public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// This reads one DRATADEX_ShopBuy. If a field number repeats, the last value wins, because each
	/// branch overwrites the member.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy a, global::ProtoBuf.ProtoReader b) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. The field
		// numbers tested below are the wire contract with the server, and renumbering one breaks
		// both directions.
		while ((num = b.ReadFieldHeader()) > 0) {
			if (num == 1) {
				// The instance is created only when the first field arrives, and NoteObject
				// registers it with the reader before any field is set. If `a` was passed in,
				// fields are merged into it instead, so absent fields keep their earlier values.
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy c = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(c, b);
					a = c;
				}
				// shopVersion is 64-bit on the wire. It has to be read with ReadInt64, or values
				// past the int range would not fit.
				long num2 = b.ReadInt64();
				a.shopVersion = num2;
			} else if (num == 2) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy c2 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(c2, b);
					a = c2;
				}
				int num3 = b.ReadInt32();
				a.productId = num3;
			} else if (num == 3) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy c3 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(c3, b);
					a = c3;
				}
				int num3 = b.ReadInt32();
				a.isFree = num3;
			} else if (num == 4) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy c4 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(c4, b);
					a = c4;
				}
				int num3 = b.ReadInt32();
				a.selectIdx = num3;
			} else if (num == 100) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy c5 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(c5, b);
					a = c5;
				}
				int num3 = b.ReadInt32();
				a.eventId = num3;
			} else if (num == 101) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy c6 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(c6, b);
					a = c6;
				}
				int num3 = b.ReadInt32();
				a.eventTId = num3;
			} else {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy c7 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
					global::ProtoBuf.ProtoReader.NoteObject(c7, b);
					a = c7;
				}
				// Field numbers this reader does not know are stored on the instance rather than
				// dropped. The matching Write emits them again, so a message from a newer peer
				// survives being read and re-sent.
				b.AppendExtensionData(a);
			}
		}
		// An empty message or a zero-length input still yields a new default instance, so callers
		// never get null back from this path.
		if (object.ReferenceEquals(a, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy c8 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuy();
			global::ProtoBuf.ProtoReader.NoteObject(c8, b);
			a = c8;
		}
		return a;
	}
	/// <summary>
	/// DRATADEX_ShopBuyItemHeroMix has no known fields, so only the stored unknown fields are written. A
	/// new instance serializes to zero bytes.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix a, global::ProtoBuf.ProtoWriter b) {
		// This writer knows only this exact type's fields. A subclass is rejected rather than
		// written with its extra members silently lost.
		if (a.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix), a.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Every field here lands in extension data, because the type declares none of its own.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix a, global::ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			if (object.ReferenceEquals(a, null)) {
				global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix c = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix();
				global::ProtoBuf.ProtoReader.NoteObject(c, b);
				a = c;
			}
			b.AppendExtensionData(a);
		}
		if (object.ReferenceEquals(a, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix c2 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyItemHeroMix();
			global::ProtoBuf.ProtoReader.NoteObject(c2, b);
			a = c2;
		}
		return a;
	}
	/// <summary>
	/// Both fields are written even when they are zero. For example, productId 0 still costs two
	/// bytes, 08 00: the header (1&lt;&lt;3)|0 = 8, then the value 0.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon), a.GetType());
		}
		int num = a.productId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		// A negative int32 is sign-extended to a 10-byte varint. With its one-byte header that
		// makes 11 bytes, against 2 for small positive values.
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
		int num2 = a.rotationId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon a, global::ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon c = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(c, b);
					a = c;
				}
				int num2 = b.ReadInt32();
				a.productId = num2;
			} else if (num == 2) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon c2 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(c2, b);
					a = c2;
				}
				int num2 = b.ReadInt32();
				a.rotationId = num2;
			} else {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon c3 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon();
					global::ProtoBuf.ProtoReader.NoteObject(c3, b);
					a = c3;
				}
				b.AppendExtensionData(a);
			}
		}
		if (object.ReferenceEquals(a, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon c4 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuySpecialDungeon();
			global::ProtoBuf.ProtoReader.NoteObject(c4, b);
			a = c4;
		}
		return a;
	}
	/// <summary>
	/// DRATADEX_ShopBuyStamina likewise has no known fields. Its whole payload is whatever unknown
	/// fields it carries, and a new instance writes nothing.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina), a.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Every incoming field is kept as extension data, as in the DRATADEX_ShopBuyItemHeroMix reader.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina a, global::ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			if (object.ReferenceEquals(a, null)) {
				global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina c = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina();
				global::ProtoBuf.ProtoReader.NoteObject(c, b);
				a = c;
			}
			b.AppendExtensionData(a);
		}
		if (object.ReferenceEquals(a, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina c2 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopBuyStamina();
			global::ProtoBuf.ProtoReader.NoteObject(c2, b);
			a = c2;
		}
		return a;
	}
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel), a.GetType());
		}
		int num = a.productId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
		string text = a.payload;
		// Only null is skipped here. An empty payload is still sent as field 2 with length 0,
		// unlike DRATADEX_ShopIAPComplete, which drops empty strings.
		if (text != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(text, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel a, global::ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel c = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel();
					global::ProtoBuf.ProtoReader.NoteObject(c, b);
					a = c;
				}
				int num2 = b.ReadInt32();
				a.productId = num2;
			} else if (num == 2) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel c2 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel();
					global::ProtoBuf.ProtoReader.NoteObject(c2, b);
					a = c2;
				}
				string text = b.ReadString();
				// A null result leaves the current payload untouched, so a merge into an existing
				// instance keeps its value.
				if (text != null) {
					a.payload = text;
				}
			} else {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel c3 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel();
					global::ProtoBuf.ProtoReader.NoteObject(c3, b);
					a = c3;
				}
				b.AppendExtensionData(a);
			}
		}
		if (object.ReferenceEquals(a, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel c4 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPCancel();
			global::ProtoBuf.ProtoReader.NoteObject(c4, b);
			a = c4;
		}
		return a;
	}
	/// <summary>
	/// This writes fields in ascending number order. productId, platform, market and price are
	/// always sent. Strings are sent only when non-empty, and selectIdx, eventId and eventTId only
	/// when non-zero. A reader that never sees a skipped field leaves it at the type's default.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete), a.GetType());
		}
		int num = a.productId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
		string text = a.payload;
		if (text != null) {
			// An empty string is treated like null and not written, so the receiver cannot tell ""
			// from a missing field.
			if (!string.Equals(text, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text, b);
			}
		}
		int num2 = a.selectIdx;
		// A zero value is omitted. The reader then keeps its default for selectIdx, which must
		// equal 0 for the round trip to hold.
		if (num2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
		}
		string text2 = a.tid;
		if (text2 != null) {
			if (!string.Equals(text2, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text2, b);
			}
		}
		string text3 = a.receipt;
		if (text3 != null) {
			if (!string.Equals(text3, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text3, b);
			}
		}
		string text4 = a.signature;
		if (text4 != null) {
			if (!string.Equals(text4, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text4, b);
			}
		}
		// platform and market go out even when zero, so the server always receives an explicit
		// value.
		int num3 = a.platform;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
		int num4 = a.market;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
		string text5 = a.currency;
		if (text5 != null) {
			if (!string.Equals(text5, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text5, b);
			}
		}
		float num5 = a.price;
		// price is a fixed 4-byte float rather than a varint. The header (33<<3)|5 = 269 takes two
		// bytes, 8D 02, so this field always costs 6 bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Fixed32, b);
		global::ProtoBuf.ProtoWriter.WriteSingle(num5, b);
		string text6 = a.priceString;
		if (text6 != null) {
			if (!string.Equals(text6, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text6, b);
			}
		}
		string text7 = a.versionApp;
		if (text7 != null) {
			if (!string.Equals(text7, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text7, b);
			}
		}
		string text8 = a.country;
		if (text8 != null) {
			if (!string.Equals(text8, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text8, b);
			}
		}
		string text9 = a.lang;
		if (text9 != null) {
			if (!string.Equals(text9, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text9, b);
			}
		}
		string text10 = a.versionOS;
		if (text10 != null) {
			if (!string.Equals(text10, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text10, b);
			}
		}
		string text11 = a.deviceName;
		if (text11 != null) {
			if (!string.Equals(text11, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text11, b);
			}
		}
		string text12 = a.mac;
		if (text12 != null) {
			if (!string.Equals(text12, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text12, b);
			}
		}
		string text13 = a.udid;
		if (text13 != null) {
			if (!string.Equals(text13, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text13, b);
			}
		}
		string text14 = a.mdn;
		if (text14 != null) {
			if (!string.Equals(text14, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text14, b);
			}
		}
		string text15 = a.androidid;
		if (text15 != null) {
			if (!string.Equals(text15, "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(text15, b);
			}
		}
		int num6 = a.eventId;
		// This is skipped when zero. A non-zero value uses a two-byte header, because (100<<3)|0 =
		// 800 encodes as A0 06. For example, eventId 5 is written as A0 06 05.
		if (num6 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(num6, b);
		}
		int num7 = a.eventTId;
		if (num7 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(num7, b);
		}
		// Unknown fields kept from an earlier read are appended after the known ones, in the order
		// they were read.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// The field numbers read here must match those in the writer above. A string field whose read
	/// result is null keeps its previous value, and any unrecognised number is kept as extension
	/// data.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete Read(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete a, global::ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c, b);
					a = c;
				}
				int num2 = b.ReadInt32();
				a.productId = num2;
			} else if (num == 2) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c2 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c2, b);
					a = c2;
				}
				string text = b.ReadString();
				if (text != null) {
					a.payload = text;
				}
			} else if (num == 3) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c3 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c3, b);
					a = c3;
				}
				int num2 = b.ReadInt32();
				a.selectIdx = num2;
			} else if (num == 10) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c4 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c4, b);
					a = c4;
				}
				string text2 = b.ReadString();
				if (text2 != null) {
					a.tid = text2;
				}
			} else if (num == 11) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c5 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c5, b);
					a = c5;
				}
				string text3 = b.ReadString();
				if (text3 != null) {
					a.receipt = text3;
				}
			} else if (num == 12) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c6 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c6, b);
					a = c6;
				}
				string text4 = b.ReadString();
				if (text4 != null) {
					a.signature = text4;
				}
			} else if (num == 30) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c7 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c7, b);
					a = c7;
				}
				int num2 = b.ReadInt32();
				a.platform = num2;
			} else if (num == 31) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c8 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c8, b);
					a = c8;
				}
				int num2 = b.ReadInt32();
				a.market = num2;
			} else if (num == 32) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c9 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c9, b);
					a = c9;
				}
				string text5 = b.ReadString();
				if (text5 != null) {
					a.currency = text5;
				}
			} else if (num == 33) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c10 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c10, b);
					a = c10;
				}
				// Field 33 is read as a fixed 32-bit float to match the Fixed32 wire type used by
				// the writer.
				float num3 = b.ReadSingle();
				a.price = num3;
			} else if (num == 34) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c11 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c11, b);
					a = c11;
				}
				string text6 = b.ReadString();
				if (text6 != null) {
					a.priceString = text6;
				}
			} else if (num == 40) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c12 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c12, b);
					a = c12;
				}
				string text7 = b.ReadString();
				if (text7 != null) {
					a.versionApp = text7;
				}
			} else if (num == 41) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c13 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c13, b);
					a = c13;
				}
				string text8 = b.ReadString();
				if (text8 != null) {
					a.country = text8;
				}
			} else if (num == 42) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c14 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c14, b);
					a = c14;
				}
				string text9 = b.ReadString();
				if (text9 != null) {
					a.lang = text9;
				}
			} else if (num == 43) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c15 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c15, b);
					a = c15;
				}
				string text10 = b.ReadString();
				if (text10 != null) {
					a.versionOS = text10;
				}
			} else if (num == 44) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c16 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c16, b);
					a = c16;
				}
				string text11 = b.ReadString();
				if (text11 != null) {
					a.deviceName = text11;
				}
			} else if (num == 50) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c17 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c17, b);
					a = c17;
				}
				string text12 = b.ReadString();
				if (text12 != null) {
					a.mac = text12;
				}
			} else if (num == 51) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c18 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c18, b);
					a = c18;
				}
				string text13 = b.ReadString();
				if (text13 != null) {
					a.udid = text13;
				}
			} else if (num == 52) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c19 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c19, b);
					a = c19;
				}
				string text14 = b.ReadString();
				if (text14 != null) {
					a.mdn = text14;
				}
			} else if (num == 53) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c20 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c20, b);
					a = c20;
				}
				string text15 = b.ReadString();
				if (text15 != null) {
					a.androidid = text15;
				}
			} else if (num == 100) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c21 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c21, b);
					a = c21;
				}
				int num2 = b.ReadInt32();
				a.eventId = num2;
			} else if (num == 101) {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c22 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c22, b);
					a = c22;
				}
				int num2 = b.ReadInt32();
				a.eventTId = num2;
			} else {
				if (object.ReferenceEquals(a, null)) {
					global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c23 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
					global::ProtoBuf.ProtoReader.NoteObject(c23, b);
					a = c23;
				}
				b.AppendExtensionData(a);
			}
		}
		if (object.ReferenceEquals(a, null)) {
			global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete c24 = new global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPComplete();
			global::ProtoBuf.ProtoReader.NoteObject(c24, b);
			a = c24;
		}
		return a;
	}
	/// <summary>
	/// Field numbers differ from DRATADEX_ShopIAPComplete. Here market is field 4, not 31, so the two
	/// messages' wire layouts cannot be swapped.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DRATADEX_ShopIAPRequest), a.GetType());
		}
		long num = a.shopVersion;
		// shopVersion is written as a 64-bit varint and only when non-zero. A zero therefore
		// reaches the server as an absent field.
		if (num != 0L) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, b);
		}
		int num2 = a.productId;
		// productId and market are always written, even when zero.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
		int num3 = a.selectIdx;
		if (num3 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
		}
		int num4 = a.market;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
		// Unlike DRATADEX_ShopIAPComplete, eventId and eventTId are written here even when zero. Each
		// then costs three bytes: a two-byte header plus a one-byte 0.
		int num5 = a.eventId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
		int num6 = a.eventTId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num6, b);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
