/*
 * Defines two protobuf-net messages: an empty one that carries only unknown tags, and one that
 * holds two lists of hero-dungeon entries plus an Error enum.
 */
namespace ProtoDefine.GameProtocol
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public class DRATADEX_HeroDungeon : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [ProtoContract]
    public class S2C_HeroDungeon : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Both lists are readonly and have no setter, so they are never null; decoding appends to
        /// them, so a reused instance keeps its earlier entries unless they are cleared first.
        /// </summary>
        private readonly List<DefHeroDungeon> _friendHeroDungeon = new List<DefHeroDungeon>();
        private readonly List<DefHeroDungeon> _eventHeroDungeon = new List<DefHeroDungeon>();

        [ProtoMember(1, DataFormat=DataFormat.Default)]
        public List<DefHeroDungeon> friendHeroDungeon =>
            this._friendHeroDungeon;

        [ProtoMember(2, DataFormat=DataFormat.Default)]
        public List<DefHeroDungeon> eventHeroDungeon =>
            this._eventHeroDungeon;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// The only named code is NotFriend, with value 1; no field in this class is typed as this
        /// enum.
        /// </summary>
        public enum Error
        {
            NotFriend = 1
        }
    }
}
