/*
 * Maps a protobuf message holding one signed 64-bit value, attendanceDate, at field 1. Because the
 * field is required, a value of 0 is still written, and any other field number received is kept in
 * extensionObject.
 */
namespace ProtoDefine.GameProtocol
{
	[global::ProtoBuf.ProtoContract()]
	public class S2C_GuildAttendance : global::ProtoBuf.IExtensible
	{
		public S2C_GuildAttendance() {}
		
		private long _attendanceDate;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long attendanceDate
		{
			get { return _attendanceDate; }
			set { _attendanceDate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
