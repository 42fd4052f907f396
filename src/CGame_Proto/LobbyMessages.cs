/*
 * Defines the message bodies that protobuf-net writes to and reads from the wire; each class is a
 * contract whose numbered members hold values, with no logic of its own. Classes ending in Req
 * carry the sender's inputs, which are mostly integer ids. Most classes ending in Res start with
 * an integer result field at tag 1 and may follow it with a payload, either a nested message or a
 * repeated list. Every class keeps its own store for unknown fields through IExtensible, so fields
 * it does not declare survive a read followed by a write. Instances share no state; the only links
 * between types are the nested CGameUserBaseData, CGameUserFightData, CGameUserMsgData, PropItem
 * and ShopItem payloads.
 */
namespace Out.CGame_Proto {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

  #region Messages
  /// <summary>
  /// Carries a single optional integer result. A field that is optional and equal to its
  /// DefaultValue is skipped on write, so a result of 0 produces a body of zero bytes. A result of
  /// 1 serializes as the two bytes 0x08 0x01: the key for field 1 as a varint, then the value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSDataLoadRes")]
  public class CSDataLoadRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor before it fills
    /// members, so the field initializers decide what a reader sees for any tag missing from the
    /// input.
    /// </summary>
    public CSDataLoadRes() {}
    
    private int _iResult = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small non-negative codes take one byte, but
    /// a negative value is sign-extended to 64 bits and always takes ten bytes, so a code of -1
    /// costs eleven bytes with its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tag numbers this class does not declare. It stays null
    /// until protobuf-net asks for it with createIfMissing set, so a message with no unknown fields
    /// allocates nothing here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net uses. Extensible.GetExtensionObject
    /// creates the store through the ref when createIfMissing is true; otherwise it returns the
    /// current store, which may still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with twelve optional fields, all numbered below 16, so every field key fits in one
  /// byte. The key is (tag &lt;&lt; 3) | wire type: iActorId at tag 1 as a varint gives 0x08, and
  /// szHeadIcon at tag 12 as a length-delimited string gives 98 (0x62).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameJoinRoomReq")]
  public class CGameJoinRoomReq : global::ProtoBuf.IExtensible
  {
    public CGameJoinRoomReq() {}
    
    private int _iActorId = default(int);
    /// <summary>
    /// Fields on the wire are identified by tag number, not by property name or declaration order.
    /// Renumbering any member breaks decoding against a peer that still uses the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    private int _iSkinId = default(int);
    /// <summary>
    /// A zero value here is never written, so the receiver cannot tell 0 apart from an absent
    /// field; both decode to 0 through the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iSkinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iSkinId
    {
      get { return _iSkinId; }
      set { _iSkinId = value; }
    }
    private int _iHaleId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iHaleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iHaleId
    {
      get { return _iHaleId; }
      set { _iHaleId = value; }
    }
    private int _iSporeId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iSporeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iSporeId
    {
      get { return _iSporeId; }
      set { _iSporeId = value; }
    }
    private int _iShadowId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iShadowId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iShadowId
    {
      get { return _iShadowId; }
      set { _iShadowId = value; }
    }
    private int _iClothesId = default(int);
    /// <summary>
    /// Tags 1 to 6 are independent varint ints. A peer that knows only some of them keeps the rest
    /// in its extension store rather than failing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iClothesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iClothesId
    {
      get { return _iClothesId; }
      set { _iClothesId = value; }
    }
    private float _fLongitude = default(float);
    /// <summary>
    /// FixedSize stores the float in protobuf's 32-bit wire type: key 0x3D, which is (7 &lt;&lt; 3)
    /// | 5, followed by four little-endian bytes. That makes five bytes for any non-zero value,
    /// whatever its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fLongitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(float))]
    public float fLongitude
    {
      get { return _fLongitude; }
      set { _fLongitude = value; }
    }
    private float _fLatitude = default(float);
    /// <summary>
    /// As with fLongitude, an exact 0.0 matches the default and is skipped, so a latitude of
    /// exactly 0.0 arrives the same as one that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fLatitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(float))]
    public float fLatitude
    {
      get { return _fLatitude; }
      set { _fLatitude = value; }
    }
    private string _szLocationLevel1 = string.Empty;
    /// <summary>
    /// Strings start as string.Empty to match the DefaultValue of "", so an empty string is skipped
    /// on write and an absent field reads back as "" rather than null. A non-empty value is written
    /// as key 0x4A, a varint byte length, then the UTF-8 bytes; "ab" becomes 0x4A 0x02 0x61 0x62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"szLocationLevel1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szLocationLevel1
    {
      get { return _szLocationLevel1; }
      set { _szLocationLevel1 = value; }
    }
    private string _szLocationLevel2 = string.Empty;
    /// <summary>
    /// Tags 9 to 11 are three separate string fields. A reader matches each one by its number, so
    /// their order on the wire does not matter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"szLocationLevel2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szLocationLevel2
    {
      get { return _szLocationLevel2; }
      set { _szLocationLevel2 = value; }
    }
    private string _szLocationLevel3 = string.Empty;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"szLocationLevel3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szLocationLevel3
    {
      get { return _szLocationLevel3; }
      set { _szLocationLevel3 = value; }
    }
    private string _szHeadIcon = string.Empty;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"szHeadIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szHeadIcon
    {
      get { return _szHeadIcon; }
      set { _szHeadIcon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a result code followed by a text address, a domain string, and integer port, room
  /// and count fields. Each is optional on its own, and nothing here requires the address, the
  /// domain, or both to be present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameJoinRoomRes")]
  public class CGameJoinRoomRes : global::ProtoBuf.IExtensible
  {
    public CGameJoinRoomRes() {}
    
    private int _iResultId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResultId
    {
      get { return _iResultId; }
      set { _iResultId = value; }
    }
    private string _szPVPServerIP = string.Empty;
    /// <summary>
    /// The address travels as text, not as bytes or an integer. Whoever uses it must parse it, and
    /// an absent field leaves "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szPVPServerIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szPVPServerIP
    {
      get { return _szPVPServerIP; }
      set { _szPVPServerIP = value; }
    }
    private string _szPVPServerDomain = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szPVPServerDomain", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szPVPServerDomain
    {
      get { return _szPVPServerDomain; }
      set { _szPVPServerDomain = value; }
    }
    private int _iPVPServerPort = default(int);
    /// <summary>
    /// A port such as 8080 is the two-byte varint 0x90 0x3F, or three bytes with its key 0x20,
    /// which is (4 &lt;&lt; 3) | 0. A port of 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iPVPServerPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPVPServerPort
    {
      get { return _iPVPServerPort; }
      set { _iPVPServerPort = value; }
    }
    private int _iPVPServerRoom = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iPVPServerRoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPVPServerRoom
    {
      get { return _iPVPServerRoom; }
      set { _iPVPServerRoom = value; }
    }
    private int _iPVPServerCount = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iPVPServerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPVPServerCount
    {
      get { return _iPVPServerCount; }
      set { _iPVPServerCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as CGameUserBaseDataReq, CGameUserFightDataReq and CGameUserRankReq: one iUserID at
  /// tag 1. These types encode to identical bytes for the same id, because a protobuf body carries
  /// no type name. The receiver must learn which type it has from framing outside the message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameRoomExistReq")]
  public class CGameRoomExistReq : global::ProtoBuf.IExtensible
  {
    public CGameRoomExistReq() {}
    
    private int _iUserID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iUserID
    {
      get { return _iUserID; }
      set { _iUserID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only a result code. The same bytes also decode as CSDataLoadRes, CGameWriteMessageRes or
  /// CGameDelMsgRes, since each of them has a single varint int at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameRoomExistRes")]
  public class CGameRoomExistRes : global::ProtoBuf.IExtensible
  {
    public CGameRoomExistRes() {}
    
    private int _iResultId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResultId
    {
      get { return _iResultId; }
      set { _iResultId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameUserBaseDataReq")]
  public class CGameUserBaseDataReq : global::ProtoBuf.IExtensible
  {
    public CGameUserBaseDataReq() {}
    
    private int _iUserID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iUserID
    {
      get { return _iUserID; }
      set { _iUserID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a result code with an optional nested CGameUserBaseData. The nested object is written as
  /// a length-delimited sub-message under key 0x12, which is (2 &lt;&lt; 3) | 2, and its contents
  /// decode by that type's own tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameUserBaseDataRes")]
  public class CGameUserBaseDataRes : global::ProtoBuf.IExtensible
  {
    public CGameUserBaseDataRes() {}
    
    private int _iResultId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResultId
    {
      get { return _iResultId; }
      set { _iResultId = value; }
    }
    /// <summary>
    /// Defaults to null and is not written while null. A reply that carries only a result code
    /// therefore leaves this property null, and a reader must check for null before dereferencing
    /// it.
    /// </summary>
    private CGameUserBaseData _stBaseData = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stBaseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public CGameUserBaseData stBaseData
    {
      get { return _stBaseData; }
      set { _stBaseData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sends a whole CGameUserBaseData at tag 1. The same nested payload sits at tag 2 in
  /// CGameUserBaseDataRes and CGameModifyBaseDataRes, so these bodies cannot be decoded as one
  /// another.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameModifyBaseDataReq")]
  public class CGameModifyBaseDataReq : global::ProtoBuf.IExtensible
  {
    public CGameModifyBaseDataReq() {}
    
    /// <summary>
    /// The setter stores the reference it is given. Changing that object after assigning it and
    /// before serializing changes what is sent.
    /// </summary>
    private CGameUserBaseData _stBaseData = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stBaseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public CGameUserBaseData stBaseData
    {
      get { return _stBaseData; }
      set { _stBaseData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as CGameUserBaseDataRes, with the result at tag 1 and the nested data at tag 2, so
  /// one decoding shape fits both replies.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameModifyBaseDataRes")]
  public class CGameModifyBaseDataRes : global::ProtoBuf.IExtensible
  {
    public CGameModifyBaseDataRes() {}
    
    private int _iResultId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResultId
    {
      get { return _iResultId; }
      set { _iResultId = value; }
    }
    private CGameUserBaseData _stBaseData = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stBaseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public CGameUserBaseData stBaseData
    {
      get { return _stBaseData; }
      set { _stBaseData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameUserFightDataReq")]
  public class CGameUserFightDataReq : global::ProtoBuf.IExtensible
  {
    public CGameUserFightDataReq() {}
    
    private int _iUserID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iUserID
    {
      get { return _iUserID; }
      set { _iUserID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Returns a result code and a repeated list of CGameUserFightData, each element written as its
  /// own tag-2 entry. No count field comes with it, so the list length is the only count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameUserFightDataRes")]
  public class CGameUserFightDataRes : global::ProtoBuf.IExtensible
  {
    public CGameUserFightDataRes() {}
    
    private int _iResultId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResultId
    {
      get { return _iResultId; }
      set { _iResultId = value; }
    }
    /// <summary>
    /// Starts as an empty list, so a reply with no tag-2 entries decodes to an empty list rather
    /// than null. While decoding, each entry read is appended to whatever list this property holds.
    /// </summary>
    private List<CGameUserFightData> _astFightData = new List<CGameUserFightData>();
    /// <summary>
    /// Repeated members take no IsRequired or DefaultValue. An empty list writes nothing, and each
    /// element costs its own key plus a length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"astFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CGameUserFightData> astFightData
    {
      get { return _astFightData; }
      set { _astFightData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks by user id and message index, with iUserID at tag 1 and iMsgIndex at tag 2.
  /// CGameWriteMessageReq uses the reverse order, index at tag 1, so each request must be filled
  /// through its own type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameUserMessageReq")]
  public class CGameUserMessageReq : global::ProtoBuf.IExtensible
  {
    public CGameUserMessageReq() {}
    
    private int _iUserID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iUserID
    {
      get { return _iUserID; }
      set { _iUserID = value; }
    }
    private int _iMsgIndex = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iMsgIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iMsgIndex
    {
      get { return _iMsgIndex; }
      set { _iMsgIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries two counters beside the list. Nothing in this class ties iTotalMsgCount or
  /// iMessageCount to astMessageData.Count; each is a separate field set by whoever builds the
  /// reply, so a reader should not assume they match the list length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameUserMessageRes")]
  public class CGameUserMessageRes : global::ProtoBuf.IExtensible
  {
    public CGameUserMessageRes() {}
    
    private int _iResultId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResultId
    {
      get { return _iResultId; }
      set { _iResultId = value; }
    }
    private int _iTotalMsgCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iTotalMsgCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTotalMsgCount
    {
      get { return _iTotalMsgCount; }
      set { _iTotalMsgCount = value; }
    }
    private int _iMessageCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMessageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iMessageCount
    {
      get { return _iMessageCount; }
      set { _iMessageCount = value; }
    }
    private List<CGameUserMsgData> _astMessageData = new List<CGameUserMsgData>();
    /// <summary>
    /// Each CGameUserMsgData is written under key 0x22, which is (4 &lt;&lt; 3) | 2, as one
    /// length-prefixed block per element, so a reply with three messages has three such blocks.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"astMessageData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CGameUserMsgData> astMessageData
    {
      get { return _astMessageData; }
      set { _astMessageData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds an index, a user id and a text body. szMsgContent is length-prefixed UTF-8, so the
  /// varint length counts bytes, not characters; three characters of two UTF-8 bytes each give a
  /// length of 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameWriteMessageReq")]
  public class CGameWriteMessageReq : global::ProtoBuf.IExtensible
  {
    public CGameWriteMessageReq() {}
    
    private int _iMessageIndex = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iMessageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iMessageIndex
    {
      get { return _iMessageIndex; }
      set { _iMessageIndex = value; }
    }
    private int _iUserID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iUserID
    {
      get { return _iUserID; }
      set { _iUserID = value; }
    }
    private string _szMsgContent = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szMsgContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szMsgContent
    {
      get { return _szMsgContent; }
      set { _szMsgContent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameWriteMessageRes")]
  public class CGameWriteMessageRes : global::ProtoBuf.IExtensible
  {
    public CGameWriteMessageRes() {}
    
    private int _iResultId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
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
  /// Identifies its target only by iMessageIndex and has no user id field. An index of 0 is not
  /// written and decodes as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameDelMsgReq")]
  public class CGameDelMsgReq : global::ProtoBuf.IExtensible
  {
    public CGameDelMsgReq() {}
    
    private int _iMessageIndex = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iMessageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iMessageIndex
    {
      get { return _iMessageIndex; }
      set { _iMessageIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameDelMsgRes")]
  public class CGameDelMsgRes : global::ProtoBuf.IExtensible
  {
    public CGameDelMsgRes() {}
    
    private int _iResultId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResultId
    {
      get { return _iResultId; }
      set { _iResultId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameUserRankReq")]
  public class CGameUserRankReq : global::ProtoBuf.IExtensible
  {
    public CGameUserRankReq() {}
    
    private int _iUserID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iUserID
    {
      get { return _iUserID; }
      set { _iUserID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Result code at tag 1 and the rank at tag 2. A rank of 0 is skipped like any other default, so
  /// 0 and a missing rank decode alike.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CGameUserRankRes")]
  public class CGameUserRankRes : global::ProtoBuf.IExtensible
  {
    public CGameUserRankRes() {}
    
    private int _iResultId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResultId
    {
      get { return _iResultId; }
      set { _iResultId = value; }
    }
    private int _iUserRank = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iUserRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iUserRank
    {
      get { return _iUserRank; }
      set { _iUserRank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single actor id at tag 1, with the same wire shape as CSShopReq, so the two requests are
  /// told apart only by framing outside the body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSBagReq")]
  public class CSBagReq : global::ProtoBuf.IExtensible
  {
    public CSBagReq() {}
    
    private int _iActorId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unlike most replies here, tag 1 holds a count, iNum, rather than a result code. The count and
  /// astPropItems are independent fields, so iNum = 3 with two items in the list is encoded exactly
  /// as given.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSBagRes")]
  public class CSBagRes : global::ProtoBuf.IExtensible
  {
    public CSBagRes() {}
    
    private int _iNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iNum
    {
      get { return _iNum; }
      set { _iNum = value; }
    }
    /// <summary>
    /// Starts empty, so a reply with no items decodes to an empty list. Elements are appended in
    /// wire order, so their order is kept.
    /// </summary>
    private List<PropItem> _astPropItems = new List<PropItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"astPropItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PropItem> astPropItems
    {
      get { return _astPropItems; }
      set { _astPropItems = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSShopReq")]
  public class CSShopReq : global::ProtoBuf.IExtensible
  {
    public CSShopReq() {}
    
    private int _iActorId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mirrors CSBagRes with ShopItem elements. iNum is set separately from astShopItems, and neither
  /// is derived from the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSShopRes")]
  public class CSShopRes : global::ProtoBuf.IExtensible
  {
    public CSShopRes() {}
    
    private int _iNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iNum
    {
      get { return _iNum; }
      set { _iNum = value; }
    }
    private List<ShopItem> _astShopItems = new List<ShopItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"astShopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ShopItem> astShopItems
    {
      get { return _astShopItems; }
      set { _astShopItems = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a count and a list of integers under tags 1 and 2. As in the bag and shop replies,
  /// iNum is not computed from ResID.Count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLDeleteBagItem")]
  public class FLDeleteBagItem : global::ProtoBuf.IExtensible
  {
    public FLDeleteBagItem() {}
    
    private int _iNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iNum
    {
      get { return _iNum; }
      set { _iNum = value; }
    }
    private List<int> _ResID = new List<int>();
    /// <summary>
    /// Repeated ints are written unpacked, one key per element: ResID = [3, 300] encodes as 0x10
    /// 0x03 0x10 0xAC 0x02. A negative entry takes ten value bytes under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"ResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> ResID
    {
      get { return _ResID; }
      set { _ResID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
