/*
 * Defines protobuf-net wire contracts for hero community actions, each a DRATADEX_ class paired
 * with an S2C_ class of the same suffix: listing comments, fetching a hero's detail, recommending,
 * reporting, writing and removing a comment. The recommend, report and remove classes name a
 * comment by a ulong communityUid at tag 1, and their S2C_ partners send it back at tag 1 together
 * with counts. Scalars are required and therefore always written, except order and page, which are
 * left out when 0. Lists are get-only and created with their object, so they are never null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine.GameProtocol
{
   /// <summary>
   /// Asks by heroId at tag 1. order and page are optional, so a zero value is left off the wire
   /// and the reader falls back to 0.
   /// </summary>
   [global::ProtoBuf.ProtoContractAttribute()]
    public class DRATADEX_HeroCommunity_List : global::ProtoBuf.IExtensible
   {
      private int _heroId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroId
      {
        get { return _heroId; }
        set { _heroId = value; }
      }
      private int _order = default(int);
      /// <summary>
      /// DefaultValue(0) tells protobuf-net to skip the field when it equals 0. An order of 0
      /// matches neither OrderType member, so what a missing order means rests with the reader.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
      public int order
      {
        get { return _order; }
        set { _order = value; }
      }
      private int _page = default(int);
      /// <summary>
      /// page defaults to 0 in the same way. With heroId 7, order 0 and page 2, the body is 08 07
      /// 18 02, and order is skipped.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
      public int page
      {
        get { return _page; }
        set { _page = value; }
      }
      
      
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

       /// <summary>
       /// order is a plain int rather than this enum, so it goes on the wire as 1 or 2. Comparing
       /// it with OrderType needs a cast.
       /// </summary>
       public enum OrderType
       {
           New = 1,
           Recommand = 2,
       }
   }

   /// <summary>
   /// The comment list sits at tag 1 rather than 10, and there are no scalar fields, so an empty
   /// list produces an empty body.
   /// </summary>
   [global::ProtoBuf.ProtoContractAttribute()]
   public class S2C_HeroCommunity_List : global::ProtoBuf.IExtensible
   {
       public enum Error
       {
           Hero = 1
       }
       /// <summary>
       /// Each comment is written as its own length-prefixed entry with the key (1 &lt;&lt; 3) | 2
       /// = 0x0A.
       /// </summary>
       [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
       public List<DefHeroCommunityComment> comments
       {
           get { return _comments; }
       }
       private readonly List<DefHeroCommunityComment> _comments = new List<DefHeroCommunityComment>();
       private IExtension extensionObject;
       IExtension IExtensible.GetExtensionObject(bool createIfMissing)
       { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }


   [global::ProtoBuf.ProtoContractAttribute()]
   public class DRATADEX_HeroCommunity_HeroInfo : global::ProtoBuf.IExtensible
   {
      /// <summary>
      /// A ulong in TwosComplement is a varint of up to ten bytes. Values of 2^63 and above need
      /// all ten.
      /// </summary>
      private ulong _accountUid;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong accountUid
      {
        get { return _accountUid; }
        set { _accountUid = value; }
      }
      private int _heroId;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroId
      {
        get { return _heroId; }
        set { _heroId = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }

   [global::ProtoBuf.ProtoContractAttribute()]
   public class S2C_HeroCommunity_HeroInfo : global::ProtoBuf.IExtensible
   {
       public enum Error
       {
            Hero = 1
       }
      /// <summary>
      /// A single required DefHeroDetail at tag 1, written as a length-prefixed sub-message. The
      /// field starts as null until it is set or read.
      /// </summary>
      private DefHeroDetail _hero;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public DefHeroDetail hero
      {
        get { return _hero; }
        set { _hero = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }

   /// <summary>
   /// Sends only the communityUid of the target comment.
   /// </summary>
   [global::ProtoBuf.ProtoContractAttribute()]
   public class DRATADEX_HeroCommunity_Recommand : global::ProtoBuf.IExtensible
   {
      private ulong _communityUid;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong communityUid
      {
        get { return _communityUid; }
        set { _communityUid = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }

   /// <summary>
   /// Echoes the communityUid at tag 1 and adds recommandCount at tag 2; both are always written.
   /// </summary>
   [global::ProtoBuf.ProtoContractAttribute()]
   public class S2C_HeroCommunity_Recommand : global::ProtoBuf.IExtensible
   {
       public enum Error
       {
           Comment = 1,
           Recommanded = 2
       }
      private ulong _communityUid;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong communityUid
      {
        get { return _communityUid; }
        set { _communityUid = value; }
      }
      private int _recommandCount;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int recommandCount
      {
        get { return _recommandCount; }
        set { _recommandCount = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }

   /// <summary>
   /// Like the recommend class, it names the comment only by communityUid at tag 1.
   /// </summary>
   [global::ProtoBuf.ProtoContractAttribute()]
   public class DRATADEX_HeroCommunity_CrimeReport : global::ProtoBuf.IExtensible
   {
      private ulong _communityUid;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong communityUid
      {
        get { return _communityUid; }
        set { _communityUid = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }

   /// <summary>
   /// After the echoed uid, adds two counters: reportCount at tag 2 and sendReportCount at tag 3.
   /// The class does not relate them, so each holds whatever the sender set.
   /// </summary>
   [global::ProtoBuf.ProtoContractAttribute()]
   public class S2C_HeroCommunity_CrimeReport : global::ProtoBuf.IExtensible
   {
       public enum Error
       {
           Comment = 1,
           Reported = 2
       }
      private ulong _communityUid;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong communityUid
      {
        get { return _communityUid; }
        set { _communityUid = value; }
      }
      private int _reportCount;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reportCount
      {
        get { return _reportCount; }
        set { _reportCount = value; }
      }
      private int _sendReportCount;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sendReportCount
      {
        get { return _sendReportCount; }
        set { _sendReportCount = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }

   /// <summary>
   /// Carries heroUid and heroId at tags 1 and 2, the visibility flag and the comment text at tags
   /// 3 and 4, and a ulong list at tag 10.
   /// </summary>
   [global::ProtoBuf.ProtoContractAttribute()]
   public class DRATADEX_HeroCommunity_WriteComment : global::ProtoBuf.IExtensible
   {
      /// <summary>
      /// Declared ahead of the property that exposes it, which does not matter to protobuf-net.
      /// Being readonly, the list cannot be swapped out, so callers add to it.
      /// </summary>
      private readonly List<ulong> _lastCommunityUid = new List<ulong>();
      private ulong _heroUid;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong heroUid
      {
        get { return _heroUid; }
        set { _heroUid = value; }
      }
      private int _heroId;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroId
      {
        get { return _heroId; }
        set { _heroId = value; }
      }
      private bool _visibility;
      /// <summary>
      /// A bool is a one-byte varint, 0 or 1. Because the field is required, false is still
      /// written, as 18 00.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool visibility
      {
        get { return _visibility; }
        set { _visibility = value; }
      }
      private string _comments;
      /// <summary>
      /// Strings are written as a length followed by UTF-8 bytes, so the prefix counts bytes, not
      /// characters. Two letters of three bytes each get the prefix 6.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string comments
      {
        get { return _comments; }
        set { _comments = value; }
      }
      /// <summary>
      /// No IsPacked is set, so each ulong is written with its own key, (10 &lt;&lt; 3) | 0 = 80
      /// (0x50), and its varint. Three uids cost three keys.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<ulong> lastCommunityUid
      {
        get { return _lastCommunityUid; }
      }
      
      
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }

   /// <summary>
   /// Returns the comment's communityUid, visibility and text at tags 1 to 3, and a list of
   /// DefHeroCommunityComment at tag 10.
   /// </summary>
   [global::ProtoBuf.ProtoContractAttribute()]
   public class S2C_HeroCommunity_WriteComment : global::ProtoBuf.IExtensible
   {
       public enum Error
       {
           Hero = 1
       }
       private readonly List<DefHeroCommunityComment> _newComments = new List<DefHeroCommunityComment>();
       [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
       public List<DefHeroCommunityComment> newComments
       {
           get { return _newComments; }
       }
      private ulong _communityUid;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong communityUid
      {
        get { return _communityUid; }
        set { _communityUid = value; }
      }
      private bool _visibility;
      /// <summary>
      /// The tags shift against DRATADEX_HeroCommunity_WriteComment. visibility is tag 2 here but 3
      /// there, and comments is tag 3 here but 4 there, so the two classes do not read each other's
      /// bytes field for field.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool visibility
      {
        get { return _visibility; }
        set { _visibility = value; }
      }
      private string _comments;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string comments
      {
        get { return _comments; }
        set { _comments = value; }
      }
      
      
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }

   /// <summary>
   /// Names the comment by communityUid at tag 1 and carries nothing else.
   /// </summary>
   [global::ProtoBuf.ProtoContractAttribute()]
   public class DRATADEX_HeroCommunity_RemoveComment : global::ProtoBuf.IExtensible
   {
      private ulong _communityUid;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong communityUid
      {
        get { return _communityUid; }
        set { _communityUid = value; }
      }
      
      
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }

   [global::ProtoBuf.ProtoContractAttribute()]
   public class S2C_HeroCommunity_RemoveComment : global::ProtoBuf.IExtensible
   {
       /// <summary>
       /// Comment is the only code. As with every Error enum here, no field of the class carries
       /// it.
       /// </summary>
       public enum Error
       {
           Comment = 1
       }
      /// <summary>
      /// Tag 1 matches DRATADEX_HeroCommunity_RemoveComment, so the uid sits at the same place in
      /// both classes.
      /// </summary>
      private ulong _communityUid;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong communityUid
      {
        get { return _communityUid; }
        set { _communityUid = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }



}
