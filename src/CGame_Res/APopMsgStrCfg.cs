/*
 * Holds one row of popup message configuration as a protobuf-net contract: an int key, a string
 * id, a type, four strings and an error flag, at tags 1 to 8. The strings start as empty rather
 * than null. Empty and zero values are left off the wire, so a reader gets the same defaults
 * whether a field was absent or held its default.
 */
namespace Out.CGame_Res
{
    /// <summary>
    /// The tags fix the wire layout. The ints at tags 1, 2, 3 and 8 are varints, and the strings at
    /// tags 4 to 7 are length-prefixed UTF-8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"APopMsgStrCfg")]
    public class APopMsgStrCfg : global::ProtoBuf.IExtensible
    {
        public APopMsgStrCfg() { }

        private int _keyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iStringID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iStringID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iStringID
        {
            get { return _iStringID; }
            set { _iStringID = value; }
        }
        private int _iType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        /// <summary>
        /// Initialized to string.Empty to match DefaultValue(""). An empty string is skipped on
        /// write, and a missing field reads back as empty; it is null only if a caller assigns
        /// null.
        /// </summary>
        private string _szServer = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"szServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szServer
        {
            get { return _szServer; }
            set { _szServer = value; }
        }
        private string _szContent = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"szContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szContent
        {
            get { return _szContent; }
            set { _szContent = value; }
        }
        private string _szButton1Str = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"szButton1Str", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szButton1Str
        {
            get { return _szButton1Str; }
            set { _szButton1Str = value; }
        }
        private string _szButton2Str = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"szButton2Str", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szButton2Str
        {
            get { return _szButton2Str; }
            set { _szButton2Str = value; }
        }
        /// <summary>
        /// Declared after the strings but encoded by tag number. A value of 0 is omitted, just like
        /// the other ints.
        /// </summary>
        private int _iErrFlag;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iErrFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iErrFlag
        {
            get { return _iErrFlag; }
            set { _iErrFlag = value; }
        }
        /// <summary>
        /// Holds fields with tags beyond 8 from the input, so they survive a read followed by a
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
