/*
 * Defines the protobuf-net message contracts for a PVP match. ObjEat, ObjMove, ObjMass and MsgObj
 * are per-object scene records that MsgScene batches into one update. There are four operation
 * messages with small payloads. RoomInit, Top10Rank, PlayerDie and PlayerRelive are room-level
 * messages, and RoomInit nests PlayerBaseInfo, which in turn nests FightEquip. Every class is a
 * plain property bag with no logic: a protobuf-net serializer uses each ProtoMember tag number to
 * map a property to a wire field. MsgObj is the one record used in two messages, MsgScene.astadds
 * and RoomInit.astObjs, so a change to it affects both. Every class implements IExtensible, so
 * fields arriving under unknown tags are kept rather than dropped.
 */
namespace Out.CGame_PVP {	
    /// <summary>
    /// The contract Name and each member Name only label the message in a generated schema, because
    /// the binary wire format carries tag numbers and not names. Renaming is therefore invisible to
    /// the peer, but changing a tag number breaks compatibility with it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ObjEat")]
  public class ObjEat : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when decoding, so
    /// removing it or giving it required arguments stops deserialization of this type.
    /// </summary>
    public ObjEat() {}
    
    private uint _dwsource;
    /// <summary>
    /// With IsRequired = false and the DefaultValue attribute, protobuf-net skips writing the field
    /// while it holds 0, and a decoded message without the field keeps 0. A receiver therefore
    /// cannot tell an explicit 0 from an absent value. TwosComplement writes a plain varint: an id
    /// of 300 takes two bytes, and values of 2^28 or more take five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwsource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwsource
    {
      get { return _dwsource; }
      set { _dwsource = value; }
    }
    private uint _dwtarget;
    /// <summary>
    /// Tag 2 uses the same optional, default-0 varint rules as dwsource. The two ids are stored
    /// independently of each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dwtarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwtarget
    {
      get { return _dwtarget; }
      set { _dwtarget = value; }
    }
    /// <summary>
    /// Holds the data protobuf-net collects for fields with unrecognised tags, so they survive a
    /// decode followed by a re-encode. It stays null until the library asks for it with
    /// createIfMissing set.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that returns the current slot. The static helper
    /// allocates a new extension object into extensionObject only when createIfMissing is true, so
    /// messages that never carry unknown fields never allocate one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Carries two coordinate pairs, x/y and inx/iny, for the object identified by dwid. All five
    /// fields are optional with default 0, so a value of 0 on any axis costs no bytes at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ObjMove")]
  public class ObjMove : global::ProtoBuf.IExtensible
  {
    public ObjMove() {}
    
    private uint _dwid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwid
    {
      get { return _dwid; }
      set { _dwid = value; }
    }
    private int _x;
    /// <summary>
    /// A signed int under TwosComplement is encoded as a standard int32 varint. A coordinate of 100
    /// fits in one byte and 200 needs two, but any negative value is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    private int _inx;
    /// <summary>
    /// inx and iny follow exactly the same encoding as x and y, under tags 4 and 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"inx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int inx
    {
      get { return _inx; }
      set { _inx = value; }
    }
    private int _iny;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iny", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iny
    {
      get { return _iny; }
      set { _iny = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Pairs an object id with a uint mass. MsgScene sends a batch of these in astmasss.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ObjMass")]
  public class ObjMass : global::ProtoBuf.IExtensible
  {
    public ObjMass() {}
    
    private uint _dwid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwid
    {
      get { return _dwid; }
      set { _dwid = value; }
    }
    private uint _dwmass;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dwmass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwmass
    {
      get { return _dwmass; }
      set { _dwmass = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Full description of one object, with tags 1 through 8: id, iown, mass, both coordinate pairs
    /// and iInvincibleTime. Because both MsgScene.astadds and RoomInit.astObjs use this type,
    /// adding or renumbering a field changes both messages at once.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgObj")]
  public class MsgObj : global::ProtoBuf.IExtensible
  {
    public MsgObj() {}
    
    private uint _dwid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwid
    {
      get { return _dwid; }
      set { _dwid = value; }
    }
    private int _iown;
    /// <summary>
    /// iown is a signed int, unlike the uint ids beside it, so a negative value round-trips
    /// correctly but takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iown
    {
      get { return _iown; }
      set { _iown = value; }
    }
    private uint _dwmass;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwmass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwmass
    {
      get { return _dwmass; }
      set { _dwmass = value; }
    }
    private int _x;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    private int _inx;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"inx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int inx
    {
      get { return _inx; }
      set { _inx = value; }
    }
    private int _iny;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iny", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iny
    {
      get { return _iny; }
      set { _iny = value; }
    }
    private int _iInvincibleTime;
    /// <summary>
    /// Tag 8 is the last tag assigned in MsgObj. Any new field must take an unused tag number,
    /// because reusing one would make existing peers misread it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iInvincibleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iInvincibleTime
    {
      get { return _iInvincibleTime; }
      set { _iInvincibleTime = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Batches several kinds of scene change into one message: eat events, added objects, mass
    /// changes, moves, removed ids, plus two scalar uints, dweject and dwsplit. Each list is a
    /// repeated field that protobuf-net fills by appending one element per occurrence on the wire.
    /// An empty list is not written at all and decodes as empty. Merging a payload into an existing
    /// instance adds to its lists instead of replacing them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgScene")]
  public class MsgScene : global::ProtoBuf.IExtensible
  {
    public MsgScene() {}
    
    /// <summary>
    /// Each list starts as an empty instance, so a newly constructed or decoded message never
    /// returns null from the getter. The public setter can still replace the list.
    /// </summary>
    private global::System.Collections.Generic.List<ObjEat> _asteats = new global::System.Collections.Generic.List<ObjEat>();
    /// <summary>
    /// Each ObjEat is written as a length-prefixed nested message under tag 1. Element order is
    /// preserved on decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"asteats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ObjEat> asteats
    {
      get { return _asteats; }
      set { _asteats = value; }
    }
  
    private global::System.Collections.Generic.List<MsgObj> _astadds = new global::System.Collections.Generic.List<MsgObj>();
    [global::ProtoBuf.ProtoMember(2, Name=@"astadds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgObj> astadds
    {
      get { return _astadds; }
      set { _astadds = value; }
    }
  
    private global::System.Collections.Generic.List<ObjMass> _astmasss = new global::System.Collections.Generic.List<ObjMass>();
    [global::ProtoBuf.ProtoMember(3, Name=@"astmasss", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ObjMass> astmasss
    {
      get { return _astmasss; }
      set { _astmasss = value; }
    }
  
    private global::System.Collections.Generic.List<ObjMove> _astmoves = new global::System.Collections.Generic.List<ObjMove>();
    [global::ProtoBuf.ProtoMember(4, Name=@"astmoves", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ObjMove> astmoves
    {
      get { return _astmoves; }
      set { _astmoves = value; }
    }
  
    private global::System.Collections.Generic.List<uint> _removes = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// removes holds bare uint ids rather than messages. No IsPacked option is set, so each id is
    /// written as its own one-byte tag plus a varint, and ten removals cost at least twenty bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"removes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> removes
    {
      get { return _removes; }
      set { _removes = value; }
    }
  
    private uint _dweject;
    /// <summary>
    /// dweject and dwsplit are scalar fields placed after the lists. Like the other defaulted
    /// uints, they are omitted from the wire while they are 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dweject", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dweject
    {
      get { return _dweject; }
      set { _dweject = value; }
    }
    private uint _dwsplit;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dwsplit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwsplit
    {
      get { return _dwsplit; }
      set { _dwsplit = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Five int ids under tags 1 to 5, each omitted when 0. PlayerBaseInfo embeds one instance as
    /// stFightEquip.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightEquip")]
  public class FightEquip : global::ProtoBuf.IExtensible
  {
    public FightEquip() {}
    
    private int _iSkinID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iSkinID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iSkinID
    {
      get { return _iSkinID; }
      set { _iSkinID = value; }
    }
    private int _iLightID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iLightID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iLightID
    {
      get { return _iLightID; }
      set { _iLightID = value; }
    }
    private int _iSporeID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iSporeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iSporeID
    {
      get { return _iSporeID; }
      set { _iSporeID = value; }
    }
    private int _iGhostID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iGhostID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iGhostID
    {
      get { return _iGhostID; }
      set { _iGhostID = value; }
    }
    private int _iOtherID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iOtherID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iOtherID
    {
      get { return _iOtherID; }
      set { _iOtherID = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Holds two signed ints, ipower and iangle. Both default to 0 and are skipped at 0, so an
    /// operation with both values at 0 serializes to an empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperationMove")]
  public class OperationMove : global::ProtoBuf.IExtensible
  {
    public OperationMove() {}
    
    private int _ipower;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ipower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int ipower
    {
      get { return _ipower; }
      set { _ipower = value; }
    }
    private int _iangle;
    /// <summary>
    /// A negative iangle is legal, but under TwosComplement it always encodes as ten bytes, whereas
    /// small positive values take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iangle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iangle
    {
      get { return _iangle; }
      set { _iangle = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Carries only an int actor id under tag 1. OperationSpitBall, OperationRelive and
    /// PlayerRelive have the identical single-field layout. Their encoded bytes are
    /// indistinguishable, so the receiver can tell them apart only by the type it decodes into.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperationSplitBall")]
  public class OperationSplitBall : global::ProtoBuf.IExtensible
  {
    public OperationSplitBall() {}

    private int _iActorId;
    /// <summary>
    /// An actor id of 0 is not written, so an all-default message decodes back with iActorId 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Same one-field layout as OperationSplitBall: an int actor id under tag 1, omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperationSpitBall")]
  public class OperationSpitBall : global::ProtoBuf.IExtensible
  {
    public OperationSpitBall() {}
    
    private int _iActorId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Same one-field layout as OperationSplitBall, which means a payload of one of these types
    /// decodes without error as either of the others.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperationRelive")]
  public class OperationRelive : global::ProtoBuf.IExtensible
  {
    public OperationRelive() {}

    private int _iActorId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Combines the int iOnLookerNum, a repeated list of int actor ids, and iMyRank. The ActorID
    /// list keeps its wire order on decode, because repeated elements are appended in the order
    /// they arrive.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Top10Rank")]
  public class Top10Rank : global::ProtoBuf.IExtensible
  {
    public Top10Rank() {}
    
    private int _iOnLookerNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iOnLookerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iOnLookerNum
    {
      get { return _iOnLookerNum; }
      set { _iOnLookerNum = value; }
    }
    private global::System.Collections.Generic.List<int> _ActorID = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each ActorID element is written unpacked, with its own tag, and a negative id takes ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"ActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ActorID
    {
      get { return _ActorID; }
      set { _ActorID = value; }
    }
  
    private int _iMyRank;
    /// <summary>
    /// iMyRank is skipped at 0, so a receiver sees 0 whether the sender set 0 or left it unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iMyRank
    {
      get { return _iMyRank; }
      set { _iMyRank = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Describes one player with tags 1 to 8: actor id, gender value, name, nickname, three
    /// location strings and a nested FightEquip. RoomInit carries one of these per player in
    /// astAllPlayer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBaseInfo")]
  public class PlayerBaseInfo : global::ProtoBuf.IExtensible
  {
    public PlayerBaseInfo() {}
    
    private int _iActorId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    private int _iPlayerGender;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPlayerGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPlayerGender
    {
      get { return _iPlayerGender; }
      set { _iPlayerGender = value; }
    }
    /// <summary>
    /// Strings start as string.Empty, and DefaultValue("") keeps an empty string off the wire, so
    /// an unset name decodes as string.Empty rather than null. Non-empty strings are written as
    /// length-prefixed UTF-8.
    /// </summary>
    private string _szPlayerName = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szPlayerName
    {
      get { return _szPlayerName; }
      set { _szPlayerName = value; }
    }
    private string _szPlayerNickName = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szPlayerNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szPlayerNickName
    {
      get { return _szPlayerNickName; }
      set { _szPlayerNickName = value; }
    }
    private string _szLocationLevel1 = string.Empty;
    /// <summary>
    /// The three location strings follow the same empty-default rule under tags 5, 6 and 7. Each
    /// one is independent, so any subset may be empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szLocationLevel1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szLocationLevel1
    {
      get { return _szLocationLevel1; }
      set { _szLocationLevel1 = value; }
    }
    private string _szLocationLevel2 = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szLocationLevel2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szLocationLevel2
    {
      get { return _szLocationLevel2; }
      set { _szLocationLevel2 = value; }
    }
    private string _szLocationLevel3 = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szLocationLevel3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szLocationLevel3
    {
      get { return _szLocationLevel3; }
      set { _szLocationLevel3 = value; }
    }
    private FightEquip _stFightEquip;
    /// <summary>
    /// Nested message with a null default. If the sender leaves it unset, nothing is written and
    /// the decoded stFightEquip stays null, so readers must check for null before touching
    /// FightEquip fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stFightEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public FightEquip stFightEquip
    {
      get { return _stFightEquip; }
      set { _stFightEquip = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Initial room state: a time value, every player's base info, and the full list of scene
    /// objects as MsgObj records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomInit")]
  public class RoomInit : global::ProtoBuf.IExtensible
  {
    public RoomInit() {}
    
    private global::System.Collections.Generic.List<PlayerBaseInfo> _astAllPlayer = new global::System.Collections.Generic.List<PlayerBaseInfo>();
    /// <summary>
    /// astAllPlayer is declared first but carries tag 2, while iTime below carries tag 1. Tags, not
    /// declaration order, identify fields, so reordering these declarations leaves the wire format
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"astAllPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerBaseInfo> astAllPlayer
    {
      get { return _astAllPlayer; }
      set { _astAllPlayer = value; }
    }
  
    private int _iTime;
    /// <summary>
    /// iTime is an optional int under tag 1 and is omitted at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTime
    {
      get { return _iTime; }
      set { _iTime = value; }
    }
    private global::System.Collections.Generic.List<MsgObj> _astObjs = new global::System.Collections.Generic.List<MsgObj>();
    /// <summary>
    /// Each object is written as a length-prefixed MsgObj under tag 3. A large room therefore
    /// produces one nested record per object, with none of its default-0 fields written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"astObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgObj> astObjs
    {
      get { return _astObjs; }
      set { _astObjs = value; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Holds iReliveMills under tag 1 and the actor id under tag 2. PlayerRelive and the operation
    /// messages put the actor id at tag 1, so this payload cannot be decoded as one of them without
    /// the id landing in the wrong field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDie")]
  public class PlayerDie : global::ProtoBuf.IExtensible
  {
    public PlayerDie() {}
    
    private int _iReliveMills;
    /// <summary>
    /// Both fields are optional ints skipped at 0. A message with iReliveMills 0 therefore carries
    /// only the actor id, if that is nonzero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iReliveMills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iReliveMills
    {
      get { return _iReliveMills; }
      set { _iReliveMills = value; }
    }
    private int _iActorId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Single int actor id under tag 1, the same layout as OperationRelive. When the id is 0 the
    /// payload is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRelive")]
  public class PlayerRelive : global::ProtoBuf.IExtensible
  {
    public PlayerRelive() {}
    
    private int _iActorId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
