/*
 * Converts a set of message classes from ProtoDefine.GameProtocol to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader, as part of one partial TypeModel.
 * Each Write method first refuses any object whose runtime type is not exactly the declared class.
 * It then emits each known field as a header (field number plus wire type) followed by its value,
 * in ascending field-number order, and skips most fields that hold a default (null, 0, false, and
 * for some strings also ""). Last, it appends extension data kept from an earlier read. Each Read
 * method loops over field headers until the reader reports none left, creates the target lazily
 * when the caller passes null, and stores unknown fields as extension data so that a later Write
 * sends them back out.
 */
using ProtoDefine.GameProtocol;
using System.Collections.Generic;
public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes fields in number order: 1–4, 10–14, 20–23, 30–33, 40–44, then 50–53. The omission
	/// rules differ between groups. Fields 2 and 3 are always written, even when zero. Strings in
	/// fields 1 and 10–14 are skipped only when null, so "" goes out as a zero-length value.
	/// Strings from field 31 onward are skipped when null or "", so a receiver cannot tell an empty
	/// string from an absent one.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountLogin obj, global::ProtoBuf.ProtoWriter writer) {
		// The comparison is exact, so a subclass instance throws here instead of being written
		// without its extra members. obj must not be null, since calling GetType on null throws
		// NullReferenceException before anything is written.
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountLogin), obj.GetType());
		string aeskey = obj.aeskey;
		// WireType.String is the length-prefixed form, so the header for field 1 is the single
		// byte (1<<3)|2 = 0x0A, followed by the byte length and then the text.
		if(aeskey != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(aeskey, writer); }
		int loginType = obj.loginType;
		// This is written without a default check, so loginType 0 still costs two bytes: the tag
		// (2<<3)|0 = 0x10, then the varint 0x00. Platform on field 3 likewise always produces at
		// least 0x18 0x00.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(loginType, writer);
		int platform = obj.platform;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(platform, writer);
		int market = obj.market;
		// market is left out when it is 0. A Read into a fresh object then leaves market at
		// whatever value the class itself starts with.
		if(market != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(market, writer); }
		string vid = obj.vid;
		// Field numbers 10–14 with the length-prefixed wire type still fit a one-byte tag; for
		// example, field 10 gives (10<<3)|2 = 82 = 0x52.
		if(vid != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(vid, writer); }
		string uid = obj.uid;
		if(uid != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(uid, writer); }
		string did = obj.did;
		if(did != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(did, writer); }
		string sessionToken = obj.sessionToken;
		if(sessionToken != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(sessionToken, writer); }
		string hiveId = obj.hiveId;
		if(hiveId != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(hiveId, writer); }
		bool checkLogin = obj.checkLogin;
		// Booleans are sent only when true, so a false value takes no bytes. From field 16 upward
		// the tag needs two varint bytes: field 20 as a varint gives (20<<3)|0 = 160, which is
		// encoded as 0xA0 0x01.
		if(checkLogin != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(checkLogin, writer); }
		bool reregister = obj.reregister;
		if(reregister != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(reregister, writer); }
		int clientTimezone = obj.clientTimezone;
		// A negative timezone counts as non-default and is written. Under protobuf Int32 varint
		// encoding, any negative value takes 10 bytes, while small positive values take one.
		if(clientTimezone != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(clientTimezone, writer); }
		int clientLang = obj.clientLang;
		if(clientLang != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(clientLang, writer); }
		int versionProtocol = obj.versionProtocol;
		if(versionProtocol != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(versionProtocol, writer); }
		string versionApp = obj.versionApp;
		// Here the nested checks also drop the empty string, using C# value equality on strings.
		// The same two-step test repeats for every string field up to 52.
		if(versionApp != null) { if(versionApp != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(versionApp, writer); } }
		string versionScript = obj.versionScript;
		if(versionScript != null) { if(versionScript != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(versionScript, writer); } }
		string versionPatch = obj.versionPatch;
		if(versionPatch != null) { if(versionPatch != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(versionPatch, writer); } }
		string country = obj.country;
		if(country != null) { if(country != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(country, writer); } }
		string lang = obj.lang;
		if(lang != null) { if(lang != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(lang, writer); } }
		string deviceId = obj.deviceId;
		if(deviceId != null) { if(deviceId != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(deviceId, writer); } }
		string versionOS = obj.versionOS;
		if(versionOS != null) { if(versionOS != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(versionOS, writer); } }
		string deviceName = obj.deviceName;
		if(deviceName != null) { if(deviceName != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(deviceName, writer); } }
		string spvalue1 = obj.spvalue1;
		// Fields 50–52 use the same null-or-empty rule as the fields above. Each needs a two-byte
		// tag, for example (50<<3)|2 = 402, encoded as 0x92 0x03.
		if(spvalue1 != null) { if(spvalue1 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(spvalue1, writer); } }
		string spvalue2 = obj.spvalue2;
		if(spvalue2 != null) { if(spvalue2 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(spvalue2, writer); } }
		string spvalue3 = obj.spvalue3;
		if(spvalue3 != null) { if(spvalue3 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(spvalue3, writer); } }
		bool useEmul = obj.useEmul;
		// useEmul is the last known field and, like the other booleans, is emitted only when true.
		if(useEmul != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(useEmul, writer); }
		// Unknown fields that an earlier Read stored on obj are written after all known fields. A
		// round-tripped message can therefore have its fields in a different order than it arrived
		// in, though protobuf readers accept any order.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj may be null, in which case a new instance is built, or an existing instance that is
	/// merged into. In a merge, fields found on the wire overwrite the current values and absent
	/// fields keep theirs. Fields may arrive in any order, and a repeated scalar field ends with
	/// the last value read.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_AccountLogin Read(ProtoDefine.GameProtocol.DRATADEX_AccountLogin obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		// The loop stops when ReadFieldHeader returns 0 or less, which marks the end of this
		// message's data.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The object is created on the first field rather than up front, so a caller-supplied
			// instance is never replaced. NoteObject registers the new instance with the reader
			// before any of its members are set. This same lazy step is repeated in every branch
			// below.
			if(field == 1) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string aeskey = reader.ReadString();
				// The value is assigned only when it is non-null, so a null result from ReadString
				// never clears a value already on a merge target.
				if(aeskey != null) obj.aeskey = aeskey;
				continue; }
			if(field == 2) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				int loginType = reader.ReadInt32();
				// Unlike Write, there is no default check here. A 0 on the wire, which Write
				// always sends for loginType, overwrites any existing value on a merge target.
				obj.loginType = loginType;
				continue; }
			if(field == 3) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				int platform = reader.ReadInt32();
				obj.platform = platform;
				continue; }
			if(field == 4) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				int market = reader.ReadInt32();
				// A market of 0 can still arrive from another writer, and it is stored as is, even
				// though this class's Write would not have sent it.
				obj.market = market;
				continue; }
			if(field == 10) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string vid = reader.ReadString();
				if(vid != null) obj.vid = vid;
				continue; }
			if(field == 11) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string uid = reader.ReadString();
				// Fields 10–14 follow the same null-guarded string pattern. An empty string on the
				// wire is stored as "", not treated as absent.
				if(uid != null) obj.uid = uid;
				continue; }
			if(field == 12) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string did = reader.ReadString();
				if(did != null) obj.did = did;
				continue; }
			if(field == 13) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string sessionToken = reader.ReadString();
				if(sessionToken != null) obj.sessionToken = sessionToken;
				continue; }
			if(field == 14) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string hiveId = reader.ReadString();
				if(hiveId != null) obj.hiveId = hiveId;
				continue; }
			if(field == 20) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				// An explicit false on the wire sets the member to false, even though Write only
				// ever emits true for this field.
				bool checkLogin = reader.ReadBoolean();
				obj.checkLogin = checkLogin;
				continue; }
			if(field == 21) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				bool reregister = reader.ReadBoolean();
				obj.reregister = reregister;
				continue; }
			if(field == 22) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				int clientTimezone = reader.ReadInt32();
				// The value is stored exactly as decoded. A 10-byte negative varint written for a
				// negative timezone is read back as that same negative Int32.
				obj.clientTimezone = clientTimezone;
				continue; }
			if(field == 23) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				int clientLang = reader.ReadInt32();
				obj.clientLang = clientLang;
				continue; }
			if(field == 30) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				int versionProtocol = reader.ReadInt32();
				obj.versionProtocol = versionProtocol;
				continue; }
			if(field == 31) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string versionApp = reader.ReadString();
				// Write never sends "" for field 31 onward, but if another sender does, it is kept
				// here as an empty string rather than skipped.
				if(versionApp != null) obj.versionApp = versionApp;
				continue; }
			if(field == 32) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string versionScript = reader.ReadString();
				if(versionScript != null) obj.versionScript = versionScript;
				continue; }
			if(field == 33) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string versionPatch = reader.ReadString();
				if(versionPatch != null) obj.versionPatch = versionPatch;
				continue; }
			if(field == 40) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string country = reader.ReadString();
				if(country != null) obj.country = country;
				continue; }
			if(field == 41) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string lang = reader.ReadString();
				if(lang != null) obj.lang = lang;
				continue; }
			if(field == 42) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string deviceId = reader.ReadString();
				if(deviceId != null) obj.deviceId = deviceId;
				continue; }
			if(field == 43) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string versionOS = reader.ReadString();
				if(versionOS != null) obj.versionOS = versionOS;
				continue; }
			if(field == 44) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string deviceName = reader.ReadString();
				if(deviceName != null) obj.deviceName = deviceName;
				continue; }
			if(field == 50) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string spvalue1 = reader.ReadString();
				// Fields 50–52 are read exactly like the other optional strings, with a null guard
				// on the assignment.
				if(spvalue1 != null) obj.spvalue1 = spvalue1;
				continue; }
			if(field == 51) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string spvalue2 = reader.ReadString();
				if(spvalue2 != null) obj.spvalue2 = spvalue2;
				continue; }
			if(field == 52) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string spvalue3 = reader.ReadString();
				if(spvalue3 != null) obj.spvalue3 = spvalue3;
				continue; }
			if(field == 53) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				bool useEmul = reader.ReadBoolean();
				// Field 53 is the highest known field number. Any header that matches no branch
				// above falls through to the extension-data path.
				obj.useEmul = useEmul;
				continue; }
			// For an unknown field number, the object is made to exist first, then
			// AppendExtensionData reads the field's payload and keeps it on obj. This step also
			// moves the reader past the field, so the loop can go on to the next header. The kept
			// data is what the Write above sends back out.
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		// This covers an input with no fields at all: the method still returns a new, registered
		// instance, never null.
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogin created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogin(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes a message with one known field. reason is left out when it is 0, so an instance with
	/// reason 0 and no extension data produces zero bytes.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountLogout obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountLogout)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountLogout), obj.GetType());
		int reason = obj.reason;
		if(reason != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(reason, writer); }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads that message with the same lazy-creation, merge and unknown-field handling as the
	/// login reader. A field-1 value of 0 on the wire still overwrites reason.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_AccountLogout Read(ProtoDefine.GameProtocol.DRATADEX_AccountLogout obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogout created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogout(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				int reason = reader.ReadInt32();
				obj.reason = reason;
				continue; }
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogout created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogout(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountLogout created = new ProtoDefine.GameProtocol.DRATADEX_AccountLogout(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes two length-prefixed strings in fields 1 and 2. Each is skipped only when null, so
	/// empty strings are still written as zero-length values.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountRegister obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountRegister)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountRegister), obj.GetType());
		string accountId = obj.accountId;
		if(accountId != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(accountId, writer); }
		string passwd = obj.passwd;
		if(passwd != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(passwd, writer); }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each string is assigned only when ReadString returns non-null. Any field other than 1 or 2
	/// goes to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_AccountRegister Read(ProtoDefine.GameProtocol.DRATADEX_AccountRegister obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountRegister created = new ProtoDefine.GameProtocol.DRATADEX_AccountRegister(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string accountId = reader.ReadString();
				if(accountId != null) obj.accountId = accountId;
				continue; }
			if(field == 2) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountRegister created = new ProtoDefine.GameProtocol.DRATADEX_AccountRegister(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string passwd = reader.ReadString();
				if(passwd != null) obj.passwd = passwd;
				continue; }
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountRegister created = new ProtoDefine.GameProtocol.DRATADEX_AccountRegister(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountRegister created = new ProtoDefine.GameProtocol.DRATADEX_AccountRegister(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// The message has no known fields. The output is only the extension data carried over from a
	/// previous read, so a freshly created instance writes nothing.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountReset obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountReset)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountReset), obj.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field header counts as unknown here, so the whole payload ends up in extension data
	/// and the Write above echoes it unchanged.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_AccountReset Read(ProtoDefine.GameProtocol.DRATADEX_AccountReset obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountReset created = new ProtoDefine.GameProtocol.DRATADEX_AccountReset(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountReset created = new ProtoDefine.GameProtocol.DRATADEX_AccountReset(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// type is omitted when it is 0. The smallest non-empty output is 0x08 followed by the varint
	/// of type, for example 0x08 0x03 for 3.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountToken obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountToken)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountToken), obj.GetType());
		int type = obj.type;
		if(type != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(type, writer); }
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is decoded into type, including an explicit 0. Anything else is kept as extension
	/// data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_AccountToken Read(ProtoDefine.GameProtocol.DRATADEX_AccountToken obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountToken created = new ProtoDefine.GameProtocol.DRATADEX_AccountToken(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				int type = reader.ReadInt32();
				obj.type = type;
				continue; }
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountToken created = new ProtoDefine.GameProtocol.DRATADEX_AccountToken(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountToken created = new ProtoDefine.GameProtocol.DRATADEX_AccountToken(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Like the reset message, this one has no known fields and writes only its stored extension
	/// data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AccountUnregister obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AccountUnregister)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AccountUnregister), obj.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// All incoming fields are treated as unknown and stored, and an empty input still returns a
	/// new instance.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_AccountUnregister Read(ProtoDefine.GameProtocol.DRATADEX_AccountUnregister obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountUnregister created = new ProtoDefine.GameProtocol.DRATADEX_AccountUnregister(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AccountUnregister created = new ProtoDefine.GameProtocol.DRATADEX_AccountUnregister(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// achieveId is written even when it is 0, so every call produces at least the two bytes 0x08
	/// 0x00 before any extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_AchieveReward obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_AchieveReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_AchieveReward), obj.GetType());
		int achieveId = obj.achieveId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(achieveId, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into achieveId and keeps every other field as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DRATADEX_AchieveReward Read(ProtoDefine.GameProtocol.DRATADEX_AchieveReward obj, global::ProtoBuf.ProtoReader reader) {
		int field; /* fieldNumber */
		while ((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) { if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AchieveReward created = new ProtoDefine.GameProtocol.DRATADEX_AchieveReward(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				int achieveId = reader.ReadInt32();
				obj.achieveId = achieveId;
				continue; }
			if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AchieveReward created = new ProtoDefine.GameProtocol.DRATADEX_AchieveReward(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { ProtoDefine.GameProtocol.DRATADEX_AchieveReward created = new ProtoDefine.GameProtocol.DRATADEX_AchieveReward(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Field 1 is always written, and the list in field 2 follows as a repeated, unpacked field.
	/// Because of this, a null list and an empty list look the same on the wire.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DRATADEX_ActorCombine obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DRATADEX_ActorCombine)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DRATADEX_ActorCombine), obj.GetType());
		int actorCombineId = obj.actorCombineId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(actorCombineId, writer);
		List<ulong> useHeroUids = obj.useHeroUids;
		// Each element gets its own header, in list order. For example, [5, 300] becomes 0x10 0x05
		// 0x10 0xAC 0x02, because 300 as a varint is 0xAC 0x02. Changing the list during this loop
		// makes the List enumerator throw InvalidOperationException. The finally block disposes
		// the enumerator even if writing fails partway through.
		if (useHeroUids != null) { List<ulong>.Enumerator enumerator = useHeroUids.GetEnumerator(); try { while (enumerator.MoveNext()) { ulong item1 = enumerator.Current;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(item1, writer); } } finally { enumerator.Dispose(); } }
		// Extension data follows the last element, so any unknown fields always come after the
		// full list.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
