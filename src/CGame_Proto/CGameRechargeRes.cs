/*
 * A protobuf-net response contract with two ints at tags 1 and 2 and a string at tag 3. Tags are
 * scoped to this type, so iitemID sits at tag 2 here whatever number other messages give it.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="CGameRechargeRes")]
    public class CGameRechargeRes : IExtensible
    {
        /// <summary>
        /// A value of 0 is the DefaultValue and is not written. For example, iresultId = 0 with
        /// iitemID = 7 serializes only the key byte 0x10 and the value byte 0x07.
        /// </summary>
        private int _iresultId;
        private int _iitemID;
        /// <summary>
        /// Kept non-null from construction; an empty string is skipped on the wire like the other
        /// defaults.
        /// </summary>
        private string _szpayorder = string.Empty;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iresultId", DataFormat = DataFormat.TwosComplement)]
        public int iresultId
        {
            get { return _iresultId; }
            set { _iresultId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name="iitemID", DataFormat = DataFormat.TwosComplement)]
        public int iitemID
        {
            get { return _iitemID; }
            set { _iitemID = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name="szpayorder", DataFormat = DataFormat.Default)]
        public string szpayorder
        {
            get { return _szpayorder; }
            set { _szpayorder = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
