/*
 * Describes one effect configuration row as a protobuf-net contract with nine fields: a key and an
 * id, four further int settings, two name strings and a float duration. Values are matched only by
 * tag number. Fields left at 0, 0f or the empty string are omitted on write and come back as those
 * same defaults on read.
 */
namespace Out.CGame_Res
{
    /// <summary>
    /// Tags 1 to 9 follow declaration order. The ints are varints, the strings are length-prefixed,
    /// and the single float uses a fixed 4-byte encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Effect")]
    public class Effect : global::ProtoBuf.IExtensible
    {
        public Effect() { }

        private int _keyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        private int _iidHaveAudio;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iidHaveAudio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iidHaveAudio
        {
            get { return _iidHaveAudio; }
            set { _iidHaveAudio = value; }
        }
        private int _iis3dAudio;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iis3dAudio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iis3dAudio
        {
            get { return _iis3dAudio; }
            set { _iis3dAudio = value; }
        }
        /// <summary>
        /// The property and the attribute Name both use the spelling szauidoName; the wire carries
        /// only tag 5.
        /// </summary>
        private string _szauidoName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"szauidoName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szauidoName
        {
            get { return _szauidoName; }
            set { _szauidoName = value; }
        }
        private int _iisLoop;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iisLoop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iisLoop
        {
            get { return _iisLoop; }
            set { _iisLoop = value; }
        }
        private int _iisAutoDestroy;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iisAutoDestroy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iisAutoDestroy
        {
            get { return _iisAutoDestroy; }
            set { _iisAutoDestroy = value; }
        }
        private float _fduration;
        /// <summary>
        /// FixedSize writes the float as key 0x45 (field 8, wire type 5) followed by its four
        /// IEEE-754 bytes, little-endian. For example, 1.5f encodes as 00 00 C0 3F. 0f, the
        /// DefaultValue, is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"fduration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fduration
        {
            get { return _fduration; }
            set { _fduration = value; }
        }
        /// <summary>
        /// Tag 9 is the last declared field. Like the other string, it starts empty and is omitted
        /// when empty.
        /// </summary>
        private string _szeffectName = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"szeffectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szeffectName
        {
            get { return _szeffectName; }
            set { _szeffectName = value; }
        }
        /// <summary>
        /// Keeps fields with tags outside 1 to 9 from the input, so they are written back
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
