/*
 * Sends the client's full set of push settings as ten required protobuf-net fields, so every flag
 * and time is written, false and 0 included. Booleans go out as varint 0 or 1, and the three ints
 * as plain varints. Because every field is always present, the receiver gets the whole state, not
 * just what changed. S2C_PushOption answers it with a single success flag.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	
	[ProtoContract()]
	public class DRATADEX_PushOption : global::ProtoBuf.IExtensible
	{
		public DRATADEX_PushOption() {}
		
		private bool _pushEnable;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool pushEnable
		{
			get { return _pushEnable; }
			set { _pushEnable = value; }
		}
		private bool _preventPushEnable;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool preventPushEnable
		{
			get { return _preventPushEnable; }
			set { _preventPushEnable = value; }
		}
		/// <summary>
		/// The code sets no unit or range for preventStartTime and preventEndTime. Nothing here
		/// checks that the start comes before the end, so a window like start 22, end 6 serializes
		/// unchanged.
		/// </summary>
		private int _preventStartTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int preventStartTime
		{
			get { return _preventStartTime; }
			set { _preventStartTime = value; }
		}
		private int _preventEndTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int preventEndTime
		{
			get { return _preventEndTime; }
			set { _preventEndTime = value; }
		}
		/// <summary>
		/// Tags 5, 6, 8, 9 and 10 each carry one independent on/off flag. They are separate from
		/// the general pushEnable flag under tag 1.
		/// </summary>
		private bool _heroDungeonPushEnable;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool heroDungeonPushEnable
		{
			get { return _heroDungeonPushEnable; }
			set { _heroDungeonPushEnable = value; }
		}
		private bool _pvpDefencePushEnable;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool pvpDefencePushEnable
		{
			get { return _pvpDefencePushEnable; }
			set { _pvpDefencePushEnable = value; }
		}
		/// <summary>
		/// Sent as a signed varint, so a negative offset is allowed but costs ten bytes on the
		/// wire.
		/// </summary>
		private int _clientTimezone;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int clientTimezone
		{
			get { return _clientTimezone; }
			set { _clientTimezone = value; }
		}
		private bool _explorePushEnable;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool explorePushEnable
		{
			get { return _explorePushEnable; }
			set { _explorePushEnable = value; }
		}
		private bool _freeHeroPushEnable;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool freeHeroPushEnable
		{
			get { return _freeHeroPushEnable; }
			set { _freeHeroPushEnable = value; }
		}
		private bool _noticePushEnable;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool noticePushEnable
		{
			get { return _noticePushEnable; }
			set { _noticePushEnable = value; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
