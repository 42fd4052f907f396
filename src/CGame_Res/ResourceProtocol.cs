/*
 * Declares four protobuf-net contracts: FightResource, GameObjectMapping, RankInformation and
 * RandomPlayerNickName. Each is a flat record of optional int and string members numbered from 1,
 * with an extension store for undeclared fields. The classes hold data only. Deserialization fills
 * them through the property setters, and serialization reads the getters and omits members that
 * still equal their declared default. None of them references another, so each can be read or
 * written on its own. Field numbers are the stored identity of each member; the C# names and Name
 * strings only label them.
 */
#pragma warning disable 1591

namespace Out.CGame_Res {
  /// <summary>
  /// FightResource uses fields 1 to 12; numbers 1 to 15 fit in a one-byte tag, so no member here
  /// pays an extra tag byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightResource")]
  public class FightResource : global::ProtoBuf.IExtensible
  {
    private int _keyId = default(int);
    /// <summary>
    /// keyId and iID sit at fields 1 and 2 as in every contract in this file, but this class
    /// enforces nothing about either value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private string _szname = string.Empty;
    /// <summary>
    /// szname is length-prefixed UTF-8; a three-character ASCII name costs tag 0x1A, length 0x03
    /// and three bytes, five in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szname
    {
      get { return _szname; }
      set { _szname = value; }
    }
    private int _iisanimation = default(int);
    /// <summary>
    /// iisanimation is an int, not a bool, so any integer passes through unchanged; nothing here
    /// restricts it to 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iisanimation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iisanimation
    {
      get { return _iisanimation; }
      set { _iisanimation = value; }
    }
    private string _szprefabPath = string.Empty;
    /// <summary>
    /// The path strings default to string.Empty, so a record without field 5 yields an empty path,
    /// never null, unless a caller assigns null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szprefabPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szprefabPath
    {
      get { return _szprefabPath; }
      set { _szprefabPath = value; }
    }
    private string _szshopPrefabPath = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szshopPrefabPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szshopPrefabPath
    {
      get { return _szshopPrefabPath; }
      set { _szshopPrefabPath = value; }
    }
    private string _szshopEffectColor = string.Empty;
    /// <summary>
    /// szshopEffectColor, szshopAngle and szshopPosition are kept as raw strings; this class
    /// neither parses nor checks their text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szshopEffectColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szshopEffectColor
    {
      get { return _szshopEffectColor; }
      set { _szshopEffectColor = value; }
    }
    private string _szshopAngle = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"szshopAngle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szshopAngle
    {
      get { return _szshopAngle; }
      set { _szshopAngle = value; }
    }
    private string _szshopPosition = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"szshopPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szshopPosition
    {
      get { return _szshopPosition; }
      set { _szshopPosition = value; }
    }
    private int _imass = default(int);
    /// <summary>
    /// Field 10 gets tag 0x50, so imass 1 costs two bytes, 50 01, and imass 0 costs none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"imass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int imass
    {
      get { return _imass; }
      set { _imass = value; }
    }
    private int _iradius = default(int);
    /// <summary>
    /// A negative iradius such as -1 still encodes, but as ten varint bytes after tag 0x58, because
    /// TwosComplement does not use zigzag encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iradius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iradius
    {
      get { return _iradius; }
      set { _iradius = value; }
    }
    private int _ipreloadcount = default(int);
    /// <summary>
    /// ipreloadcount at field 12 uses tag 0x60; nothing here bounds it, so negative counts are
    /// accepted and serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ipreloadcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ipreloadcount
    {
      get { return _ipreloadcount; }
      set { _ipreloadcount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the per-instance store of unrecognized fields, creating it only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// GameObjectMapping numbers its members 1 to 7 and repeats the keyId, iID and igroup layout of
  /// fields 1 to 3 from AllSound, though the two are distinct messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameObjectMapping")]
  public class GameObjectMapping : global::ProtoBuf.IExtensible
  {
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private int _igroup = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"igroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int igroup
    {
      get { return _igroup; }
      set { _igroup = value; }
    }
    private string _szType = string.Empty;
    /// <summary>
    /// szType is free text; no enumeration limits it, so any string, including an empty one,
    /// round-trips.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szType
    {
      get { return _szType; }
      set { _szType = value; }
    }
    private string _szGameObjectName = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szGameObjectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szGameObjectName
    {
      get { return _szGameObjectName; }
      set { _szGameObjectName = value; }
    }
    private string _szMobilePath = string.Empty;
    /// <summary>
    /// szMobilePath and szPcPath are independent fields 6 and 7; either may be empty while the
    /// other is set, and this class chooses neither.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szMobilePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szMobilePath
    {
      get { return _szMobilePath; }
      set { _szMobilePath = value; }
    }
    private string _szPcPath = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szPcPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPcPath
    {
      get { return _szPcPath; }
      set { _szPcPath = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields with unknown numbers so that a read followed by a write does not drop them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// RankInformation runs to field 17; fields 16 and 17 need two-byte tags, so iRank6 = 1 costs
  /// three bytes: 80 01 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankInformation")]
  public class RankInformation : global::ProtoBuf.IExtensible
  {
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private int _iNameID = default(int);
    /// <summary>
    /// iNameID is an int stored beside the string szName at field 6; this class does not keep the
    /// two in step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iNameID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iNameID
    {
      get { return _iNameID; }
      set { _iNameID = value; }
    }
    private string _szIcon = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szIcon
    {
      get { return _szIcon; }
      set { _szIcon = value; }
    }
    private string _szEffect = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szEffect
    {
      get { return _szEffect; }
      set { _szEffect = value; }
    }
    private string _szName = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szName
    {
      get { return _szName; }
      set { _szName = value; }
    }
    private int _iDuan = default(int);
    /// <summary>
    /// iDuan and iStar are plain ints with no range check, so any value, including a negative one,
    /// is stored and sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iDuan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDuan
    {
      get { return _iDuan; }
      set { _iDuan = value; }
    }
    private int _iStar = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iStar
    {
      get { return _iStar; }
      set { _iStar = value; }
    }
    private int _iRank1 = default(int);
    /// <summary>
    /// The numbering follows the pattern rank, rank, type: iRank1 9, iRank2 10, iType1 11, repeated
    /// at 12 to 14 and 15 to 17. Shifting any of these numbers breaks existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iRank1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRank1
    {
      get { return _iRank1; }
      set { _iRank1 = value; }
    }
    private int _iRank2 = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iRank2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRank2
    {
      get { return _iRank2; }
      set { _iRank2 = value; }
    }
    private int _iType1 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iType1
    {
      get { return _iType1; }
      set { _iType1 = value; }
    }
    private int _iRank3 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iRank3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRank3
    {
      get { return _iRank3; }
      set { _iRank3 = value; }
    }
    private int _iRank4 = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iRank4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRank4
    {
      get { return _iRank4; }
      set { _iRank4 = value; }
    }
    private int _iType2 = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iType2
    {
      get { return _iType2; }
      set { _iType2 = value; }
    }
    private int _iRank5 = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iRank5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRank5
    {
      get { return _iRank5; }
      set { _iRank5 = value; }
    }
    private int _iRank6 = default(int);
    /// <summary>
    /// iRank6 at field 16 is the first member whose tag needs two bytes: (16 &lt;&lt; 3) | 0 = 128,
    /// written as 80 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iRank6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRank6
    {
      get { return _iRank6; }
      set { _iRank6 = value; }
    }
    private int _iType3 = default(int);
    /// <summary>
    /// iType3 at field 17 writes tag 0x88 0x01 before its value, and like every other member it is
    /// omitted at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iType3
    {
      get { return _iType3; }
      set { _iType3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the extension store, allocating it lazily only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// RandomPlayerNickName keeps three string parts at fields 3 to 5 separately and has no method
  /// that combines them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomPlayerNickName")]
  public class RandomPlayerNickName : global::ProtoBuf.IExtensible
  {
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private string _szPrefix = string.Empty;
    /// <summary>
    /// Because empty strings match DefaultValue(""), a record with only szPrefix set to "A" and
    /// zero ids serializes to just 1A 01 41.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szPrefix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPrefix
    {
      get { return _szPrefix; }
      set { _szPrefix = value; }
    }
    private string _szInfix = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szInfix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szInfix
    {
      get { return _szInfix; }
      set { _szInfix = value; }
    }
    private string _szSuffix = string.Empty;
    /// <summary>
    /// szSuffix at field 5 uses tag 0x2A; a null assigned here is kept in memory, since the setter
    /// does no check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szSuffix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szSuffix
    {
      get { return _szSuffix; }
      set { _szSuffix = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the store for unknown fields on demand when createIfMissing is true, so extra fields
    /// survive a rewrite.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
