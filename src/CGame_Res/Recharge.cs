/*
 * Describes one Recharge record for protobuf-net: nine optional members at field numbers 1 to 9,
 * most of them varint ints, plus one string, one four-byte float and an extension store. The class
 * carries no logic. Reading fills it through the property setters, and writing reads the getters
 * and skips any member still equal to its declared default.
 */
#pragma warning disable 1591

namespace Out.CGame_Res {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recharge")]
  public class Recharge : global::ProtoBuf.IExtensible
  {
    private int _keyId = default(int);
    /// <summary>
    /// keyId and iID are independent fields 1 and 2; this class enforces no uniqueness or relation
    /// between them.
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
    private string _szitemid = string.Empty;
    /// <summary>
    /// szitemid is a string, so a numeric-looking id such as "10" is stored as text: tag 0x1A,
    /// length 0x02, then two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szitemid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szitemid
    {
      get { return _szitemid; }
      set { _szitemid = value; }
    }
    private float _fprice = default(float);
    /// <summary>
    /// fprice travels as fixed32 after tag 0x25; as a binary float it holds values such as 0.99
    /// only approximately, so exact equality tests on it can fail.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fprice", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fprice
    {
      get { return _fprice; }
      set { _fprice = value; }
    }
    private int _idiamond = default(int);
    /// <summary>
    /// idiamond uses tag 0x28; when it is 0 no bytes are written for it at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"idiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int idiamond
    {
      get { return _idiamond; }
      set { _idiamond = value; }
    }
    private int _ifeaturer = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ifeaturer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ifeaturer
    {
      get { return _ifeaturer; }
      set { _ifeaturer = value; }
    }
    private int _iitemname = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iitemname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iitemname
    {
      get { return _iitemname; }
      set { _iitemname = value; }
    }
    private int _iitemdes = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iitemdes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iitemdes
    {
      get { return _iitemdes; }
      set { _iitemdes = value; }
    }
    private int _iplatform = default(int);
    /// <summary>
    /// Field 9 is the highest number in use, and every number from 1 upward is taken, so any added
    /// member needs a new number above 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iplatform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iplatform
    {
      get { return _iplatform; }
      set { _iplatform = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the store for undeclared fields, building it lazily only when createIfMissing is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
