/*
 * Carries one attendance record as a protobuf-net message: an int day, two bools and a long date.
 * Every member is required, so false flags and zero values are still written. Unknown fields read
 * from a newer sender are kept in the extension object and written back out.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefAttendance : IExtensible
    {
        private int _attendanceDay;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int attendanceDay
        {
            get { return _attendanceDay; }
            set { _attendanceDay = value; }
        }

        private bool _attendanceState;
        /// <summary>
        /// A bool is encoded as varint 0 or 1, so each flag costs its tag plus one byte even when
        /// false.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public bool attendanceState
        {
            get { return _attendanceState; }
            set { _attendanceState = value; }
        }

        private bool _isReset;
        [ProtoMember(3, IsRequired = true)]
        public bool isReset
        {
            get { return _isReset; }
            set { _isReset = value; }
        }
        
        private long _attendanceDate;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long attendanceDate
        {
            get { return _attendanceDate; }
            set { _attendanceDate = value; }
        }
        
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
