/*
 * Holds the state of a session in progress. It has six required ints at fields 1 to 6, a repeated
 * list of unsigned 64-bit hero uids at 7, an optional DefExpeditionState at 8, a repeated
 * DefPVPPlayer list at 9 and a required int at 20. Field numbers 10 to 19 are not declared, so
 * anything sent under them ends up in extensionObject. Because the ints are required, a playState
 * of 0 still appears on the wire rather than being inferred from absence.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_PlayExpedition2Continue : global::ProtoBuf.IExtensible
	{
		public S2C_PlayExpedition2Continue() {}
		
		private int _supplyId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int supplyId
		{
			get { return _supplyId; }
			set { _supplyId = value; }
		}
		private int _weatherId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weatherId
		{
			get { return _weatherId; }
			set { _weatherId = value; }
		}
		private int _mapId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		private int _stageId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}
		private int _continueCount;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int continueCount
		{
			get { return _continueCount; }
			set { _continueCount = value; }
		}
		private int _playState;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playState
		{
			get { return _playState; }
			set { _playState = value; }
		}
		/// <summary>
		/// This is an unpacked repeated ulong, so each uid carries its own 0x38 key. A uid of 300
		/// is written as 0x38 0xAC 0x02.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _heroUids = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> heroUids
		{
			get { return _heroUids; }
		}
		/// <summary>
		/// Optional: when null it is skipped on write, and a message without field 8 decodes with
		/// playStateData still null.
		/// </summary>
		private DefExpeditionState _playStateData;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DefExpeditionState playStateData
		{
			get { return _playStateData; }
			set { _playStateData = value; }
		}
		private readonly global::System.Collections.Generic.List<DefPVPPlayer> _enemys = new global::System.Collections.Generic.List<DefPVPPlayer>();
		[global::ProtoBuf.ProtoMember(9, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DefPVPPlayer> enemys
		{
			get { return _enemys; }
		}
		/// <summary>
		/// Field 20 needs a two-byte key: (20 &lt;&lt; 3) | 0 = 160, which as a varint is 0xA0
		/// 0x01.
		/// </summary>
		private int _mapLevel;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mapLevel
		{
			get { return _mapLevel; }
			set { _mapLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
