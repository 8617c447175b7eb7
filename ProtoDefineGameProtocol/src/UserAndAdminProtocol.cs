/*
 * Declares protobuf-net message contracts in pairs, a DRATADEX_ type and a matching S2C_ type for
 * each operation, followed by plain enums for the wider game protocol. Each message class only
 * holds data. Its fields sit behind trivial properties whose ProtoMember attributes fix the field
 * number and wire encoding, and protobuf-net reads and writes them by reflection. Every class also
 * implements IExtensible, so fields a peer sends that a contract lacks are kept in a per-instance
 * extension object instead of being lost. The types share no state and need no call order.
 * Compatibility with the other side rests on field numbers and data formats staying as they are.
 */
using System.Collections.Generic;
using ProtoBuf;

#pragma warning disable 1591
namespace ProtoDefine.GameProtocol
{
	#region Messages
	/// <summary>
	/// Carries only a hero id. Field 1 uses DataFormat.FixedSize, so the ulong is always written as
	/// the key byte 0x09 (field 1, wire type 1) and then eight little-endian bytes, nine bytes in
	/// all whatever the value. Switching to a varint format would change the wire type, and peers
	/// expecting fixed64 would fail to read it.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"DRATADEX_UserProfileHero")]
	public class DRATADEX_UserProfileHero : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		/// <summary>
		/// Holds unknown fields and stays null until protobuf-net first needs it.
		/// GetExtensionObject with createIfMissing true allocates it through the ref parameter,
		/// which is why it must remain a field and not a property.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        private ulong _heroUid;
		/// <summary>
		/// IsRequired = true makes protobuf-net write this field even when it is 0, so a zero id
		/// still appears on the wire instead of being omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"heroUid")]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
	}

	/// <summary>
	/// Uses the same field 1 number and fixed64 format as the request type, so both decode the hero
	/// id from identical bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_UserProfileHero")]
	public class S2C_UserProfileHero : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        private ulong _heroUid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"heroUid")]
		public ulong heroUid
		{
			get { return _heroUid; }
			set { _heroUid = value; }
		}
		
		/// <summary>
		/// A nested CLR enum, not a ProtoMember, so it adds nothing to this message's serialized
		/// form.
		/// </summary>
		public enum Error
		{
			Hero = 1,
		}
	}

	/// <summary>
	/// Has no members of its own. An instance with no stored extension data serializes to zero
	/// bytes, and any fields received land only in the extension object.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"DRATADEX_UserStaminaRefresh")]
	public class DRATADEX_UserStaminaRefresh : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

    }

	[global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_UserStaminaRefresh")]
	public class S2C_UserStaminaRefresh : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        /// <summary>
        /// With TwosComplement, stamina is a plain varint. The value 5 encodes as key 0x08 then the
        /// single byte 0x05, while any negative int is sign-extended and takes ten bytes.
        /// </summary>
        private int _stamina;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"stamina")]
		public int stamina
		{
			get { return _stamina; }
			set { _stamina = value; }
		}
		
		/// <summary>
		/// Field 2 is a 64-bit varint with key byte 0x10 (field 2, wire type 0). Like field 1 it is
		/// required, so a value of 0 is still written.
		/// </summary>
		private long _staminaRefresh;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"staminaRefresh")]
		public long staminaRefresh
		{
			get { return _staminaRefresh; }
			set { _staminaRefresh = value; }
		}
	}

	/// <summary>
	/// Empty request like the stamina one: it serializes to nothing unless extension data is
	/// present.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"DRATADEX_UserArenaTicketRefresh")]
	public class DRATADEX_UserArenaTicketRefresh : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

    }

	/// <summary>
	/// Same two-field layout as the stamina response: an int count in field 1 and a long in field
	/// 2, both always written.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_UserArenaTicketRefresh")]
	public class S2C_UserArenaTicketRefresh : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        private int _arenaTicket;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"arenaTicket")]
		public int arenaTicket
		{
			get { return _arenaTicket; }
			set { _arenaTicket = value; }
		}
		
		/// <summary>
		/// A long varint takes one byte per seven bits of value. For example, 1000 needs two bytes
		/// (0xE8 0x07) after the 0x10 key.
		/// </summary>
		private long _arenaTicketRefresh;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"arenaTicketRefresh")]
		public long arenaTicketRefresh
		{
			get { return _arenaTicketRefresh; }
			set { _arenaTicketRefresh = value; }
		}
	}

	/// <summary>
	/// Empty request whose only state is the extension object.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"DRATADEX_UserPvmTicketRefresh")]
	public class DRATADEX_UserPvmTicketRefresh : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

    }

	/// <summary>
	/// Repeats the int-plus-long pattern of the other refresh responses under the same field
	/// numbers 1 and 2.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_UserPvmTicketRefresh")]
	public class S2C_UserPvmTicketRefresh : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        private int _pvmTicket;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"pvmTicket")]
		public int pvmTicket
		{
			get { return _pvmTicket; }
			set { _pvmTicket = value; }
		}
		
		private long _pvmTicketRefresh;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"pvmTicketRefresh")]
		public long pvmTicketRefresh
		{
			get { return _pvmTicketRefresh; }
			set { _pvmTicketRefresh = value; }
		}
	}

	/// <summary>
	/// Carries no fields, so its presence alone is the whole message.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"DRATADEX_UserTeamArenaTicketRefresh")]
	public class DRATADEX_UserTeamArenaTicketRefresh : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

    }

	/// <summary>
	/// Bytes from any of the refresh responses decode into this type too, since all four use int
	/// field 1 and long field 2 with the same formats.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_UserTeamArenaTicketRefresh")]
	public class S2C_UserTeamArenaTicketRefresh : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        private int _teamArenaTicket;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"teamArenaTicket")]
		public int teamArenaTicket
		{
			get { return _teamArenaTicket; }
			set { _teamArenaTicket = value; }
		}
		
		private long _teamArenaTicketRefresh;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"teamArenaTicketRefresh")]
		public long teamArenaTicketRefresh
		{
			get { return _teamArenaTicketRefresh; }
			set { _teamArenaTicketRefresh = value; }
		}
	}

	/// <summary>
	/// Body-less request, encoded like the other empty refresh requests.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"DRATADEX_UserPvwTicketRefresh")]
	public class DRATADEX_UserPvwTicketRefresh : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

    }

	/// <summary>
	/// Field layout matches the other refresh responses: field 1 as an int varint, field 2 as a
	/// long varint.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_UserPvwTicketRefresh")]
	public class S2C_UserPvwTicketRefresh : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        private int _pvwTicket;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"pvwTicket")]
		public int pvwTicket
		{
			get { return _pvwTicket; }
			set { _pvwTicket = value; }
		}
		
		private long _pvwTicketRefresh;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"pvwTicketRefresh")]
		public long pvwTicketRefresh
		{
			get { return _pvwTicketRefresh; }
			set { _pvwTicketRefresh = value; }
		}
	}

	/// <summary>
	/// Carries one coupon code string as field 1.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"DRATADEX_UserCoupon")]
	public class DRATADEX_UserCoupon : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        /// <summary>
        /// DataFormat.Default on a string means length-delimited UTF-8. "ABC" encodes as key 0x0A,
        /// length 0x03, then the three bytes, and non-ASCII characters take more than one byte
        /// each.
        /// </summary>
        private string _couponCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"couponCode")]
		public string couponCode
		{
			get { return _couponCode; }
			set { _couponCode = value; }
		}
	}

	/// <summary>
	/// Echoes the coupon code under the same field 1 as the request, so the receiver gets the text
	/// back beside the outcome.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_UserCoupon")]
	public class S2C_UserCoupon : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

		
        private string _couponCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"couponCode")]
		public string couponCode
		{
			get { return _couponCode; }
			set { _couponCode = value; }
		}

        /// <summary>
        /// Values start at 1, so default(Error) is 0, which has no name. Valid = 4 sits in the same
        /// enum as NotExist, Used and Expired.
        /// </summary>
        public enum Error
		{
			NotExist = 1,
			Used = 2,
			Expired = 3,
			Valid = 4
		}
	}
	
	/// <summary>
	/// Carries one free-form command string in field 1. The message puts no length limit or format
	/// on the text.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"DRATADEX_AdminCommand")]
	public class DRATADEX_AdminCommand : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        private string _command;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"command")]
		public string command
		{
			get { return _command; }
			set { _command = value; }
		}
	}
	
	/// <summary>
	/// Returns the command text in field 1 together with a result string in field 2, so the
	/// receiver can pair each result with the text that produced it.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_AdminCommand")]
	public class S2C_AdminCommand : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        private string _command;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"command")]
		public string command
		{
			get { return _command; }
			set { _command = value; }
		}
		
		/// <summary>
		/// Also a length-delimited string. Its key is 0x12 (field 2, wire type 2), so a result and
		/// a command never share a key on the wire.
		/// </summary>
		private string _result;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"result")]
		public string result
		{
			get { return _result; }
			set { _result = value; }
		}
	}
	
	/// <summary>
	/// Field numbers do not follow declaration order: str1 to str4 take 1 to 4, testulong1 takes 5,
	/// counterreq 6 and str5 7. The numbers, not the order of the properties, decide identity on
	/// the wire. Moving the C# members around changes nothing, but renumbering breaks peers.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"DRATADEX_StressTest")]
	public class DRATADEX_StressTest : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        /// <summary>
        /// A required int varint under field 6 with key byte 0x30 (field 6, wire type 0).
        /// </summary>
        private int _counterreq;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"counterreq")]
		public int counterreq
		{
			get { return _counterreq; }
			set { _counterreq = value; }
		}
		
		private string _str1;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str1")]
		public string str1
		{
			get { return _str1; }
			set { _str1 = value; }
		}
		
		private string _str2;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str2")]
		public string str2
		{
			get { return _str2; }
			set { _str2 = value; }
		}
		
		private string _str3;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str3")]
		public string str3
		{
			get { return _str3; }
			set { _str3 = value; }
		}
		
		private string _str4;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str4")]
		public string str4
		{
			get { return _str4; }
			set { _str4 = value; }
		}
		
		private string _str5;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str5")]
		public string str5
		{
			get { return _str5; }
			set { _str5 = value; }
		}
		
		/// <summary>
		/// A signed 64-bit varint in field 5. A value of 1 takes one byte after the key, and -1
		/// takes ten.
		/// </summary>
		private long _testulong1;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"testulong1")]
		public long testulong1
		{
			get { return _testulong1; }
			set { _testulong1 = value; }
		}
	}
	
	/// <summary>
	/// Mirrors the request's field numbers and formats exactly, with counterres in field 6 where
	/// the request has counterreq. protobuf-net matches by number, not name, so the same bytes
	/// decode as either type.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_StressTest")]
	public class S2C_StressTest : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        private int _counterres;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"counterres")]
		public int counterres
		{
			get { return _counterres; }
			set { _counterres = value; }
		}
		
		private string _str1;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str1")]
		public string str1
		{
			get { return _str1; }
			set { _str1 = value; }
		}
		
		private string _str2;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str2")]
		public string str2
		{
			get { return _str2; }
			set { _str2 = value; }
		}
		
		private string _str3;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str3")]
		public string str3
		{
			get { return _str3; }
			set { _str3 = value; }
		}
		
		private string _str4;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str4")]
		public string str4
		{
			get { return _str4; }
			set { _str4 = value; }
		}
		
		private string _str5;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str5")]
		public string str5
		{
			get { return _str5; }
			set { _str5 = value; }
		}
		
		private long _testulong1;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"testulong1")]
		public long testulong1
		{
			get { return _testulong1; }
			set { _testulong1 = value; }
		}
	}

	/// <summary>
	/// Mixes one required scalar with two repeated fields, which have no IsRequired and are written
	/// only when they hold elements.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"DRATADEX_TestFormat")]
	public class DRATADEX_TestFormat : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        private int _int1;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"int1")]
		public int int1
		{
			get { return _int1; }
			set { _int1 = value; }
		}
		
		/// <summary>
		/// A read-only list with only a getter. protobuf-net adds decoded elements into this
		/// existing instance, so the initializer must stay. Decoding into an object that already
		/// has items appends to them. Without IsPacked, each element is written with its own key,
		/// and an empty list writes nothing.
		/// </summary>
		private readonly List<long> _ulong1 = new List<long>();
		[global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"ulong1")]
		public List<long> ulong1
		{
			get { return _ulong1; }
		}
		
		/// <summary>
		/// Repeated strings: each element becomes its own length-delimited entry under key 0x1A
		/// (field 3, wire type 2), and list order is kept on the wire.
		/// </summary>
		private readonly List<string> _str1 = new List<string>();
		[global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str1")]
		public List<string> str1
		{
			get { return _str1; }
		}
	}

	/// <summary>
	/// Same field numbers and formats as the request type, so a payload of either decodes into the
	/// other unchanged.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_TestFormat")]
	public class S2C_TestFormat : global::ProtoBuf.IExtensible
	{
		
		#region Extensible
		private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion

        private int _int1;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"int1")]
		public int int1
		{
			get { return _int1; }
			set { _int1 = value; }
		}
		
		private readonly List<long> _ulong1 = new List<long>();
		[global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"ulong1")]
		public List<long> ulong1
		{
			get { return _ulong1; }
		}
		
		private readonly List<string> _str1 = new List<string>();
		[global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"str1")]
		public List<string> str1
		{
			get { return _str1; }
		}
	}
	#endregion
	
	#region Enums
	/// <summary>
	/// Role_IOSReview = 10 leaves 1 to 9 unnamed. Casting any of those ints gives a value that
	/// matches no member.
	/// </summary>
	public enum AccountRoleType
	{
        Role_Normal = 0,
		Role_IOSReview = 10
	}
	
	/// <summary>
	/// Starts at 1, so default(FriendType) is 0, which has no member. A variable never assigned
	/// matches none of the named cases.
	/// </summary>
	public enum FriendType
	{
        Friend = 1,
		System = 2,
		SystemCombat = 3,
		SystemRecommand = 4
	}
	
	/// <summary>
	/// Unlimited is 0 and therefore the default, so a value never assigned reads as Unlimited.
	/// </summary>
	public enum GMEventShopLimitType
	{
        Unlimited = 0,
		Once = 1,
		OncePerDay = 2
	}
	
	/// <summary>
	/// Has no zero member, so default(GWarLogType) is neither Attack nor Defense.
	/// </summary>
	public enum GWarLogType
	{
        GWarLogType_Attack = 1,
		GWarLogType_Defense = 2
	}
	
	/// <summary>
	/// Only holds one integer constant. Code must cast it, as in (int)GameCommon.VersionProtocol,
	/// to compare it with a number.
	/// </summary>
	public enum GameCommon
	{
        VersionProtocol = 16030301
	}

	/// <summary>
	/// Codes fall into bands by prefix: guild codes 1 to 33, GWar 100 to 145 and GRaid 200 to 231,
	/// with gaps inside each band. C# accepts duplicate enum values without warning, so a new code
	/// must take an unused number or it can't be told apart once cast from an int.
	/// </summary>
	public enum GuildError
	{
		GuildErrorInfo = 1,
		GuildErrorAlreadyJoin = 2,
		GuildErrorNotJoin = 3,
		GuildErrorAlramDelete = 4,
		GuildErrorAlramBanish = 5,
		GuildErrorDelete = 11,
		GuildErrorMemberBanish = 12,
		GuildErrorMemberLeave = 13,
		GuildErrorGrade = 14,
		GuildErrorAcceptMemberFull = 21,
		GuildErrorAcceptJoinCancel = 22,
		GuildErrorJoinMemberFull = 23,
		GuildErrorJoinRequestFull = 24,
		GuildErrorJoinRequestAlready = 25,
		GuildErrorJoinLeaveTime = 26,
		GuildErrorJoinTypeDisable = 27,
		GuildErrorNameValid = 31,
		GuildErrorNameExists = 32,
		GuildErrorIntroValid = 33,
		GWarErrorSeasonRegister = 100,
		GWarErrorSeasonReset = 101,
		GWarErrorSeasonUnreg = 102,
		GWarErrorEntryNotJoin = 111,
		GWarErrorEntryCount = 112,
		GWarErrorEntryHeroTeam = 113,
		GWarErrorEntryCountAttack = 114,
		GWarErrorEntryDefenseChange = 115,
		GWarErrorMatchInfo = 121,
		GWarErrorMatchStarted = 122,
		GWarErrorMatchFinished = 123,
		GWarErrorMatchCount = 124,
		GWarErrorMatchGuild = 125,
		GWarErrorMatchingList = 126,
		GWarErrorMatchClosed = 127,
		GWarErrorMatchSurrendTime = 128,
		GWarErrorPlayStamina = 130,
		GWarErrorPlayCount = 131,
		GWarErrorPlayAttacked = 132,
		GWarErrorPlayDeath = 133,
		GWarErrorPlayNotStart = 134,
		GWarErrorWildcardCount = 140,
		GWarErrorWildcardGrade = 141,
		GWarErrorAttackEntry = 142,
		GWarErrorDefenseEntry = 143,
		GWarErrorAttackHeroTeam = 144,
		GWarErrorDefenseHeroTeam = 145,
		GRaidErrorBossCleared = 200,
		GRaidErrorSeasonReset = 201,
		GRaidErrorTicketCount = 202,
		GRaidErrorHeroRequest = 203,
		GRaidErrorHeroEmpty = 204,
		GRaidErrorEntryNotJoin = 211,
		GRaidErrorEntryHeroTeam = 212,
		GRaidErrorPlayNotStart = 221,
		GRaidErrorPlayMap = 222,
		GRaidErrorPlayStamina = 223,
		GRaidErrorPlayGuildHero = 224,
		GRaidErrorRewardEmpty = 231
	}

	/// <summary>
	/// Starts at 1 with no zero member, so the default value names none of the five kinds.
	/// </summary>
	public enum GuildInfoType
	{
        GuildName = 1,
		GuildNotice = 2,
		GuildIntro = 3,
		GuildJoin = 4,
		GuildMark = 5
	}
	
	/// <summary>
	/// GuildJoinDisable is 0, so a GuildJoinType left at its default means GuildJoinDisable.
	/// </summary>
	public enum GuildJoinType
	{
        GuildJoinDisable = 0,
		GuildJoinNormal = 1,
		GuildJoinAuto = 2
	}
	
	/// <summary>
	/// Numbers jump from 1 to 11 and from 20 to 41. Every member has an explicit value, so adding
	/// one in between renumbers nothing.
	/// </summary>
	public enum GuildLogType
	{
        GuildLogComment = 1,
		GuildLogCreate = 11,
		GuildLogDelete = 12,
		GuildLogDeleteCancle = 13,
		GuildLogMemberJoin = 14,
		GuildLogMemberJoinAuto = 15,
		GuildLogMemberLeave = 16,
		GuildLogMemberBanish = 17,
		GuildLogMemberGrade = 18,
		GuildLogMemberMaster = 19,
		GuildLogMemberMasterAuto = 20,
		GuildLogWarResult = 41
	}
	
	/// <summary>
	/// PVEFirst and PVELast name only the ends of 0 to 4. Slots 1 to 3 exist only as casts such as
	/// (HeroTeamSlot)2, whose ToString returns "2" instead of a name.
	/// </summary>
	public enum HeroTeamSlot
	{
		PVEFirst = 0,
		PVELast = 4,
		PVPDefense = 10,
		PVPAttack = 11,
		PVMDefense = 12,
		PVMAttack = 13,
		TeamPVPDefense = 20,
		TeamPVPAttack = 21,
		PVWDefense = 22,
		PVWAttack = 23,
		Expedition = 30,
		Expedition2 = 31,
		GuildSiegeDefense = 40,
		GuildSiege = 41,
		GuildRaid = 42
	}
	
	/// <summary>
	/// LevelUpPackage is 0, so it is what an unset ItemDurationType holds.
	/// </summary>
	public enum ItemDurationType
	{
        LevelUpPackage = 0,
		DailyGemPackage = 1
	}
	
	/// <summary>
	/// First is 0 and therefore the default value.
	/// </summary>
	public enum ListRefreshType
	{
        First = 0,
		Reset = 1,
		Auto = 2,
		UserFree = 3,
		UserGem = 4
	}
	
	/// <summary>
	/// Values are sparse (1, 10, 11, 50) and there is no zero member, so default(LoginType) matches
	/// none of them.
	/// </summary>
	public enum LoginType
	{
        DevTest = 1,
		Hive = 10,
		HiveGuest = 11,
		Valtetec = 50
	}
	
	/// <summary>
	/// MarketType_unknown is 0, so any MarketType never assigned reads as unknown.
	/// </summary>
	public enum MarketType
	{
        MarketType_unknown = 0,
		Google_GooglePlay = 1,
		Apple_Appstore = 2,
		SKT_Tstore = 3,
		KT_OllehMarket = 4,
		LGUplus_OzStore = 5,
		Samsung_Apps = 6,
		Com2us_Lebi = 7,
		ChinaMobile_MobileMarket = 8,
		Sina_WeiboPoint = 9,
		Qihu_360Point = 10,
		Momo_MomoPoint = 11,
		DeNA_MobagePoint = 12,
		Naver_NaverAppStore = 13,
		Amazon_Amazon = 14,
		/// <summary>
		/// Valtetec_Pay jumps to 50 after 14, so a range check over 0 to 14 would reject it.
		/// </summary>
		Valtetec_Pay = 50
	}
	
	/// <summary>
	/// Has no zero member, so only explicit assignment gives a named value.
	/// </summary>
	public enum PVPMatchType
	{
        MatchList = 1,
		HistoryList = 2
	}
	
	/// <summary>
	/// PlatformType_unknown is 0 and is the value of an unassigned PlatformType.
	/// </summary>
	public enum PlatformType
	{
        PlatformType_unknown = 0,
		Android = 1,
		IOS = 2,
		Bada = 3,
		Windows = 4
	}
	
	/// <summary>
	/// PlayResult_None is 0, so an unset result reads as None and not as Win or Lose.
	/// </summary>
	public enum PlayResult
	{
        PlayResult_None = 0,
		Win = 1,
		Lose = 2,
		Timeout = 3,
		Cancel = 4,
		Disconnect = 5
	}
	
	/// <summary>
	/// None is 0 and the default. Giveup = 6 falls between Clear and ClearAll, so a range test such
	/// as state &gt;= Clear also matches Giveup.
	/// </summary>
	public enum PlayStateExpedition
	{
        None = 0,
		GameStart = 1,
		StageStart = 2,
		StageFinish = 3,
		StageFinishLose = 4,
		Clear = 5,
		Giveup = 6,
		ClearAll = 7
	}
	
	#endregion
}
#pragma warning restore 1591
