/*
 * The progress of one web mission: a mission ID, a long completion count, a claimed flag and an
 * int reward code. All four are required and always written.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    // @brief 웹 미션 상태 정보
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefWebMission : global::ProtoBuf.IExtensible
    {
        // @brief 웹 미션 ID
        private int _webMissionId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int webMissionId
        {
            get { return this._webMissionId; }
            set { this._webMissionId = value; }
        }

        // @brief 완료 카운트
        private long _count;
        /// <summary>
        /// A long fits counts above 2,147,483,647, and the plain varint still keeps small counts at
        /// one or two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long count
        {
            get { return this._count; }
            set { this._count = value; }
        }

        // @brief 보상 수령 여부
        private bool _isReward;
        /// <summary>
        /// The flag is sent even when false, so a reader always gets an explicit claim state.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isReward
        {
            get { return this._isReward; }
            set { this._isReward = value; }
        }

        // @brief 보상 코드
        private int _rewardRandomId;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardRandomId
        {
            get { return this._rewardRandomId; }
            set { this._rewardRandomId = value; }
        }

        /// <summary>
        /// Undeclared fields read from the wire are stored here and written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
