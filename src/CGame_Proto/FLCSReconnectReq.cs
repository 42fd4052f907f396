/*
 * A two-field protobuf-net request with an int at tag 1 and a string at tag 2. Either field is
 * left off the wire when it is 0 or empty.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="FLCSReconnectReq")]
    public class FLCSReconnectReq : IExtensible
    {
        private int _iActorID;
        /// <summary>
        /// Kept as "" by default. A request with no token set sends only tag 1, or nothing if
        /// iActorID is also 0.
        /// </summary>
        private string _szToken = string.Empty;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = DataFormat.TwosComplement)]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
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
