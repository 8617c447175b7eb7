/*
 * A protobuf-net contract with three required ints (season, rank and grade), a repeated DefReward
 * list under field 10, and a nested Error enum of four named codes.
 */
namespace ProtoDefine.GameProtocol
{
    #region  S2C_PVWReward.cs
    [global::ProtoBuf.ProtoContract()]
    public partial class S2C_PVWReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each name is fixed to an explicit number, so reordering members keeps the values;
        /// casting 0 or 5 to Error gives an unnamed value, not an exception.
        /// </summary>
        public enum Error
        {
			AlreadyRecv=1,
			NotPlay=2,
			NoReward=3,
			ArenaDisable=4,
        }
        private int _season;
		[global::ProtoBuf.ProtoMember(1,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season
        {
            get { return _season; }
            set { _season = (int )value; }
        }
        private int _rank;
		[global::ProtoBuf.ProtoMember(2,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
        {
            get { return _rank; }
            set { _rank = (int )value; }
        }
        private int _grade;
		[global::ProtoBuf.ProtoMember(3,IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
        {
            get { return _grade; }
            set { _grade = (int )value; }
        }
        /// <summary>
        /// Field 10 leaves numbers 4–9 unassigned. The getter-only list receives decoded rewards by
        /// appending, and an empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DefReward> _rewards = new global::System.Collections.Generic.List<DefReward>();
        [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefReward> rewards
        {
            get { return _rewards; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }// End of Class
    #endregion
}
