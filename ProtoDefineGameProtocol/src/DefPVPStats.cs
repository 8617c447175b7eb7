/*
 * Groups two lists of DefHeroStats, playerStats and enemyStats, into a protobuf-net message. Each
 * list is written item by item as nested messages and is left out when empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
    [ProtoContract]
    public class DefPVPStats : IExtensible
    {

        /// <summary>
        /// Getter-only, so decoding appends to this list in place.
        /// </summary>
        private readonly List<DefHeroStats> _playerStats = new List<DefHeroStats>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<DefHeroStats> playerStats
        {
            get { return _playerStats; }
        }

        private readonly List<DefHeroStats> _enemyStats = new List<DefHeroStats>();
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<DefHeroStats> enemyStats
        {
            get { return _enemyStats; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
