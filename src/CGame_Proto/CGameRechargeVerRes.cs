/*
 * A single-int protobuf-net response at tag 1. A result of 0 is the default and is not sent, so an
 * empty payload decodes to iresultId = 0.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="CGameRechargeVerRes")]
    public class CGameRechargeVerRes : IExtensible
    {
        private int _iresultId;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iresultId", DataFormat = DataFormat.TwosComplement)]
        public int iresultId
        {
            get { return _iresultId; }
            set { _iresultId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
