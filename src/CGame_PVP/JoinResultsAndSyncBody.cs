/*
 * Defines the protobuf-net message contracts for a PVP room: a join request with its one-integer
 * reply, a per-player fight summary, a results package and a sync body that can carry several room
 * updates. `FightResult` is reused inside `PlayerResult` as the single `stResult4Me` entry and as
 * the element type of two repeated lists, and `PlayerResult` is in turn nested inside
 * `SyncMsgBody`. Every scalar and nested member is optional on the wire and is left out when it
 * equals its declared default, so zero, empty string and null all read back as the initializer
 * value. Each class keeps an extension object, so fields with tags it does not declare survive a
 * deserialize and reserialize round trip.
 */
namespace Out.CGame_PVP
{
  /// <summary>
  /// One player's fight statistics. Its tag numbers are its own, so a property that shares a name
  /// with one in `JoinRoomReq` or `PlayerResult` does not share a tag with it. For example
  /// `szNickName` is tag 2 here but tag 5 in `JoinRoomReq`, and `iRank` is tag 9 here but tag 2 in
  /// `PlayerResult`. Data has to be copied property by property, never as raw bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightResult")]
  public class FightResult : global::ProtoBuf.IExtensible
  {
    public FightResult() {}
    
    /// <summary>
    /// Written as a plain varint under key 0x08 (field 1, wire type 0). For example, 300 is encoded
    /// as 0x08 0xAC 0x02. A negative value such as -1 takes ten varint bytes in this TwosComplement
    /// format.
    /// </summary>
    private int _iActorId = default(int);
    /// <summary>
    /// With `IsRequired` false and a `DefaultValue` of 0, protobuf-net does not write the member
    /// when it is 0. A reader therefore gets 0 from the field initializer, and cannot tell "sent as
    /// 0" from "not sent".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    /// <summary>
    /// The initializer `string.Empty` matches `DefaultValue("")`, so an empty nickname is never
    /// written and reads back as "" rather than null. A null value is also not written, so on the
    /// receiving side it becomes "".
    /// </summary>
    private string _szNickName = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szNickName
    {
      get { return _szNickName; }
      set { _szNickName = value; }
    }
    private string _szName = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szName
    {
      get { return _szName; }
      set { _szName = value; }
    }
    /// <summary>
    /// The three location levels are independent strings with the same empty default. Nothing here
    /// checks that a deeper level is set only when a shallower one is.
    /// </summary>
    private string _szLocationLevel1 = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szLocationLevel1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLocationLevel1
    {
      get { return _szLocationLevel1; }
      set { _szLocationLevel1 = value; }
    }
    private string _szLocationLevel2 = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szLocationLevel2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLocationLevel2
    {
      get { return _szLocationLevel2; }
      set { _szLocationLevel2 = value; }
    }
    private string _szLocationLevel3 = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szLocationLevel3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLocationLevel3
    {
      get { return _szLocationLevel3; }
      set { _szLocationLevel3 = value; }
    }
    private string _szHeadIcon = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szHeadIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szHeadIcon
    {
      get { return _szHeadIcon; }
      set { _szHeadIcon = value; }
    }
    private int _iUserGender = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iUserGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUserGender
    {
      get { return _iUserGender; }
      set { _iUserGender = value; }
    }
    private int _iRank = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRank
    {
      get { return _iRank; }
      set { _iRank = value; }
    }
    /// <summary>
    /// `iWeight`, `iEatPlayerNum`, `iDevourNum`, `iBeDevourNum` and `iCrystalNum` are separate
    /// counters with no range checks. Any int, including negatives, round-trips unchanged.
    /// </summary>
    private int _iWeight = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeight
    {
      get { return _iWeight; }
      set { _iWeight = value; }
    }
    private int _iEatPlayerNum = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iEatPlayerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iEatPlayerNum
    {
      get { return _iEatPlayerNum; }
      set { _iEatPlayerNum = value; }
    }
    private int _iDevourNum = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iDevourNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDevourNum
    {
      get { return _iDevourNum; }
      set { _iDevourNum = value; }
    }
    private int _iBeDevourNum = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iBeDevourNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBeDevourNum
    {
      get { return _iBeDevourNum; }
      set { _iBeDevourNum = value; }
    }
    private int _iCrystalNum = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iCrystalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iCrystalNum
    {
      get { return _iCrystalNum; }
      set { _iCrystalNum = value; }
    }
    private int _iRecommend = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iRecommend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRecommend
    {
      get { return _iRecommend; }
      set { _iRecommend = value; }
    }
    /// <summary>
    /// From tag 16 upward the field key needs two varint bytes. Here (16&lt;&lt;3)|2 = 130 is
    /// written as 0x82 0x01, while tags 1 to 15 fit in a single key byte.
    /// </summary>
    private string _szRecommendDesc = string.Empty;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"szRecommendDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szRecommendDesc
    {
      get { return _szRecommendDesc; }
      set { _szRecommendDesc = value; }
    }
    /// <summary>
    /// Tag 17 is a varint field whose key is (17&lt;&lt;3)|0 = 136, encoded as 0x88 0x01. A value
    /// of 0 is omitted like every other int here.
    /// </summary>
    private int _iSurvival = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iSurvival", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iSurvival
    {
      get { return _iSurvival; }
      set { _iSurvival = value; }
    }
    /// <summary>
    /// A nested message written length-delimited under key 0x92 0x01, which is (18&lt;&lt;3)|2. Its
    /// default is null, so when no equipment is sent the property stays null after deserialization
    /// and callers must check it before reading its members.
    /// </summary>
    private FightEquip _stFightEquip = default(FightEquip);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"stFightEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FightEquip))]
    public FightEquip stFightEquip
    {
      get { return _stFightEquip; }
      set { _stFightEquip = value; }
    }
    /// <summary>
    /// protobuf-net keeps fields with unknown tags in this object. `GetExtensionObject` creates it
    /// lazily only when `createIfMissing` is true, so it stays null until the serializer actually
    /// meets such a field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A results package. It holds this player's scalar outcome, one `FightResult` about this player
  /// and two lists of other `FightResult` entries, each nested message carrying its own full set of
  /// tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerResult")]
  public class PlayerResult : global::ProtoBuf.IExtensible
  {
    public PlayerResult() {}
    
    private int _iActorId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    private int _iRank = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRank
    {
      get { return _iRank; }
      set { _iRank = value; }
    }
    /// <summary>
    /// `iTime` is a plain int varint like the others. Nothing here fixes its unit, so sender and
    /// receiver must agree on it elsewhere.
    /// </summary>
    private int _iTime = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iTime
    {
      get { return _iTime; }
      set { _iTime = value; }
    }
    /// <summary>
    /// Nested under key 0x22, which is (4&lt;&lt;3)|2. It defaults to null, so a message without it
    /// leaves the property null rather than an empty `FightResult`.
    /// </summary>
    private FightResult _stResult4Me = default(FightResult);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stResult4Me", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FightResult))]
    public FightResult stResult4Me
    {
      get { return _stResult4Me; }
      set { _stResult4Me = value; }
    }
    /// <summary>
    /// A repeated message field that carries no `DefaultValue` or `IsRequired`. Each element is
    /// written separately with its own 0x2A key and length prefix, and an empty list writes
    /// nothing. The list is created by the initializer, so it is non-null after construction unless
    /// the setter assigns null. Deserializing into an existing instance appends to whatever entries
    /// the list already holds.
    /// </summary>
    private global::System.Collections.Generic.List<FightResult> _astFightResultList = new global::System.Collections.Generic.List<FightResult>();
    [global::ProtoBuf.ProtoMember(5, Name=@"astFightResultList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FightResult> astFightResultList
    {
      get { return _astFightResultList; }
      set { _astFightResultList = value; }
    }
  
    /// <summary>
    /// Uses the same element type as `astFightResultList` but tag 6 (key 0x32). Nothing in this
    /// class links the two lists or removes entries that appear in both.
    /// </summary>
    private global::System.Collections.Generic.List<FightResult> _astRelatedMeList = new global::System.Collections.Generic.List<FightResult>();
    [global::ProtoBuf.ProtoMember(6, Name=@"astRelatedMeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FightResult> astRelatedMeList
    {
      get { return _astRelatedMeList; }
      set { _astRelatedMeList = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The client-to-server join request. Its identity, location, head icon and equipment fields
  /// repeat those of `FightResult`, but it numbers them from tag 5 onward after the room, actor and
  /// game-count fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinRoomReq")]
  public class JoinRoomReq : global::ProtoBuf.IExtensible
  {
    public JoinRoomReq() {}
    
    /// <summary>
    /// A room id of 0 is not written. The receiver therefore sees 0 whether the sender chose room 0
    /// or left the field unset.
    /// </summary>
    private int _iRoomId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRoomId
    {
      get { return _iRoomId; }
      set { _iRoomId = value; }
    }
    private int _iActorId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    /// <summary>
    /// `iGameCount` is sent as a raw int. Nothing here checks that it is positive or consistent
    /// with any other field.
    /// </summary>
    private int _iGameCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iGameCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGameCount
    {
      get { return _iGameCount; }
      set { _iGameCount = value; }
    }
    private int _iUserGender = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iUserGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUserGender
    {
      get { return _iUserGender; }
      set { _iUserGender = value; }
    }
    private string _szNickName = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szNickName
    {
      get { return _szNickName; }
      set { _szNickName = value; }
    }
    private string _szName = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szName
    {
      get { return _szName; }
      set { _szName = value; }
    }
    private string _szLocationLevel1 = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szLocationLevel1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLocationLevel1
    {
      get { return _szLocationLevel1; }
      set { _szLocationLevel1 = value; }
    }
    private string _szLocationLevel2 = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"szLocationLevel2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLocationLevel2
    {
      get { return _szLocationLevel2; }
      set { _szLocationLevel2 = value; }
    }
    private string _szLocationLevel3 = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"szLocationLevel3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLocationLevel3
    {
      get { return _szLocationLevel3; }
      set { _szLocationLevel3 = value; }
    }
    private string _szHeadIcon = string.Empty;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"szHeadIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szHeadIcon
    {
      get { return _szHeadIcon; }
      set { _szHeadIcon = value; }
    }
    /// <summary>
    /// Equipment travels as a nested message under key 0x5A, which is (11&lt;&lt;3)|2. It is null
    /// when absent, as in `FightResult`.
    /// </summary>
    private FightEquip _stFightEquip = default(FightEquip);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stFightEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FightEquip))]
    public FightEquip stFightEquip
    {
      get { return _stFightEquip; }
      set { _stFightEquip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The join reply carries only `iResultId`. When that is 0 and there are no extension fields, the
  /// serialized message is zero bytes long, and a reader decoding zero bytes still gets `iResultId`
  /// = 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinRoomRes")]
  public class JoinRoomRes : global::ProtoBuf.IExtensible
  {
    public JoinRoomRes() {}
    
    private int _iResultId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResultId
    {
      get { return _iResultId; }
      set { _iResultId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A sync payload whose members are all optional nested messages defaulting to null. A receiver
  /// finds out what a body carries by checking which members are non-null. Nothing in this class
  /// limits a body to one member, so several can arrive together and each one present has to be
  /// handled.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncMsgBody")]
  public class SyncMsgBody : global::ProtoBuf.IExtensible
  {
    public SyncMsgBody() {}
    
    /// <summary>
    /// `stRoomInit` is tag 1 under key 0x0A. protobuf-net writes the members in tag order, from
    /// `stRoomInit` through `stPlayerResult`.
    /// </summary>
    private RoomInit _stRoomInit = default(RoomInit);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stRoomInit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RoomInit))]
    public RoomInit stRoomInit
    {
      get { return _stRoomInit; }
      set { _stRoomInit = value; }
    }
    /// <summary>
    /// `stAddPlayer` is a single `PlayerBaseInfo` under tag 2, not a list. Adding two players
    /// therefore needs two bodies.
    /// </summary>
    private PlayerBaseInfo _stAddPlayer = default(PlayerBaseInfo);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stAddPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerBaseInfo))]
    public PlayerBaseInfo stAddPlayer
    {
      get { return _stAddPlayer; }
      set { _stAddPlayer = value; }
    }
    private Top10Rank _stTop10Rank = default(Top10Rank);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stTop10Rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Top10Rank))]
    public Top10Rank stTop10Rank
    {
      get { return _stTop10Rank; }
      set { _stTop10Rank = value; }
    }
    private MsgScene _stScene = default(MsgScene);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stScene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgScene))]
    public MsgScene stScene
    {
      get { return _stScene; }
      set { _stScene = value; }
    }
    private PlayerDie _stPlayerDie = default(PlayerDie);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stPlayerDie", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerDie))]
    public PlayerDie stPlayerDie
    {
      get { return _stPlayerDie; }
      set { _stPlayerDie = value; }
    }
    private PlayerRelive _stPlayerRelive = default(PlayerRelive);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stPlayerRelive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerRelive))]
    public PlayerRelive stPlayerRelive
    {
      get { return _stPlayerRelive; }
      set { _stPlayerRelive = value; }
    }
    /// <summary>
    /// Nests `PlayerResult` under key 0x3A, which in turn nests a `FightResult` and two
    /// `FightResult` lists. The whole results tree is length-prefixed inside this one field.
    /// </summary>
    private PlayerResult _stPlayerResult = default(PlayerResult);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stPlayerResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerResult))]
    public PlayerResult stPlayerResult
    {
      get { return _stPlayerResult; }
      set { _stPlayerResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
