/*
 * Returns a code, a message string, a date value as a long and a list of DefWebMission entries.
 * Three scalars are required and always written. The list is repeated and may be empty.
 */
namespace ProtoDefine.GameProtocol
{
	using ProtoBuf;
	using System.Collections.Generic;
	
	[ProtoContract()]
	public class S2C_WebMission : global::ProtoBuf.IExtensible
	{
		public S2C_WebMission() {}
		
		private int _retCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int retCode
		{
			get { return _retCode; }
			set { _retCode = value; }
		}
		private string _retMsg;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string retMsg
		{
			get { return _retMsg; }
			set { _retMsg = value; }
		}
		/// <summary>
		/// Declared before lastRewardDate but tagged 4, which is higher than its tag 3. Readers
		/// match fields by tag number, so the order of declaration has no effect on the wire.
		/// </summary>
		private readonly List<ProtoDefine.GameProtocol.DefWebMission> _retData = new List<ProtoDefine.GameProtocol.DefWebMission>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProtoDefine.GameProtocol.DefWebMission> retData
		{
			get { return _retData; }
		}
		
		/// <summary>
		/// Carried as a signed 64-bit varint. The code sets no unit or epoch for it.
		/// </summary>
		private long _lastRewardDate;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastRewardDate
		{
			get { return _lastRewardDate; }
			set { _lastRewardDate = value; }
		}
		  private global::ProtoBuf.IExtension extensionObject;
		  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
