/*
 * Defines the protobuf-net message contracts for equipment and goods requests and replies, plus
 * CSMsgBody, an envelope with one optional slot per reply type. FLFightEquipInfo is the shared
 * record: FLGetEquipRes carries a list of them, and FLEquipLoadReq and FLEquipUnLoadReq each embed
 * one. Every class is a plain property bag with no logic. The ProtoMember tag numbers, not the
 * property names, identify each field on the wire, so both ends must use the same numbers. Each
 * class also holds an extension object, so fields with tags it does not declare are kept on read
 * and written back out instead of being dropped.
 */
namespace Out.CGame_Proto
{
    /// <summary>
    /// One equipment record with four int fields at tags 1 to 4. It is embedded by FLGetEquipRes
    /// and by both load requests. Serializable only marks the class for the .NET runtime
    /// serializers and has no effect on the protobuf encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLFightEquipInfo")]
  public class FLFightEquipInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create the instance before it fills in
    /// fields from the input.
    /// </summary>
    public FLFightEquipInfo() {}
    
    /// <summary>
    /// Backing field starts at 0. Because the DefaultValue is also 0, the writer leaves a 0 off the
    /// wire and the reader leaves it at 0, so an absent field and a zero field read back the same.
    /// </summary>
    private int _iItemID;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. An iItemID of 5 encodes as key 0x08 (field
    /// 1, wire type 0) followed by 0x05. Any negative value takes ten bytes, because it is
    /// sign-extended to 64 bits before encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemID
    {
      get { return _iItemID; }
      set { _iItemID = value; }
    }
    private int _iResID;
    /// <summary>
    /// protobuf-net writes fields in tag order, so this value follows iItemID in the encoded record
    /// whatever order the properties are declared in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResID
    {
      get { return _iResID; }
      set { _iResID = value; }
    }
    private int _iType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iType
    {
      get { return _iType; }
      set { _iType = value; }
    }
    /// <summary>
    /// Only tag 4 goes on the wire, so renaming the property leaves the encoded bytes unchanged as
    /// long as the number stays.
    /// </summary>
    private int _iPostion;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iPostion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPostion
    {
      get { return _iPostion; }
      set { _iPostion = value; }
    }
    /// <summary>
    /// Holder for fields whose tags this class does not declare. GetExtensionObject creates it only
    /// when createIfMissing is true, so a message with no such fields never allocates one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Request carrying a single id at tag 1. With iID = 5 the whole message is the two bytes 0x08
    /// 0x05; with iID = 0 it is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLBuyGoodsReq")]
  public class FLBuyGoodsReq : global::ProtoBuf.IExtensible
  {
    public FLBuyGoodsReq() {}
    
    private int _iID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Reply pairing iResult at tag 1 with iID at tag 2. Because both default to 0, a reply whose
    /// result is 0 sends no result field at all, and the reader still sees 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLBuyGoodsRes")]
  public class FLBuyGoodsRes : global::ProtoBuf.IExtensible
  {
    public FLBuyGoodsRes() {}
    
    /// <summary>
    /// The encoding is a plain varint, so a negative result code costs ten bytes on the wire, while
    /// codes from 1 to 127 cost one.
    /// </summary>
    private int _iResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }
    private int _iID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Same single-field layout as FLBuyGoodsReq, so the two encode to identical bytes for the same
    /// iID. The bytes alone do not say which of the two was sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLMergeGoodsReq")]
  public class FLMergeGoodsReq : global::ProtoBuf.IExtensible
  {
    public FLMergeGoodsReq() {}
    
    private int _iID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Same layout as FLBuyGoodsRes: the result at tag 1 and the id at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLMergeGoodsRes")]
  public class FLMergeGoodsRes : global::ProtoBuf.IExtensible
  {
    public FLMergeGoodsRes() {}
    
    private int _iResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }
    private int _iID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Carries one id at tag 1 under the name iActorID. An id of 0 is omitted, which leaves an
    /// empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLGetEquipReq")]
  public class FLGetEquipReq : global::ProtoBuf.IExtensible
  {
    public FLGetEquipReq() {}
    
    private int _iActorID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iActorID
    {
      get { return _iActorID; }
      set { _iActorID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Reply with a count at tag 1 and the equipment records at tag 2. Nothing in this class ties
    /// iNum to astFightEquipInfos.Count, so code that fills one must set the other itself.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLGetEquipRes")]
  public class FLGetEquipRes : global::ProtoBuf.IExtensible
  {
    public FLGetEquipRes() {}
    
    /// <summary>
    /// Written only when non-zero, so a reply with iNum 0 and an empty list serializes to zero
    /// bytes.
    /// </summary>
    private int _iNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iNum
    {
      get { return _iNum; }
      set { _iNum = value; }
    }
    /// <summary>
    /// Created non-null so callers can Add without a check. Tag 2 is a repeated field with one
    /// length-delimited entry per record, in list order, and an empty list writes nothing. On read,
    /// protobuf-net adds items to the existing list rather than replacing it, so reading into a
    /// reused instance appends after the old records.
    /// </summary>
    private global::System.Collections.Generic.List<FLFightEquipInfo> _astFightEquipInfos = new global::System.Collections.Generic.List<FLFightEquipInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"astFightEquipInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FLFightEquipInfo> astFightEquipInfos
    {
      get { return _astFightEquipInfos; }
      // The setter accepts any list, including null, without a check. After a null is assigned,
      // calls such as Add or Count on this property throw.
      set { _astFightEquipInfos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Wraps one FLFightEquipInfo as an embedded message at tag 1. It is encoded as key 0x0A (field
    /// 1, wire type 2), then a length, then the record's own bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLEquipLoadReq")]
  public class FLEquipLoadReq : global::ProtoBuf.IExtensible
  {
    public FLEquipLoadReq() {}

    /// <summary>
    /// Starts null, and a null record is not written. A reader given no tag 1 leaves it null, so
    /// handlers must check it before reading its fields.
    /// </summary>
    private FLFightEquipInfo _stFightEquipInfos = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stFightEquipInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FLFightEquipInfo stFightEquipInfos
    {
        get { return _stFightEquipInfos; }
        set { _stFightEquipInfos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Reply holding only a result code at tag 1. A result of 0 produces an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLEquipLoadRes")]
  public class FLEquipLoadRes : global::ProtoBuf.IExtensible
  {
    public FLEquipLoadRes() {}
    
    private int _iResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Same layout as FLEquipLoadReq, down to the tag and the field name, so the same record
    /// encodes to identical bytes in either request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLEquipUnLoadReq")]
  public class FLEquipUnLoadReq : global::ProtoBuf.IExtensible
  {
    public FLEquipUnLoadReq() {}

    /// <summary>
    /// Starts null, like the load request's record, and stays null when tag 1 is missing from the
    /// input.
    /// </summary>
    private FLFightEquipInfo _stFightEquipInfos = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "stFightEquipInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FLFightEquipInfo stFightEquipInfos
    {
        get { return _stFightEquipInfos; }
        set { _stFightEquipInfos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Same single result field at tag 1 as FLEquipLoadRes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLEquipUnLoadRes")]
    public class FLEquipUnLoadRes : global::ProtoBuf.IExtensible
    {
        public FLEquipUnLoadRes() { }

        private int _iResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Envelope with 23 optional message slots at tags 1 to 23, each null by default. The
    /// serializer writes only the slots that are non-null. Nothing here limits how many are set, so
    /// a sender may fill several, and a reader must null-check each slot it handles.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSMsgBody")]
    public class CSMsgBody : global::ProtoBuf.IExtensible
    {
        public CSMsgBody() { }
        
        /// <summary>
        /// Tags 1 to 15 get a one-byte field key; this slot's key is 0x0A (field 1, wire type 2).
        /// </summary>
        private FLCSReconnectRes _stFLCSReconnectRes = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "stFLCSReconnectRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FLCSReconnectRes stFLCSReconnectRes
        {
            get { return _stFLCSReconnectRes; }
            set { _stFLCSReconnectRes = value; }
        }
        private CGameRechargeRes _stCGameRechargeRes = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "stCGameRechargeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameRechargeRes stCGameRechargeRes
        {
            get { return _stCGameRechargeRes; }
            set { _stCGameRechargeRes = value; }
        }
        private CGameRechargeVerRes _stCGameRechargeVerRes = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "stCGameRechargeVerRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameRechargeVerRes stCGameRechargeVerRes
        {
            get { return _stCGameRechargeVerRes; }
            set { _stCGameRechargeVerRes = value; }
        }
        private CSLoginLogicRes _stLoginLogicRes = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "stLoginLogicRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSLoginLogicRes stLoginLogicRes
        {
            get { return _stLoginLogicRes; }
            set { _stLoginLogicRes = value; }
        }
        private CSDataLoadRes _stDataLoadRes = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "stDataLoadRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSDataLoadRes stDataLoadRes
        {
            get { return _stDataLoadRes; }
            set { _stDataLoadRes = value; }
        }
        private CGameLoginRes _stCGameLoginRes = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "stCGameLoginRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameLoginRes stCGameLoginRes
        {
            get { return _stCGameLoginRes; }
            set { _stCGameLoginRes = value; }
        }
        private CGameJoinRoomRes _stCGameJoinRoomRes = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "stCGameJoinRoomRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameJoinRoomRes stCGameJoinRoomRes
        {
            get { return _stCGameJoinRoomRes; }
            set { _stCGameJoinRoomRes = value; }
        }
        private CGameUserBaseDataRes _stCGameUserBaseDataRes = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "stCGameUserBaseDataRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameUserBaseDataRes stCGameUserBaseDataRes
        {
            get { return _stCGameUserBaseDataRes; }
            set { _stCGameUserBaseDataRes = value; }
        }
        private CGameUserFightDataRes _stCGameUserFightDataRes = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "stCGameUserFightDataRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameUserFightDataRes stCGameUserFightDataRes
        {
            get { return _stCGameUserFightDataRes; }
            set { _stCGameUserFightDataRes = value; }
        }
        private CGameModifyBaseDataRes _stCGameModifyBaseDataRes = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "stCGameModifyBaseDataRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameModifyBaseDataRes stCGameModifyBaseDataRes
        {
            get { return _stCGameModifyBaseDataRes; }
            set { _stCGameModifyBaseDataRes = value; }
        }
        private CGameUserMessageRes _stCGameUserMessageRes = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "stCGameUserMessageRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameUserMessageRes stCGameUserMessageRes
        {
            get { return _stCGameUserMessageRes; }
            set { _stCGameUserMessageRes = value; }
        }
        private CGameWriteMessageRes _stCGameWriteMessageRes = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "stCGameWriteMessageRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameWriteMessageRes stCGameWriteMessageRes
        {
            get { return _stCGameWriteMessageRes; }
            set { _stCGameWriteMessageRes = value; }
        }
        private CGameDelMsgRes _stCGameDelMsgRes = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "stCGameDelMsgRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameDelMsgRes stCGameDelMsgRes
        {
            get { return _stCGameDelMsgRes; }
            set { _stCGameDelMsgRes = value; }
        }
        private CGameUserRankRes _stCGameUserRankRes = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "stCGameUserRankRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameUserRankRes stCGameUserRankRes
        {
            get { return _stCGameUserRankRes; }
            set { _stCGameUserRankRes = value; }
        }
        private CSBagRes _stBagRes = null;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "stBagRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSBagRes stBagRes
        {
            get { return _stBagRes; }
            set { _stBagRes = value; }
        }
        /// <summary>
        /// Tag 16 is the first slot that needs a two-byte key: (16 &lt;&lt; 3) | 2 = 130, written
        /// as the varint bytes 0x82 0x01.
        /// </summary>
        private CSShopRes _stShopRes = null;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "stShopRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSShopRes stShopRes
        {
            get { return _stShopRes; }
            set { _stShopRes = value; }
        }
        /// <summary>
        /// Tags 17 to 21 hold the reply types declared above in this file. For example, an
        /// FLEquipLoadRes with iResult 3 goes out as 0x8A 0x01 (key for tag 17, wire type 2), then
        /// length 0x02, then 0x08 0x03.
        /// </summary>
        private FLEquipLoadRes _stEquipLoadRes = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "stEquipLoadRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FLEquipLoadRes stEquipLoadRes
        {
            get { return _stEquipLoadRes; }
            set { _stEquipLoadRes = value; }
        }
        private FLEquipUnLoadRes _stEquipUnLoadRes = null;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "stEquipUnLoadRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FLEquipUnLoadRes stEquipUnLoadRes
        {
            get { return _stEquipUnLoadRes; }
            set { _stEquipUnLoadRes = value; }
        }
        /// <summary>
        /// The property name differs from its type, FLGetEquipRes; only tag 19 identifies it on the
        /// wire.
        /// </summary>
        private FLGetEquipRes _stEquipInfoRes = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "stEquipInfoRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FLGetEquipRes stEquipInfoRes
        {
            get { return _stEquipInfoRes; }
            set { _stEquipInfoRes = value; }
        }
        private FLBuyGoodsRes _stBuyGoodsRes = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "stBuyGoodsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FLBuyGoodsRes stBuyGoodsRes
        {
            get { return _stBuyGoodsRes; }
            set { _stBuyGoodsRes = value; }
        }
        private FLMergeGoodsRes _stMergeGoodsRes = null;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "stMergeGoodsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FLMergeGoodsRes stMergeGoodsRes
        {
            get { return _stMergeGoodsRes; }
            set { _stMergeGoodsRes = value; }
        }
        private FLTestAddItem _stTestAddItem = null;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "stTestAddItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FLTestAddItem stTestAddItem
        {
            get { return _stTestAddItem; }
            set { _stTestAddItem = value; }
        }
        /// <summary>
        /// The highest tag in use is 23. A new slot needs an unused number, because reusing or
        /// renumbering one makes peers read each other's data into the wrong slot.
        /// </summary>
        private CGameRoomExistRes _stRoomExistRes = null;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = "stRoomExistRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CGameRoomExistRes stRoomExistRes
        {
            get { return _stRoomExistRes; }
            set { _stRoomExistRes = value; }
        }
        /// <summary>
        /// Slots with tags this class does not declare, such as numbers above 23 sent by the other
        /// side, land here instead of being lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
