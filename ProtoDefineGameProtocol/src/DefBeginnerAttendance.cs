/*
 * Carries one beginner attendance entry as a protobuf-net message: an int day, a bool state and a
 * long date under field numbers 1 to 3. All three are required, so defaults are still sent. It
 * lacks the reset flag DefAttendance has, and its date sits at 3 rather than 4.
 */
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefBeginnerAttendance : IExtensible
    {
        private int _beginnerAttendanceDay;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int beginnerAttendanceDay
        {
            get { return _beginnerAttendanceDay; }
            set { _beginnerAttendanceDay = value; }
        }

        private bool _beginnerAttendanceState;
        [ProtoMember(2, IsRequired = true)]
        public bool beginnerAttendanceState
        {
            get { return _beginnerAttendanceState; }
            set { _beginnerAttendanceState = value; }
        }

        private long _beginnerAttendanceDate;
        /// <summary>
        /// TwosComplement writes a plain varint. A date value near 1,000,000,000,000 takes six
        /// bytes, while any negative value takes ten.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long beginnerAttendanceDate
        {
            get { return _beginnerAttendanceDate; }
            set { _beginnerAttendanceDate = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
