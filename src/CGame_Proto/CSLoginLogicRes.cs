/*
 * A protobuf-net response with two ints, a string, and a nested CGameUserBaseData at tag 4. The
 * nested object defaults to null and is written as a length-delimited submessage only when it is
 * set. The scalars follow the usual rule of omitting 0 and "".
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="CSLoginLogicRes")]
    public class CSLoginLogicRes : IExtensible
    {
        /// <summary>
        /// iEno equal to 0 is the default and is never sent. An empty response therefore decodes to
        /// iEno = 0, iActorId = 0 and szToken = "".
        /// </summary>
        private int _iEno;
        private int _iActorId;
        private string _szToken = string.Empty;
        /// <summary>
        /// Null until assigned. If the sender leaves it unset, the receiver's stBaseData is also
        /// null and must be checked before use.
        /// </summary>
        private CGameUserBaseData _stBaseData = null;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iEno", DataFormat = DataFormat.TwosComplement)]
        public int iEno
        {
            get { return _iEno; }
            set { _iEno = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name="iActorId", DataFormat = DataFormat.TwosComplement)]
        public int iActorId
        {
            get { return _iActorId; }
            set { _iActorId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name="szToken", DataFormat = DataFormat.Default)]
        public string szToken
        {
            get { return _szToken; }
            set { _szToken = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name="stBaseData", DataFormat = DataFormat.Default)]
        public CGameUserBaseData stBaseData
        {
            get { return _stBaseData; }
            set { _stBaseData = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
