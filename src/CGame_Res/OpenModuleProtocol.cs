/*
 * Defines two protobuf-net contracts, OpenModule and OpenModuleconditions. Each is a flat record
 * of int and string properties numbered from 1, with an extension store for undeclared fields.
 * Both place keyId and iID at fields 1 and 2, but nothing in these classes links one message to
 * the other. Every member is optional and declares its type default, so zero ints and empty
 * strings are left off the wire and read back as if absent.
 */
#pragma warning disable 1591

namespace Out.CGame_Res {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenModule")]
  public class OpenModule : global::ProtoBuf.IExtensible
  {
    private int _keyId = default(int);
    /// <summary>
    /// The number 1 is what stored data is matched by, so renumbering breaks existing records while
    /// renaming the property does not.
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
    private string _szcondition = string.Empty;
    /// <summary>
    /// A string at field 3 is written as tag 0x1A, a length varint, then UTF-8 bytes, so "1"
    /// becomes 1A 01 31.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szcondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szcondition
    {
      get { return _szcondition; }
      set { _szcondition = value; }
    }
    private string _szmoudlePath = string.Empty;
    /// <summary>
    /// Name only labels the member for schema output; readers match the number 4, so this member
    /// keeps its identity as long as that number stays.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szmoudlePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szmoudlePath
    {
      get { return _szmoudlePath; }
      set { _szmoudlePath = value; }
    }
    private string _szmoduleKey = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szmoduleKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szmoduleKey
    {
      get { return _szmoduleKey; }
      set { _szmoduleKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the per-instance store of unrecognized fields, creating it on demand when
    /// createIfMissing is true and otherwise possibly returning null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This is a separate message named OpenModuleconditions, with its own field numbering that
  /// starts again at 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenModuleconditions")]
  public class OpenModuleconditions : global::ProtoBuf.IExtensible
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
    private int _iconditionType = default(int);
    /// <summary>
    /// A value of 0 equals the DefaultValue and is not written, so after reading, a stored zero and
    /// a missing field cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iconditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconditionType
    {
      get { return _iconditionType; }
      set { _iconditionType = value; }
    }
    private string _szconditionPara = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szconditionPara", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szconditionPara
    {
      get { return _szconditionPara; }
      set { _szconditionPara = value; }
    }
    private string _szconditionMsg = string.Empty;
    /// <summary>
    /// An empty message string is likewise omitted, and a record without field 5 reads back with
    /// string.Empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szconditionMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szconditionMsg
    {
      get { return _szconditionMsg; }
      set { _szconditionMsg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
