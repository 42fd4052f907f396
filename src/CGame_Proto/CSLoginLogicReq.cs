/*
 * A protobuf-net request with an int at tag 1, two strings at tags 2 and 3, and an int at tag 4.
 * Each field is skipped at its default, which is 0 or "". This class applies no validation to any
 * value: it only maps properties to tags.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="CSLoginLogicReq")]
    public class CSLoginLogicReq : IExtensible
    {
        private int _iActorId;
        /// <summary>
        /// Empty by default, so a request built without a token carries no tag 2 at all.
        /// </summary>
        private string _szToken = string.Empty;
        /// <summary>
        /// Sent as length-delimited UTF-8 text. The class does not parse or check its format.
        /// </summary>
        private string _szLoginIP = string.Empty;
        /// <summary>
        /// A varint like the other ints. A value of 8080 encodes in two bytes plus a one-byte key
        /// 0x20, while 0 is not written and reads back as 0.
        /// </summary>
        private int _iLoginPort;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iActorId", DataFormat = DataFormat.TwosComplement)]
        public int iActorId
        {
            get { return _iActorId; }
            set { _iActorId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name="szToken", DataFormat = DataFormat.Default)]
        public string szToken
        {
            get { return _szToken; }
            set { _szToken = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name="szLoginIP", DataFormat = DataFormat.Default)]
        public string szLoginIP
        {
            get { return _szLoginIP; }
            set { _szLoginIP = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name="iLoginPort", DataFormat = DataFormat.TwosComplement)]
        public int iLoginPort
        {
            get { return _iLoginPort; }
            set { _iLoginPort = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
