#pragma warning disable 1591

namespace Out.CGame_Res {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllSound")]
  public class AllSound : global::ProtoBuf.IExtensible
  {
    private int _keyId = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint, so keyId 300 becomes tag 0x08 followed by 0xAC 0x02,
    /// while any negative value costs ten bytes.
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
    private int _igroup = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"igroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int igroup
    {
      get { return _igroup; }
      set { _igroup = value; }
    }
    /// <summary>
    /// Strings start as string.Empty, matching DefaultValue(""), so a record without field 4 reads
    /// back as empty rather than null.
    /// </summary>
    private string _szSoundName = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szSoundName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szSoundName
    {
      get { return _szSoundName; }
      set { _szSoundName = value; }
    }
    private float _fVolume = default(float);
    /// <summary>
    /// FixedSize stores the float as four little-endian bytes after tag 0x2D, so 1.0f is written as
    /// 2D 00 00 80 3F.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fVolume", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fVolume
    {
      get { return _fVolume; }
      set { _fVolume = value; }
    }
    private int _iLoop = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iLoop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iLoop
    {
      get { return _iLoop; }
      set { _iLoop = value; }
    }
    private string _szFileName = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szFileName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szFileName
    {
      get { return _szFileName; }
      set { _szFileName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the buffer for unknown fields only when createIfMissing is true, so data carrying
    /// extra field numbers survives a read and rewrite.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
