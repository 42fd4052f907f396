/*
 * A protobuf-net message carrying two strings at tags 1 and 2. Each string is written
 * length-delimited as UTF-8 and is omitted when it is empty.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="CGameRechargeVerReq")]
    public class CGameRechargeVerReq : IExtensible
    {
        /// <summary>
        /// A non-empty value is framed as a key, a length and the bytes. For "ab" at tag 1 that
        /// gives 0x0A 0x02 then the two bytes.
        /// </summary>
        private string _szRechargeOrder = string.Empty;
        private string _szRechargeReceipt = string.Empty;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name="szRechargeOrder", DataFormat = DataFormat.Default)]
        public string szRechargeOrder
        {
            get { return _szRechargeOrder; }
            set { _szRechargeOrder = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name="szRechargeReceipt", DataFormat = DataFormat.Default)]
        public string szRechargeReceipt
        {
            get { return _szRechargeReceipt; }
            set { _szRechargeReceipt = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
