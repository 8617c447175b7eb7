/*
 * Protobuf-net message holding a required match uid and an embedded DefGWarMatch, plus four
 * repeated lists of nested messages at tags 10–13. Each list element is written as its own
 * length-prefixed entry under that list's tag, and empty lists write nothing.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
[ProtoBuf.ProtoContractAttribute()]
public class S2C_GWarBattleInfo : ProtoBuf.IExtensible
{
    private ulong _matchUid;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public ulong matchUid
    {
        get { return _matchUid; }
        set { _matchUid = value; }
    }

    private DefGWarMatch _info;
    /// <summary>
    /// Starts null, and nothing in this class creates it; it is written as a length-prefixed
    /// message under key 0x12.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
    public DefGWarMatch info
    {
        get { return _info; }
        set { _info = value; }
    }

    /// <summary>
    /// The keys for tags 10–13 are 52, 5A, 62 and 6A; defensePlayers and attackPlayers share the
    /// DefGWarPlayer element type but stay separate by tag.
    /// </summary>
    private readonly List<DefGWarPlayer> _defensePlayers = new List<DefGWarPlayer>();
    [ProtoBuf.ProtoMemberAttribute(10, DataFormat = ProtoBuf.DataFormat.Default)]
    public List<DefGWarPlayer> defensePlayers
    {
        get { return _defensePlayers; }
    }

    private readonly List<DefGWarDefense> _defenses = new List<DefGWarDefense>();
    [ProtoBuf.ProtoMemberAttribute(11, DataFormat = ProtoBuf.DataFormat.Default)]
    public List<DefGWarDefense> defenses
    {
        get { return _defenses; }
    }

    private readonly List<DefGWarPlayer> _attackPlayers = new List<DefGWarPlayer>();
    [ProtoBuf.ProtoMemberAttribute(12, DataFormat = ProtoBuf.DataFormat.Default)]
    public List<DefGWarPlayer> attackPlayers
    {
        get { return _attackPlayers; }
    }

    private readonly List<DefGWarAttack> _attacks = new List<DefGWarAttack>();
    [ProtoBuf.ProtoMemberAttribute(13, DataFormat = ProtoBuf.DataFormat.Default)]
    public List<DefGWarAttack> attacks
    {
        get { return _attacks; }
    }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
