/*
 * A protobuf-net record of five int fields at tags 1 to 5. Each is encoded as a varint and omitted
 * when it is 0.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="PropItem")]
    public class PropItem : IExtensible
    {
        /// <summary>
        /// Every field here reads back as 0 when absent. A PropItem with only iNum = 3 set
        /// serializes to just two bytes, 0x10 0x03.
        /// </summary>
        private int _iResID;
        /// <summary>
        /// The class does not constrain any value. Negative numbers are accepted, and each costs
        /// ten bytes on the wire.
        /// </summary>
        private int _iNum;
        private int _iType;
        private int _iLevel;
        /// <summary>
        /// Tag 5 uses the key byte 0x28. A value of 3600 encodes as 0x90 0x1C, so the field costs
        /// three bytes in total.
        /// </summary>
        private int _iTime;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iResID", DataFormat = DataFormat.TwosComplement)]
        public int iResID
        {
            get { return _iResID; }
            set { _iResID = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name="iNum", DataFormat = DataFormat.TwosComplement)]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name="iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name="iLevel", DataFormat = DataFormat.TwosComplement)]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name="iTime", DataFormat = DataFormat.TwosComplement)]
        public int iTime
        {
            get { return _iTime; }
            set { _iTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
