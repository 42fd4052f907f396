/*
 * Groups three nested contracts into one protobuf-net message. Tag 1 holds a single
 * CGameUserBaseData, tag 2 repeats CGameUserFightData, and tag 3 holds a single CGameUserMsgData.
 * Each is written as its own length-delimited submessage.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Out.CGame_Proto
{
  
    [Serializable, ProtoContract(Name="CGameUserData")]
    public class CGameUserData : IExtensible
    {
        /// <summary>
        /// Single submessages default to null, and a null member is not written. A reader whose
        /// data lacks tag 1 or tag 3 gets null and must check before use.
        /// </summary>
        private CGameUserBaseData _stUserBaseData = null;
        /// <summary>
        /// Created non-null so callers can Add straight away. Each element becomes a separate tag-2
        /// entry, and an empty list writes nothing.
        /// </summary>
        private List<CGameUserFightData> _astUserFightData = new List<CGameUserFightData>();
        private CGameUserMsgData _stUserMsgData = null;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name="stUserBaseData", DataFormat = DataFormat.Default)]
        public CGameUserBaseData stUserBaseData
        {
            get { return _stUserBaseData; }
            set { _stUserBaseData = value; }
        }

        /// <summary>
        /// No DefaultValue or IsRequired here, because a repeated field has no single default
        /// value.
        /// </summary>
        [ProtoMember(2, Name="astUserFightData", DataFormat = DataFormat.Default)]
        public List<CGameUserFightData> astUserFightData
        {
            get { return _astUserFightData; }
            set { _astUserFightData = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name="stUserMsgData", DataFormat = DataFormat.Default)]
        public CGameUserMsgData stUserMsgData
        {
            get { return _stUserMsgData; }
            set { _stUserMsgData = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
