using ProtoDefine.GameProtocol;
using System.Collections.Generic;
public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes a login request field by field in ascending field-number order. The numbers, not the
	/// member names, identify each value on the wire, so changing a number breaks compatibility
	/// with any peer still using the old one.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountLogin obj, global::ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted. A subclass is rejected with an exception rather than
		// written, because this method only knows the fields declared here, and anything a
		// subclass adds would be dropped without notice.
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountLogin), obj.GetType());
		string tmp14 = obj.aeskey;
		// String fields carry a length prefix followed by UTF-8 bytes. Field 1 gets the header (1
		// << 3) | 2 = 0x0A, so "ab" becomes 0x0A 0x02 0x61 0x62.
		if(tmp14 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp14, writer); }
		// loginType and platform are written even when zero, unlike market and the other ints
		// below, so the receiver always sees both fields. The header is one byte: field 2 as a
		// varint is (2 << 3) | 0 = 0x10.
		int tmp92 = obj.loginType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(tmp92, writer);
		int tmp101 = obj.platform;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(tmp101, writer);
		int tmp102 = obj.market;
		// Zero is not written. When reading into an existing object, a market of zero therefore
		// cannot overwrite a non-zero value already there.
		if(tmp102 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp102, writer); }
		string tmp112 = obj.vid;
		if(tmp112 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp112, writer); }
		string tmp113 = obj.uid;
		if(tmp113 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp113, writer); }
		string tmp114 = obj.did;
		if(tmp114 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp114, writer); }
		string tmp115 = obj.sessionToken;
		if(tmp115 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp115, writer); }
		string tmp116 = obj.hiveId;
		if(tmp116 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp116, writer); }
		bool tmp158 = obj.checkLogin;
		// Bools are written only when true. False is never sent, so a reader merging into an
		// object that already holds true keeps true.
		if(tmp158 != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(tmp158, writer); }
		bool tmp189 = obj.reregister;
		if(tmp189 != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(tmp189, writer); }
		int tmp192 = obj.clientTimezone;
		// Ints go out as varints through WriteInt32, so a negative value is sign-extended and
		// takes ten bytes, while zero is skipped. Field numbers 16 and above need a two-byte
		// header.
		if(tmp192 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp192, writer); }
		int tmp211 = obj.clientLang;
		if(tmp211 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp211, writer); }
		int tmp212 = obj.versionProtocol;
		if(tmp212 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp212, writer); }
		string tmp224 = obj.versionApp;
		// From here down, a string is skipped when it is null or empty. The strings above are
		// skipped only when null, so an empty aeskey, vid, uid, did, sessionToken or hiveId is
		// still sent as a zero-length field. An empty versionApp never reaches the wire, and the
		// reader leaves whatever value the receiving object already holds.
		if(tmp224 != null) { if(tmp224 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp224, writer); } }
		string tmp226 = obj.versionScript;
		if(tmp226 != null) { if(tmp226 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp226, writer); } }
		string tmp228 = obj.versionPatch;
		if(tmp228 != null) { if(tmp228 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp228, writer); } }
		string tmp314 = obj.country;
		if(tmp314 != null) { if(tmp314 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp314, writer); } }
		string tmp316 = obj.lang;
		if(tmp316 != null) { if(tmp316 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp316, writer); } }
		string tmp318 = obj.deviceId;
		if(tmp318 != null) { if(tmp318 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp318, writer); } }
		string tmp320 = obj.versionOS;
		if(tmp320 != null) { if(tmp320 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp320, writer); } }
		string tmp322 = obj.deviceName;
		if(tmp322 != null) { if(tmp322 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp322, writer); } }
		string tmp344 = obj.spvalue1;
		if(tmp344 != null) { if(tmp344 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp344, writer); } }
		string tmp346 = obj.spvalue2;
		if(tmp346 != null) { if(tmp346 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp346, writer); } }
		string tmp348 = obj.spvalue3;
		if(tmp348 != null) { if(tmp348 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp348, writer); } }
		bool tmp350 = obj.useEmul;
		// Field 53 as a varint has the header (53 << 3) | 0 = 424, which encodes as the two bytes
		// 0xA8 0x03.
		if(tmp350 != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(tmp350, writer); }
		// Fields the reader did not recognise were kept on the object as extension data. Writing
		// them back last means a message that is read and re-sent keeps fields this model does not
		// know about.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a login request into obj, or into a new instance when obj is null, and returns the
	/// instance that was filled.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_AccountLogin Read(ProtoDefine.GameProtocol.DRATADEX_AccountLogin obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		// ReadFieldHeader returns zero at the end of the message, which ends the loop. Fields may
		// arrive in any order and more than once. Each occurrence overwrites the previous one, so
		// the last value wins.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// obj is null when no instance was passed in to merge into. It is created on first
			// need and registered with the reader through NoteObject before any value is read into
			// it.
			if(field == 1) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp15 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp15, reader); obj = tmp15; }
				string tmp2 = reader.ReadString();
				// A null string leaves the current value in place. Fields absent from the stream
				// are never touched either, so reading into an existing object merges into it
				// rather than replacing it.
				if(tmp2 != null) obj.aeskey = tmp2;
				continue; }
			if(field == 2) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp93 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp93, reader); obj = tmp93; }
				int tmp94 = reader.ReadInt32();
				obj.loginType = tmp94;
				continue; }
			if(field == 3) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp102 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp102, reader); obj = tmp102; }
				int tmp103 = reader.ReadInt32();
				obj.platform = tmp103;
				continue; }
			if(field == 4) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp105 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp105, reader); obj = tmp105; }
				int tmp106 = reader.ReadInt32();
				obj.market = tmp106;
				continue; }
			if(field == 10) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp112 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp112, reader); obj = tmp112; }
				string tmp3 = reader.ReadString();
				if(tmp3 != null) obj.vid = tmp3;
				continue; }
			if(field == 11) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp113 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp113, reader); obj = tmp113; }
				string tmp4 = reader.ReadString();
				if(tmp4 != null) obj.uid = tmp4;
				continue; }
			if(field == 12) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp114 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp114, reader); obj = tmp114; }
				string tmp5 = reader.ReadString();
				if(tmp5 != null) obj.did = tmp5;
				continue; }
			if(field == 13) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp115 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp115, reader); obj = tmp115; }
				string tmp6 = reader.ReadString();
				if(tmp6 != null) obj.sessionToken = tmp6;
				continue; }
			if(field == 14) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp116 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp116, reader); obj = tmp116; }
				string tmp7 = reader.ReadString();
				if(tmp7 != null) obj.hiveId = tmp7;
				continue; }
			if(field == 20) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp158 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp158, reader); obj = tmp158; }
				bool tmp159 = reader.ReadBoolean();
				obj.checkLogin = tmp159;
				continue; }
			if(field == 21) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp189 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp189, reader); obj = tmp189; }
				bool tmp190 = reader.ReadBoolean();
				obj.reregister = tmp190;
				continue; }
			if(field == 22) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp192 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp192, reader); obj = tmp192; }
				int tmp193 = reader.ReadInt32();
				obj.clientTimezone = tmp193;
				continue; }
			if(field == 23) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp211 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp211, reader); obj = tmp211; }
				int tmp213 = reader.ReadInt32();
				obj.clientLang = tmp213;
				continue; }
			if(field == 30) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp212 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp212, reader); obj = tmp212; }
				int tmp214 = reader.ReadInt32();
				obj.versionProtocol = tmp214;
				continue; }
			if(field == 31) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp224 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp224, reader); obj = tmp224; }
				string tmp8 = reader.ReadString();
				if(tmp8 != null) obj.versionApp = tmp8;
				continue; }
			if(field == 32) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp226 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp226, reader); obj = tmp226; }
				string tmp9 = reader.ReadString();
				if(tmp9 != null) obj.versionScript = tmp9;
				continue; }
			if(field == 33) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp228 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp228, reader); obj = tmp228; }
				string tmp10 = reader.ReadString();
				if(tmp10 != null) obj.versionPatch = tmp10;
				continue; }
			if(field == 40) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp314 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp314, reader); obj = tmp314; }
				string tmp11 = reader.ReadString();
				if(tmp11 != null) obj.country = tmp11;
				continue; }
			if(field == 41) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp316 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp316, reader); obj = tmp316; }
				string tmp12 = reader.ReadString();
				if(tmp12 != null) obj.lang = tmp12;
				continue; }
			if(field == 42) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp318 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp318, reader); obj = tmp318; }
				string tmp13 = reader.ReadString();
				if(tmp13 != null) obj.deviceId = tmp13;
				continue; }
			if(field == 43) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp320 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp320, reader); obj = tmp320; }
				string tmp14 = reader.ReadString();
				if(tmp14 != null) obj.versionOS = tmp14;
				continue; }
			if(field == 44) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp322 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp322, reader); obj = tmp322; }
				string tmp15 = reader.ReadString();
				if(tmp15 != null) obj.deviceName = tmp15;
				continue; }
			if(field == 50) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp344 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp344, reader); obj = tmp344; }
				string tmp16 = reader.ReadString();
				if(tmp16 != null) obj.spvalue1 = tmp16;
				continue; }
			if(field == 51) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp346 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp346, reader); obj = tmp346; }
				string tmp17 = reader.ReadString();
				if(tmp17 != null) obj.spvalue2 = tmp17;
				continue; }
			if(field == 52) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp348 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp348, reader); obj = tmp348; }
				string tmp18 = reader.ReadString();
				if(tmp18 != null) obj.spvalue3 = tmp18;
				continue; }
			if(field == 53) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp350 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp350, reader); obj = tmp350; }
				bool tmp351 = reader.ReadBoolean();
				obj.useEmul = tmp351;
				continue; }
			// Any field number not handled above is stored as extension data instead of being
			// dropped. This also consumes the field's bytes so the loop can move on to the next
			// header. The object has to exist first because the data is attached to it.
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp374 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp374, reader); obj = tmp374; }
			reader.AppendExtensionData(obj);
		}
		// A message with no fields at all, which is zero bytes, still yields a fresh object and
		// never null.
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin tmp375 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(tmp375, reader); obj = tmp375; }
		return obj;
	}
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountLogout obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountLogout)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountLogout), obj.GetType());
		int tmp97 = obj.reason;
		if(tmp97 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp97, writer); }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static ProtoDefine.GameProtocol.DRATADEX_AccountLogout Read(ProtoDefine.GameProtocol.DRATADEX_AccountLogout obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogout tmp98 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogout(); global::ProtoBuf.ProtoReader.NoteObject(tmp98, reader); obj = tmp98; }
				int tmp99 = reader.ReadInt32();
				obj.reason = tmp99;
				continue; }
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogout tmp100 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogout(); global::ProtoBuf.ProtoReader.NoteObject(tmp100, reader); obj = tmp100; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogout tmp101 = new ProtoDefine.GameProtocol.DRATADEX_AccountLogout(); global::ProtoBuf.ProtoReader.NoteObject(tmp101, reader); obj = tmp101; }
		return obj;
	}
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountRegister obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountRegister)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountRegister), obj.GetType());
		string tmp14 = obj.accountId;
		if(tmp14 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp14, writer); }
		string tmp103 = obj.passwd;
		if(tmp103 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tmp103, writer); }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static ProtoDefine.GameProtocol.DRATADEX_AccountRegister Read(ProtoDefine.GameProtocol.DRATADEX_AccountRegister obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountRegister tmp15 = new ProtoDefine.GameProtocol.DRATADEX_AccountRegister(); global::ProtoBuf.ProtoReader.NoteObject(tmp15, reader); obj = tmp15; }
				string tmp2 = reader.ReadString();
				if(tmp2 != null) obj.accountId = tmp2;
				continue; }
			if(field == 2) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountRegister tmp104 = new ProtoDefine.GameProtocol.DRATADEX_AccountRegister(); global::ProtoBuf.ProtoReader.NoteObject(tmp104, reader); obj = tmp104; }
				string tmp3 = reader.ReadString();
				if(tmp3 != null) obj.passwd = tmp3;
				continue; }
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountRegister tmp105 = new ProtoDefine.GameProtocol.DRATADEX_AccountRegister(); global::ProtoBuf.ProtoReader.NoteObject(tmp105, reader); obj = tmp105; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountRegister tmp106 = new ProtoDefine.GameProtocol.DRATADEX_AccountRegister(); global::ProtoBuf.ProtoReader.NoteObject(tmp106, reader); obj = tmp106; }
		return obj;
	}
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountReset obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountReset)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountReset), obj.GetType());
		// This message declares no fields, so the only bytes written are unknown fields carried
		// over from an earlier read. A freshly built instance writes nothing.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static ProtoDefine.GameProtocol.DRATADEX_AccountReset Read(ProtoDefine.GameProtocol.DRATADEX_AccountReset obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountReset tmp106 = new ProtoDefine.GameProtocol.DRATADEX_AccountReset(); global::ProtoBuf.ProtoReader.NoteObject(tmp106, reader); obj = tmp106; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountReset tmp107 = new ProtoDefine.GameProtocol.DRATADEX_AccountReset(); global::ProtoBuf.ProtoReader.NoteObject(tmp107, reader); obj = tmp107; }
		return obj;
	}
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountToken obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountToken)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountToken), obj.GetType());
		int tmp103 = obj.type;
		if(tmp103 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp103, writer); }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static ProtoDefine.GameProtocol.DRATADEX_AccountToken Read(ProtoDefine.GameProtocol.DRATADEX_AccountToken obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountToken tmp104 = new ProtoDefine.GameProtocol.DRATADEX_AccountToken(); global::ProtoBuf.ProtoReader.NoteObject(tmp104, reader); obj = tmp104; }
				int tmp105 = reader.ReadInt32();
				obj.type = tmp105;
				continue; }
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountToken tmp106 = new ProtoDefine.GameProtocol.DRATADEX_AccountToken(); global::ProtoBuf.ProtoReader.NoteObject(tmp106, reader); obj = tmp106; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountToken tmp107 = new ProtoDefine.GameProtocol.DRATADEX_AccountToken(); global::ProtoBuf.ProtoReader.NoteObject(tmp107, reader); obj = tmp107; }
		return obj;
	}
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountUnregister obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountUnregister)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountUnregister), obj.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static ProtoDefine.GameProtocol.DRATADEX_AccountUnregister Read(ProtoDefine.GameProtocol.DRATADEX_AccountUnregister obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountUnregister tmp100 = new ProtoDefine.GameProtocol.DRATADEX_AccountUnregister(); global::ProtoBuf.ProtoReader.NoteObject(tmp100, reader); obj = tmp100; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountUnregister tmp101 = new ProtoDefine.GameProtocol.DRATADEX_AccountUnregister(); global::ProtoBuf.ProtoReader.NoteObject(tmp101, reader); obj = tmp101; }
		return obj;
	}
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AchieveReward obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AchieveReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AchieveReward), obj.GetType());
		int tmp91 = obj.achieveId;
		// achieveId is written even when zero, so a zero id is sent explicitly rather than left to
		// the receiver's default.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(tmp91, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static ProtoDefine.GameProtocol.DRATADEX_AchieveReward Read(ProtoDefine.GameProtocol.DRATADEX_AchieveReward obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AchieveReward tmp92 = new ProtoDefine.GameProtocol.DRATADEX_AchieveReward(); global::ProtoBuf.ProtoReader.NoteObject(tmp92, reader); obj = tmp92; }
				int tmp93 = reader.ReadInt32();
				obj.achieveId = tmp93;
				continue; }
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AchieveReward tmp94 = new ProtoDefine.GameProtocol.DRATADEX_AchieveReward(); global::ProtoBuf.ProtoReader.NoteObject(tmp94, reader); obj = tmp94; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AchieveReward tmp95 = new ProtoDefine.GameProtocol.DRATADEX_AchieveReward(); global::ProtoBuf.ProtoReader.NoteObject(tmp95, reader); obj = tmp95; }
		return obj;
	}
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_ActorCombine obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_ActorCombine)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_ActorCombine), obj.GetType());
		int tmp101 = obj.actorCombineId;
		// actorCombineId is always written, zero included, before the repeated uid list.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(tmp101, writer);
		// useHeroUids is a repeated field written unpacked, so every element gets its own header
		// for field 2. For the list {5, 7} the bytes are 0x10 0x05 0x10 0x07. A null list and an
		// empty list both write nothing, so a reader cannot tell the two apart.
		List<ulong> tmp108 = obj.useHeroUids;
		// The list must not be changed while this loop runs, because List<T>'s enumerator throws
		// InvalidOperationException on the next MoveNext if it is. The finally block disposes the
		// enumerator even when a write throws.
		if (tmp108 != null) { List<ulong>.Enumerator en1 = tmp108.GetEnumerator(); try { while (en1.MoveNext()) { ulong item1 = en1.Current;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(item1, writer); } } finally { en1.Dispose(); } }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
