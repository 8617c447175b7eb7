/*
 * Declares a protobuf-net contract pair for attendance. DRATADEX_Attendance carries one required
 * day number, and S2C_Attendance carries a day number with two required flags and a nested Error
 * enum that no member uses.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
	[ProtoContract()]
	public class DRATADEX_Attendance : IExtensible
	{
		/// <summary>
		/// Required, so attendanceDay = 0 is still written as tag 1 rather than left out.
		/// </summary>
		private int _attendanceDay;
		[ProtoMember(1, IsRequired = true)]
		public int attendanceDay
		{
			get { return this._attendanceDay; }
			set { this._attendanceDay = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoContract()]
	public class S2C_Attendance : IExtensible
	{
		/// <summary>
		/// No property has this type, so these values never appear in the encoded message itself.
		/// </summary>
		public enum Error
		{
			AttendanceUser = 1,	// 이미 출석체크 하셨습니다.
			TheSameDay = 2,
			MissMatchAttendanceDay = 3,
			NotAttendanceDay = 4,	// 출석체크 기간이 아닙니다.
		}

		/// <summary>
		/// All three members are required and have no initializers, so they are written even when
		/// false or 0, and a fresh instance starts as false, 0 and false.
		/// </summary>
		private bool _isAttend;
		[ProtoMember(1, IsRequired = true)]
		public bool isAttend
		{
			get { return this._isAttend; }
			set { this._isAttend = value; }
		}

		private int _attendanceDay;
		[ProtoMember(2, IsRequired = true)]
		public int attendanceDay
		{
			get { return this._attendanceDay; }
			set { this._attendanceDay = value; }
		}

		private bool _attendanceReset;
		[ProtoMember(3, IsRequired = true)]
		public bool attendanceReset
		{
			get { return this._attendanceReset; }
			set { this._attendanceReset = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
