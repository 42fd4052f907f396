/*
 * A one-field protobuf-net message holding an int at tag 1. An iitemID of 0 equals its default and
 * is omitted, which leaves the serialized message empty.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="CGameRechargeReq")]
    public class CGameRechargeReq : IExtensible
    {
        private int _iitemID;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iitemID", DataFormat = DataFormat.TwosComplement)]
        public int iitemID
        {
            get { return _iitemID; }
            set { _iitemID = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
