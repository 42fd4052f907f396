/*
 * Defines a protobuf-net message contract with three string fields at tags 1 to 3. The class holds
 * no logic of its own: callers set the properties, and the ProtoBuf serializer reads and writes
 * each one by its tag number. Any tag it does not recognise goes into the extension object.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="CGameLoginReq")]
    public class CGameLoginReq : IExtensible
    {
        /// <summary>
        /// Fields start as empty strings, matching DefaultValue(""). An unset field is therefore
        /// not written, and it reads back as "" rather than null.
        /// </summary>
        private string _szloginType = string.Empty;
        private string _szloginID = string.Empty;
        private string _szfbToken = string.Empty;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name="szloginType", DataFormat = DataFormat.Default)]
        public string szloginType
        {
            get { return _szloginType; }
            set { _szloginType = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name="szloginID", DataFormat = DataFormat.Default)]
        public string szloginID
        {
            get { return _szloginID; }
            set { _szloginID = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name="szfbToken", DataFormat = DataFormat.Default)]
        public string szfbToken
        {
            get { return _szfbToken; }
            set { _szfbToken = value; }
        }

        /// <summary>
        /// protobuf-net calls this to reach the store for undeclared tags. The helper creates that
        /// store only when createIfMissing is true, so a message with no unknown fields never
        /// allocates one.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
