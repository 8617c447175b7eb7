/*
 * Bundles map and shop rotation ids, a shop rotation expire date, week and day counters, and a
 * list of DefSpecialDungeonExpire entries into one protobuf-net message. The five scalars are
 * required and always written. The list holds nested messages and is written only when non-empty.
 * Unknown fields from a newer schema are kept through the extension object and survive a decode
 * and re-encode.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefRotationDataTable : IExtensible
    {
        private int _mapRotationId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int mapRotationId
        {
            get { return _mapRotationId; }
            set { _mapRotationId = value; }
        }

        private int _shopRotationId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int shopRotationId
        {
            get { return _shopRotationId; }
            set { _shopRotationId = value; }
        }

        private long _shopRotationExpireDate;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public long shopRotationExpireDate
        {
            get { return _shopRotationExpireDate; }
            set { _shopRotationExpireDate = value; }
        }

        private int _week;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int week
        {
            get { return _week; }
            set { _week = value; }
        }

        private int _day;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }

        /// <summary>
        /// This list is readonly and getter-only, so protobuf-net adds decoded entries to it.
        /// Reusing an instance for a second decode leaves the first entries in place unless the
        /// list is cleared first.
        /// </summary>
        private readonly List<DefSpecialDungeonExpire> _specialDungeonExpireData = new List<DefSpecialDungeonExpire>();
        [ProtoMember(6)]
        public List<DefSpecialDungeonExpire> specialDungeonExpireData
        {
            get { return _specialDungeonExpireData; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
