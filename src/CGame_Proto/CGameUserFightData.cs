/*
 * A protobuf-net record of seven fields, six ints and one string at tags 1 to 7. It appears as the
 * repeated element of CGameUserData. Every int is a varint and is dropped when it is 0. The string
 * is length-delimited and dropped when it is empty.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="CGameUserFightData")]
    public class CGameUserFightData : IExtensible
    {
        /// <summary>
        /// Keys combine tag and wire type as (tag &lt;&lt; 3) | type. The ints here use type 0, so
        /// tag 1 has key 0x08, tag 2 has 0x10 and tag 4 has 0x20. All tags below 16 fit in one key
        /// byte.
        /// </summary>
        private int _iDataIndex;
        /// <summary>
        /// Worked case: iTime = 300 is written as key 0x10 followed by the varint 0xAC 0x02, three
        /// bytes in all. A negative iTime would take eleven.
        /// </summary>
        private int _iTime;
        /// <summary>
        /// Uses wire type 2, so a non-empty name is written as key 0x1A, then its UTF-8 byte
        /// length, then the bytes.
        /// </summary>
        private string _szNickName = string.Empty;
        /// <summary>
        /// iRank, iWeight, iDevourNum and iSurvival share the same rule. Zero is never sent, so a
        /// reader always sees 0 for a missing value and cannot tell it from a real 0.
        /// </summary>
        private int _iRank;
        private int _iWeight;
        private int _iDevourNum;
        private int _iSurvival;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iDataIndex", DataFormat = DataFormat.TwosComplement)]
        public int iDataIndex
        {
            get { return _iDataIndex; }
            set { _iDataIndex = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name="iTime", DataFormat = DataFormat.TwosComplement)]
        public int iTime
        {
            get { return _iTime; }
            set { _iTime = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name="szNickName", DataFormat = DataFormat.Default)]
        public string szNickName
        {
            get { return _szNickName; }
            set { _szNickName = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name="iRank", DataFormat = DataFormat.TwosComplement)]
        public int iRank
        {
            get { return _iRank; }
            set { _iRank = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name="iWeight", DataFormat = DataFormat.TwosComplement)]
        public int iWeight
        {
            get { return _iWeight; }
            set { _iWeight = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name="iDevourNum", DataFormat = DataFormat.TwosComplement)]
        public int iDevourNum
        {
            get { return _iDevourNum; }
            set { _iDevourNum = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name="iSurvival", DataFormat = DataFormat.TwosComplement)]
        public int iSurvival
        {
            get { return _iSurvival; }
            set { _iSurvival = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
