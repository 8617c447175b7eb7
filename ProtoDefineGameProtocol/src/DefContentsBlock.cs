/*
 * Describes one content block: an int block type, an int content type and a long unblock
 * timestamp. All three are required, so all three are always written.
 */
namespace ProtoDefine.GameProtocol
{
    using ProtoBuf;

    // @brief 컨텐츠 블락 정보
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DefContentsBlock : global::ProtoBuf.IExtensible
    {
        // @brief 블락 팩 타입
        private int _blockType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int blockType
        {
            get { return this._blockType; }
            set { this._blockType = value; }
        }

        // @brief 컨텐츠 타입
        private int _contentsType;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contentsType
        {
            get { return this._contentsType; }
            set { this._contentsType = value; }
        }

        // @brief 차단해제 일시
        private long _unBlockDate;
        /// <summary>
        /// The value is a long with plain varint encoding. This class fixes no unit or epoch and
        /// passes the number through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long unBlockDate
        {
            get { return this._unBlockDate; }
            set { this._unBlockDate = value; }
        }

        /// <summary>
        /// Unknown incoming fields are kept here and re-emitted on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
