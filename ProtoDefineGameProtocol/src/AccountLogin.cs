/*
 * Declares protobuf-net message contracts that come in pairs, a DRATADEX_ class and an S2C_ class
 * sharing a suffix, for account login, logout, unregistering, reset, registering, session checks,
 * tokens and hive selection. Each class is a plain set of properties over private fields, and
 * protobuf-net writes and reads them by the ProtoMember tag numbers. Both ends therefore have to
 * agree on the tags; the property names and the order of declaration do not matter on the wire.
 * Optional members pair a field initializer with a matching DefaultValue from
 * System.ComponentModel, so a value left at its default and a value never sent read back the same.
 * Every class also implements IExtensible, so fields it does not declare are kept when a message
 * is decoded and then encoded again.
 */
using System.ComponentModel;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
	/// <summary>
	/// Tags 1, 2, 3 and 10 to 14 are IsRequired, so protobuf-net writes them even when they hold 0
	/// or an empty string. The optional tags 4 and 20 to 53 are left off the wire whenever they
	/// equal their DefaultValue.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_AccountLogin : IExtensible
	{
		private int _loginType;
		/// <summary>
		/// IsRequired makes this tag appear in every encoded login message, even with loginType =
		/// 0, because there is no default for the writer to skip.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int loginType
		{
			get { return this._loginType; }
			set { this._loginType = value; }
		}

		private int _platform;
		[ProtoMember(3, IsRequired = true)]
		public int platform
		{
			get { return this._platform; }
			set { this._platform = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue must stay equal. The writer skips a value equal to
		/// DefaultValue, and a reader that finds no tag 4 keeps the initializer, so market = 0
		/// round-trips as 0 with no bytes sent.
		/// </summary>
		private int _market = (int)0;
		[ProtoMember(4, IsRequired = false), DefaultValue((int)0)]
		public int market
		{
			get { return this._market; }
			set { this._market = value; }
		}

		/// <summary>
		/// Required strings have no initializer, so a fresh instance holds null here, unlike the
		/// optional strings below that start as empty.
		/// </summary>
		private string _vid;
		[ProtoMember(10, IsRequired = true)]
		public string vid
		{
			get { return this._vid; }
			set { this._vid = value; }
		}

		private string _uid;
		[ProtoMember(11, IsRequired = true)]
		public string uid
		{
			get { return this._uid; }
			set { this._uid = value; }
		}

		private string _did;
		[ProtoMember(12, IsRequired = true)]
		public string did
		{
			get { return this._did; }
			set { this._did = value; }
		}

		private string _sessionToken;
		[ProtoMember(13, IsRequired = true)]
		public string sessionToken
		{
			get { return this._sessionToken; }
			set { this._sessionToken = value; }
		}

		private string _hiveId;
		[ProtoMember(14, IsRequired = true)]
		public string hiveId
		{
			get { return this._hiveId; }
			set { this._hiveId = value; }
		}

		/// <summary>
		/// The tags jump from 14 to 20 here, and again to 30, 40 and 50 further down. Unused
		/// numbers can take new members, but giving an existing number a different type would make
		/// peers decode the wrong value.
		/// </summary>
		private bool _checkLogin = (bool)false;
		[ProtoMember(20, IsRequired = false), DefaultValue((bool)false)]
		public bool checkLogin
		{
			get { return this._checkLogin; }
			set { this._checkLogin = value; }
		}

		private bool _reregister = (bool)false;
		[ProtoMember(21, IsRequired = false), DefaultValue((bool)false)]
		public bool reregister
		{
			get { return this._reregister; }
			set { this._reregister = value; }
		}

		private int _clientTimezone = (int)0;
		[ProtoMember(22, IsRequired = false), DefaultValue((int)0)]
		public int clientTimezone
		{
			get { return this._clientTimezone; }
			set { this._clientTimezone = value; }
		}

		private int _clientLang = (int)0;
		[ProtoMember(23, IsRequired = false), DefaultValue((int)0)]
		public int clientLang
		{
			get { return this._clientLang; }
			set { this._clientLang = value; }
		}

		private int _versionProtocol = (int)0;
		[ProtoMember(30, IsRequired = false), DefaultValue((int)0)]
		public int versionProtocol
		{
			get { return this._versionProtocol; }
			set { this._versionProtocol = value; }
		}

		/// <summary>
		/// With the empty-string default, an unset versionApp is never written and decodes back to
		/// "" rather than null.
		/// </summary>
		private string _versionApp = ((string)"");
		[ProtoMember(31, IsRequired = false), DefaultValue(((string)""))]
		public string versionApp
		{
			get { return this._versionApp; }
			set { this._versionApp = value; }
		}

		private string _versionScript = ((string)"");
		[ProtoMember(32, IsRequired = false), DefaultValue(((string)""))]
		public string versionScript
		{
			get { return this._versionScript; }
			set { this._versionScript = value; }
		}

		private string _versionPatch = ((string)"");
		[ProtoMember(33, IsRequired = false), DefaultValue(((string)""))]
		public string versionPatch
		{
			get { return this._versionPatch; }
			set { this._versionPatch = value; }
		}

		private string _country = ((string)"");
		[ProtoMember(40, IsRequired = false), DefaultValue(((string)""))]
		public string country
		{
			get { return this._country; }
			set { this._country = value; }
		}

		private string _lang = ((string)"");
		[ProtoMember(41, IsRequired = false), DefaultValue(((string)""))]
		public string lang
		{
			get { return this._lang; }
			set { this._lang = value; }
		}

		private string _deviceId = ((string)"");
		[ProtoMember(42, IsRequired = false), DefaultValue(((string)""))]
		public string deviceId
		{
			get { return this._deviceId; }
			set { this._deviceId = value; }
		}

		private string _versionOS = ((string)"");
		[ProtoMember(43, IsRequired = false), DefaultValue(((string)""))]
		public string versionOS
		{
			get { return this._versionOS; }
			set { this._versionOS = value; }
		}

		private string _deviceName = ((string)"");
		[ProtoMember(44, IsRequired = false), DefaultValue(((string)""))]
		public string deviceName
		{
			get { return this._deviceName; }
			set { this._deviceName = value; }
		}

		/// <summary>
		/// The three spvalue strings take consecutive tags 50 to 52, followed by useEmul at 53.
		/// </summary>
		private string _spvalue1 = ((string)"");
		[ProtoMember(50, IsRequired = false), DefaultValue(((string)""))]
		public string spvalue1
		{
			get { return this._spvalue1; }
			set { this._spvalue1 = value; }
		}

		private string _spvalue2 = ((string)"");
		[ProtoMember(51, IsRequired = false), DefaultValue(((string)""))]
		public string spvalue2
		{
			get { return this._spvalue2; }
			set { this._spvalue2 = value; }
		}

		private string _spvalue3 = ((string)"");
		[ProtoMember(52, IsRequired = false), DefaultValue(((string)""))]
		public string spvalue3
		{
			get { return this._spvalue3; }
			set { this._spvalue3 = value; }
		}

		private bool _useEmul = (bool)false;
		[ProtoMember(53, IsRequired = false), DefaultValue((bool)false)]
		public bool useEmul
		{
			get { return this._useEmul; }
			set { this._useEmul = value; }
		}

		/// <summary>
		/// aeskey has tag 1 even though it is declared last. protobuf-net matches members by tag,
		/// so moving this declaration changes nothing on the wire, but changing the number would.
		/// </summary>
		private string _aeskey;
		[ProtoMember(1, IsRequired = true)]
		public string aeskey
		{
			get { return this._aeskey; }
			set { this._aeskey = value; }
		}
		/// <summary>
		/// Holds unknown fields captured while deserializing; it stays null until an extension
		/// store is requested with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject fills the field through the ref argument the first time a
		/// store is needed.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Every member is optional with a zero or empty default. A message that sets only sessionId =
	/// 5 is encoded as that single tag, and every other property reads back as its default.
	/// </summary>
	[ProtoContract()]
	public class S2C_AccountLogin : IExtensible
	{
		/// <summary>
		/// sessionkey is a 32-bit uint on tag 1, separate from the 64-bit sessionId on tag 2.
		/// </summary>
		private uint _sessionkey = (uint)0u;
		[ProtoMember(1, IsRequired = false), DefaultValue((uint)0u)]
		public uint sessionkey
		{
			get { return this._sessionkey; }
			set { this._sessionkey = value; }
		}

		private ulong _sessionId = (ulong)0ul;
		[ProtoMember(2, IsRequired = false), DefaultValue((float)0f)]
		public ulong sessionId
		{
			get { return this._sessionId; }
			set { this._sessionId = value; }
		}

		private ulong _accountUid = (ulong)0ul;
		[ProtoMember(3, IsRequired = false), DefaultValue((float)0f)]
		public ulong accountUid
		{
			get { return this._accountUid; }
			set { this._accountUid = value; }
		}

		private long _serverTime = (long)0L;
		[ProtoMember(4, IsRequired = false), DefaultValue((long)0L)]
		public long serverTime
		{
			get { return this._serverTime; }
			set { this._serverTime = value; }
		}

		/// <summary>
		/// timezone and sessionTimeout default to 0, so a reader cannot tell an explicit 0 from one
		/// that was never sent.
		/// </summary>
		private int _timezone = (int)0;
		[ProtoMember(5, IsRequired = false), DefaultValue((int)0)]
		public int timezone
		{
			get { return this._timezone; }
			set { this._timezone = value; }
		}

		private int _sessionTimeout = (int)0;
		[ProtoMember(6, IsRequired = false), DefaultValue((int)0)]
		public int sessionTimeout
		{
			get { return this._sessionTimeout; }
			set { this._sessionTimeout = value; }
		}

		/// <summary>
		/// blockDate, blockDesc and blockType occupy tags 7 to 9 and all default to 0 or "".
		/// </summary>
		private long _blockDate = (long)0L;
		[ProtoMember(7, IsRequired = false), DefaultValue((long)0L)]
		public long blockDate
		{
			get { return this._blockDate; }
			set { this._blockDate = value; }
		}

		private string _blockDesc = ((string)"");
		[ProtoMember(8, IsRequired = false), DefaultValue(((string)""))]
		public string blockDesc
		{
			get { return this._blockDesc; }
			set { this._blockDesc = value; }
		}

		private int _blockType = (int)0;
		[ProtoMember(9, IsRequired = false), DefaultValue((int)0)]
		public int blockType
		{
			get { return this._blockType; }
			set { this._blockType = value; }
		}

		private int _accountRoleType = (int)0;
		[ProtoMember(10, IsRequired = false), DefaultValue((int)0)]
		public int accountRoleType
		{
			get { return this._accountRoleType; }
			set { this._accountRoleType = value; }
		}

		/// <summary>
		/// Tag 20 follows tag 10, leaving tags 11 to 19 unused in this message.
		/// </summary>
		private string _xigncodeSeed = ((string)"");
		[ProtoMember(20, IsRequired = false), DefaultValue(((string)""))]
		public string xigncodeSeed
		{
			get { return this._xigncodeSeed; }
			set { this._xigncodeSeed = value; }
		}

		/// <summary>
		/// No property of S2C_AccountLogin has this type, so the enum is not part of the encoded
		/// message. Its explicit values, 1 to 7 and then 10, are what any int compared against it
		/// must match.
		/// </summary>
		public enum Error
		{
			Passwd = 1,
			Block = 2,
			UnregWait = 3,
			RegisterFail = 4,
			AlreadyLogin = 5,	// 이미 로그인되어 있습니다.\r\n잠시후 다시 시도해 주시기 바랍니다.
			VersionProtocol = 6,
			VersionApp = 7,
			VerifySession = 10,
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// A single optional int: with reason = 0 the encoded message is empty, because the only field
	/// equals its DefaultValue.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_AccountLogout : IExtensible
	{
		private int _reason = (int)0;
		[ProtoMember(1, IsRequired = false), DefaultValue((int)0)]
		public int reason
		{
			get { return this._reason; }
			set { this._reason = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Same tag and type as DRATADEX_AccountLogout, so the bytes of either one decode as the other.
	/// </summary>
	[ProtoContract()]
	public class S2C_AccountLogout : IExtensible
	{
		private int _reason = (int)0;
		[ProtoMember(1, IsRequired = false), DefaultValue((int)0)]
		public int reason
		{
			get { return this._reason; }
			set { this._reason = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Declares no members, so it encodes to zero bytes unless its extension store holds unknown
	/// fields from an earlier decode.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_AccountUnregister : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Memberless as well; an encoding carries only fields kept in its extension store.
	/// </summary>
	[ProtoContract()]
	public class S2C_AccountUnregister : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// No fields; an instance serializes to nothing beyond any retained extension data.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_AccountReset : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Carries no fields. Its nested Error enum is only a type and adds nothing to the encoding.
	/// </summary>
	[ProtoContract()]
	public class S2C_AccountReset : IExtensible
	{
		public enum Error
		{
			ResetTime = 1,
			
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both strings are required and have no initializer, so a new instance holds null in each
	/// until it is set.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_AccountRegister : IExtensible
	{
		private string _accountId;
		[ProtoMember(1, IsRequired = true)]
		public string accountId
		{
			get { return this._accountId; }
			set { this._accountId = value; }
		}

		private string _passwd;
		[ProtoMember(2, IsRequired = true)]
		public string passwd
		{
			get { return this._passwd; }
			set { this._passwd = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Empty body; like the other memberless classes, its encoding is empty apart from retained
	/// extension data.
	/// </summary>
	[ProtoContract()]
	public class S2C_AccountRegister : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// versionPatch here is an int on tag 2, while DRATADEX_AccountLogin has a string versionPatch
	/// on tag 33. The two fields are unrelated on the wire.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_AccountCheckSession : IExtensible
	{
		private int _version = (int)0;
		[ProtoMember(1, IsRequired = false), DefaultValue((int)0)]
		public int version
		{
			get { return this._version; }
			set { this._version = value; }
		}

		private int _versionPatch = (int)0;
		[ProtoMember(2, IsRequired = false), DefaultValue((int)0)]
		public int versionPatch
		{
			get { return this._versionPatch; }
			set { this._versionPatch = value; }
		}

		
		/// <summary>
		/// os defaults to 0 and is omitted from the encoding when left at 0.
		/// </summary>
		private int _os = (int)0;
		[ProtoMember(3, IsRequired = false), DefaultValue((int)0)]
		public int os
		{
			get { return this._os; }
			set { this._os = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Repeats serverTime, timezone and sessionTimeout from S2C_AccountLogin with the same types,
	/// but on tags 1 to 3 instead of 4 to 6. The two messages are therefore not interchangeable for
	/// these values.
	/// </summary>
	[ProtoContract()]
	public class S2C_AccountCheckSession : IExtensible
	{
		private long _serverTime = (long)0L;
		[ProtoMember(1, IsRequired = false), DefaultValue((long)0L)]
		public long serverTime
		{
			get { return this._serverTime; }
			set { this._serverTime = value; }
		}

		private int _timezone = (int)0;
		[ProtoMember(2, IsRequired = false), DefaultValue((int)0)]
		public int timezone
		{
			get { return this._timezone; }
			set { this._timezone = value; }
		}

		private int _sessionTimeout = (int)0;
		[ProtoMember(3, IsRequired = false), DefaultValue((int)0)]
		public int sessionTimeout
		{
			get { return this._sessionTimeout; }
			set { this._sessionTimeout = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// type is optional with default 0, so a request with type = 0 encodes to nothing.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_AccountToken : IExtensible
	{
		private int _type = (int)0;
		[ProtoMember(1, IsRequired = false), DefaultValue((int)0)]
		public int type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Shares tag 1 for type with DRATADEX_AccountToken and adds token on tag 2. A
	/// DRATADEX_AccountToken payload decodes into this class with token left as "".
	/// </summary>
	[ProtoContract()]
	public class S2C_AccountToken : IExtensible
	{
		private int _type = (int)0;
		[ProtoMember(1, IsRequired = false), DefaultValue((int)0)]
		public int type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		private string _token = ((string)"");
		[ProtoMember(2, IsRequired = false), DefaultValue(((string)""))]
		public string token
		{
			get { return this._token; }
			set { this._token = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}



	/// <summary>
	/// usedVid defaults to "", so an unset value is omitted and reads back as "".
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_AccountHiveSelectInfo : IExtensible
	{
		private string _usedVid = ((string)"");
		[ProtoMember(1, IsRequired = false), DefaultValue(((string)""))]
		public string usedVid
		{
			get { return this._usedVid; }
			set { this._usedVid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Two parallel groups of five fields: the used ones on tags 1 to 5 and the current ones on
	/// tags 11 to 15. Each current tag is its used counterpart plus 10, so usedGold is 4 and
	/// currentGold is 14.
	/// </summary>
	[ProtoContract()]
	public class S2C_AccountHiveSelectInfo : IExtensible
	{
		private string _usedVid = ((string)"");
		[ProtoMember(1, IsRequired = false), DefaultValue(((string)""))]
		public string usedVid
		{
			get { return this._usedVid; }
			set { this._usedVid = value; }
		}

		private string _usedName = ((string)"");
		[ProtoMember(2, IsRequired = false), DefaultValue(((string)""))]
		public string usedName
		{
			get { return this._usedName; }
			set { this._usedName = value; }
		}

		private int _usedLevel = (int)0;
		[ProtoMember(3, IsRequired = false), DefaultValue((int)0)]
		public int usedLevel
		{
			get { return this._usedLevel; }
			set { this._usedLevel = value; }
		}

		private int _usedGold = (int)0;
		[ProtoMember(4, IsRequired = false), DefaultValue((int)0)]
		public int usedGold
		{
			get { return this._usedGold; }
			set { this._usedGold = value; }
		}

		private int _usedCash = (int)0;
		[ProtoMember(5, IsRequired = false), DefaultValue((int)0)]
		public int usedCash
		{
			get { return this._usedCash; }
			set { this._usedCash = value; }
		}

		private string _currentVid = ((string)"");
		[ProtoMember(11, IsRequired = false), DefaultValue(((string)""))]
		public string currentVid
		{
			get { return this._currentVid; }
			set { this._currentVid = value; }
		}

		private string _currentName = ((string)"");
		[ProtoMember(12, IsRequired = false), DefaultValue(((string)""))]
		public string currentName
		{
			get { return this._currentName; }
			set { this._currentName = value; }
		}

		private int _currentLevel = (int)0;
		[ProtoMember(13, IsRequired = false), DefaultValue((int)0)]
		public int currentLevel
		{
			get { return this._currentLevel; }
			set { this._currentLevel = value; }
		}

		private int _currentGold = (int)0;
		[ProtoMember(14, IsRequired = false), DefaultValue((int)0)]
		public int currentGold
		{
			get { return this._currentGold; }
			set { this._currentGold = value; }
		}

		private int _currentCash = (int)0;
		[ProtoMember(15, IsRequired = false), DefaultValue((int)0)]
		public int currentCash
		{
			get { return this._currentCash; }
			set { this._currentCash = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Both vids are optional strings, so leaving either at "" drops it from the encoding.
	/// </summary>
	[ProtoContract()]
	public class DRATADEX_AccountHiveSelect : IExtensible
	{
		private string _usedVid = ((string)"");
		[ProtoMember(1, IsRequired = false), DefaultValue(((string)""))]
		public string usedVid
		{
			get { return this._usedVid; }
			set { this._usedVid = value; }
		}

		private string _selectedVid = ((string)"");
		[ProtoMember(2, IsRequired = false), DefaultValue(((string)""))]
		public string selectedVid
		{
			get { return this._selectedVid; }
			set { this._selectedVid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Keeps usedVid and selectedVid on the same tags 1 and 2 as DRATADEX_AccountHiveSelect and
	/// adds rewardGem on tag 3. A DRATADEX_AccountHiveSelect payload decodes into it with rewardGem
	/// left at 0.
	/// </summary>
	[ProtoContract()]
	public class S2C_AccountHiveSelect : IExtensible
	{
		private string _usedVid = ((string)"");
		[ProtoMember(1, IsRequired = false), DefaultValue(((string)""))]
		public string usedVid
		{
			get { return this._usedVid; }
			set { this._usedVid = value; }
		}

		private string _selectedVid = ((string)"");
		[ProtoMember(2, IsRequired = false), DefaultValue(((string)""))]
		public string selectedVid
		{
			get { return this._selectedVid; }
			set { this._selectedVid = value; }
		}

		private int _rewardGem = (int)0;
		[ProtoMember(3, IsRequired = false), DefaultValue((int)0)]
		public int rewardGem
		{
			get { return this._rewardGem; }
			set { this._rewardGem = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
