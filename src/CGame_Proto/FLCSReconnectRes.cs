/*
 * A two-field protobuf-net response with an int result at tag 1 and a string at tag 2. Both are
 * omitted at their defaults.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="FLCSReconnectRes")]
    public class FLCSReconnectRes : IExtensible
    {
        /// <summary>
        /// A result of 0 is not written, so an empty payload and an explicit 0 decode identically.
        /// </summary>
        private int _iResultId;
        /// <summary>
        /// Non-null from construction. It is written as key 0x12 followed by a length and UTF-8
        /// bytes when non-empty.
        /// </summary>
        private string _szToken = string.Empty;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iResultId", DataFormat = DataFormat.TwosComplement)]
        public int iResultId
        {
            get { return _iResultId; }
            set { _iResultId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name="szToken", DataFormat = DataFormat.Default)]
        public string szToken
        {
            get { return _szToken; }
            set { _szToken = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
