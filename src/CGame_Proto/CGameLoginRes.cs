/*
 * A protobuf-net response contract with two ints and one string at tags 1 to 3. Each field is
 * optional on the wire, and it is skipped when it equals its DefaultValue.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="CGameLoginRes")]
    public class CGameLoginRes : IExtensible
    {
        /// <summary>
        /// Both ints use TwosComplement, which is a plain varint. A value of 5 takes one byte, but
        /// any negative value takes ten. A 0 matches the default and is not sent, so a reader
        /// cannot tell 0 from absent.
        /// </summary>
        private int _iResultId;
        private int _iActorID;
        /// <summary>
        /// Starts as "" so a fresh or partly filled response never yields null here.
        /// </summary>
        private string _szSvrToken = string.Empty;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iResultId", DataFormat = DataFormat.TwosComplement)]
        public int iResultId
        {
            get { return _iResultId; }
            set { _iResultId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name="iActorID", DataFormat = DataFormat.TwosComplement)]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name="szSvrToken", DataFormat = DataFormat.Default)]
        public string szSvrToken
        {
            get { return _szSvrToken; }
            set { _szSvrToken = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
