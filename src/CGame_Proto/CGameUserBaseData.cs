/*
 * Defines two protobuf-net message contracts: a one-field message carrying an item id, and a user
 * profile and statistics record whose 27 members are all optional. Each member is left off the
 * wire when it equals its default of 0, 0.0 or "", so a reader cannot tell a sent zero from an
 * absent field. Both classes keep an extension object, so fields with tags they do not declare are
 * kept and written back out on reserialization.
 */
namespace Out.CGame_Proto
{
  /// <summary>
  /// Carries a single item id under tag 1. When `iItemID` is 0, the serialized message is empty,
  /// and it still reads back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLTestAddItem")]
  public class FLTestAddItem : global::ProtoBuf.IExtensible
  {
    public FLTestAddItem() {}
    
    private int _iItemID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemID
    {
      get { return _iItemID; }
      set { _iItemID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A flat user record with no nested messages: strings for identity and location, two floats for
  /// coordinates and ints for currencies and counters. Tags run contiguously from 1 to 27.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGameUserBaseData")]
  public class CGameUserBaseData : global::ProtoBuf.IExtensible
  {
    public CGameUserBaseData() {}
    
    /// <summary>
    /// Written length-delimited under key 0x0A, which is (1&lt;&lt;3)|2. Both an empty name and a
    /// null name are omitted and read back as "".
    /// </summary>
    private string _szUserName = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"szUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szUserName
    {
      get { return _szUserName; }
      set { _szUserName = value; }
    }
    /// <summary>
    /// A user id of 0 is not written and reads back as 0, so 0 cannot be sent as a distinct id
    /// through this field.
    /// </summary>
    private int _iUserID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUserID
    {
      get { return _iUserID; }
      set { _iUserID = value; }
    }
    private int _iUserAge = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iUserAge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUserAge
    {
      get { return _iUserAge; }
      set { _iUserAge = value; }
    }
    private int _iUserGender = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iUserGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUserGender
    {
      get { return _iUserGender; }
      set { _iUserGender = value; }
    }
    private string _szUserSignature = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szUserSignature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szUserSignature
    {
      get { return _szUserSignature; }
      set { _szUserSignature = value; }
    }
    /// <summary>
    /// `FixedSize` writes the float as four little-endian bytes under key 0x35, which is
    /// (6&lt;&lt;3)|5. A longitude of exactly 0.0 equals the default, so it is omitted and cannot
    /// be told apart from "no position sent".
    /// </summary>
    private float _fLongitude = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fLongitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fLongitude
    {
      get { return _fLongitude; }
      set { _fLongitude = value; }
    }
    /// <summary>
    /// Written as four fixed bytes under key 0x3D, which is (7&lt;&lt;3)|5, with the same 0.0
    /// omission as `fLongitude`.
    /// </summary>
    private float _fLatitude = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fLatitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fLatitude
    {
      get { return _fLatitude; }
      set { _fLatitude = value; }
    }
    /// <summary>
    /// The three location strings are independent and are not checked against the coordinates or
    /// against each other.
    /// </summary>
    private string _szLocationLevel1 = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"szLocationLevel1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLocationLevel1
    {
      get { return _szLocationLevel1; }
      set { _szLocationLevel1 = value; }
    }
    private string _szLocationLevel2 = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"szLocationLevel2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLocationLevel2
    {
      get { return _szLocationLevel2; }
      set { _szLocationLevel2 = value; }
    }
    private string _szLocationLevel3 = string.Empty;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"szLocationLevel3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLocationLevel3
    {
      get { return _szLocationLevel3; }
      set { _szLocationLevel3 = value; }
    }
    private string _szUserHead = string.Empty;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"szUserHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szUserHead
    {
      get { return _szUserHead; }
      set { _szUserHead = value; }
    }
    /// <summary>
    /// The currency fields `iUserMoney`, `iUserDiamond` and `iUserLollipop` are plain ints with no
    /// lower bound here. A negative balance round-trips unchanged but costs ten varint bytes under
    /// `TwosComplement`.
    /// </summary>
    private int _iUserMoney = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iUserMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUserMoney
    {
      get { return _iUserMoney; }
      set { _iUserMoney = value; }
    }
    private int _iUserDiamond = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iUserDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUserDiamond
    {
      get { return _iUserDiamond; }
      set { _iUserDiamond = value; }
    }
    private int _iUserLollipop = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iUserLollipop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUserLollipop
    {
      get { return _iUserLollipop; }
      set { _iUserLollipop = value; }
    }
    private int _iUserRank = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iUserRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUserRank
    {
      get { return _iUserRank; }
      set { _iUserRank = value; }
    }
    /// <summary>
    /// Tags 16 through 27 need a two-byte key. For example, `iExp`'s key (16&lt;&lt;3)|0 = 128 is
    /// written as 0x80 0x01.
    /// </summary>
    private int _iExp = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iExp
    {
      get { return _iExp; }
      set { _iExp = value; }
    }
    /// <summary>
    /// `iTotalGameCount`, `iTotalChampion`, `iTotalEatCount`, `iTotalEatPlayerCount` and
    /// `iMaxWeight` are independent ints. Nothing here keeps, for instance, the champion count at
    /// or below the game count.
    /// </summary>
    private int _iTotalGameCount = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iTotalGameCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iTotalGameCount
    {
      get { return _iTotalGameCount; }
      set { _iTotalGameCount = value; }
    }
    private int _iTotalChampion = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iTotalChampion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iTotalChampion
    {
      get { return _iTotalChampion; }
      set { _iTotalChampion = value; }
    }
    private int _iTotalEatCount = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iTotalEatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iTotalEatCount
    {
      get { return _iTotalEatCount; }
      set { _iTotalEatCount = value; }
    }
    private int _iTotalEatPlayerCount = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iTotalEatPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iTotalEatPlayerCount
    {
      get { return _iTotalEatPlayerCount; }
      set { _iTotalEatPlayerCount = value; }
    }
    private int _iMaxWeight = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iMaxWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iMaxWeight
    {
      get { return _iMaxWeight; }
      set { _iMaxWeight = value; }
    }
    private int _iFightCount = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iFightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iFightCount
    {
      get { return _iFightCount; }
      set { _iFightCount = value; }
    }
    /// <summary>
    /// `iLoginTime` is a 32-bit signed int. Its unit and epoch are not fixed by this contract and
    /// must match on both ends.
    /// </summary>
    private int _iLoginTime = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iLoginTime
    {
      get { return _iLoginTime; }
      set { _iLoginTime = value; }
    }
    /// <summary>
    /// `iClickLollipop`, `iFinishLollipop` and `iDayLollipop` are separate counters. This class
    /// neither derives one from another nor resets any of them.
    /// </summary>
    private int _iClickLollipop = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"iClickLollipop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iClickLollipop
    {
      get { return _iClickLollipop; }
      set { _iClickLollipop = value; }
    }
    private int _iFinishLollipop = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"iFinishLollipop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iFinishLollipop
    {
      get { return _iFinishLollipop; }
      set { _iFinishLollipop = value; }
    }
    private int _iDayLollipop = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"iDayLollipop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDayLollipop
    {
      get { return _iDayLollipop; }
      set { _iDayLollipop = value; }
    }
    /// <summary>
    /// `iReviewServer` is the last declared tag. Any new field must take a tag above 27, because
    /// reusing a number would make older readers decode it as this int or as another existing
    /// member.
    /// </summary>
    private int _iReviewServer = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"iReviewServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iReviewServer
    {
      get { return _iReviewServer; }
      set { _iReviewServer = value; }
    }
    /// <summary>
    /// Holds fields from tags this class does not declare, so data from a newer sender survives
    /// being read and rewritten. `GetExtensionObject` allocates it only when `createIfMissing` is
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
