/*
 * A protobuf-net message with nine scalar fields at tags 1 to 9 and a repeated list of
 * CGameUserMsgReplyData at tag 10. Scalars are varints or UTF-8 strings, each omitted at its
 * default. Each reply is written as its own nested submessage, one after another.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Out.CGame_Proto
{
  
    [Serializable, ProtoContract(Name="CGameUserMsgData")]
    public class CGameUserMsgData : IExtensible
    {
        /// <summary>
        /// The six int fields, including iUserGender and iUserVIP, are plain varints. A value of 1
        /// costs two bytes with its key, while a negative value costs eleven.
        /// </summary>
        private int _iMsgIndex;
        private int _iUserID;
        /// <summary>
        /// szUserName, szMsgContent and szHeadImage start as "" and are sent only when non-empty.
        /// Their length prefix is a varint too, so content of 200 UTF-8 bytes carries a two-byte
        /// length.
        /// </summary>
        private string _szUserName = string.Empty;
        private int _iUserGender;
        private int _iUserVIP;
        private int _iMsgTime;
        private string _szMsgContent = string.Empty;
        private string _szHeadImage = string.Empty;
        /// <summary>
        /// iReplyCount is serialized as its own field at tag 9. Nothing in this class derives it
        /// from astReply or checks it against astReply.Count, so the two values can differ on the
        /// wire.
        /// </summary>
        private int _iReplyCount;
        /// <summary>
        /// Starts as an empty list, so reading it is never null on a fresh instance. An empty list
        /// writes no tag-10 entries at all.
        /// </summary>
        private List<CGameUserMsgReplyData> _astReply = new List<CGameUserMsgReplyData>();
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iMsgIndex", DataFormat = DataFormat.TwosComplement)]
        public int iMsgIndex
        {
            get { return _iMsgIndex; }
            set { _iMsgIndex = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name="iUserID", DataFormat = DataFormat.TwosComplement)]
        public int iUserID
        {
            get { return _iUserID; }
            set { _iUserID = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name="szUserName", DataFormat = DataFormat.Default)]
        public string szUserName
        {
            get { return _szUserName; }
            set { _szUserName = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name="iUserGender", DataFormat = DataFormat.TwosComplement)]
        public int iUserGender
        {
            get { return _iUserGender; }
            set { _iUserGender = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name="iUserVIP", DataFormat = DataFormat.TwosComplement)]
        public int iUserVIP
        {
            get { return _iUserVIP; }
            set { _iUserVIP = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name="iMsgTime", DataFormat = DataFormat.TwosComplement)]
        public int iMsgTime
        {
            get { return _iMsgTime; }
            set { _iMsgTime = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name="szMsgContent", DataFormat = DataFormat.Default)]
        public string szMsgContent
        {
            get { return _szMsgContent; }
            set { _szMsgContent = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name="szHeadImage", DataFormat = DataFormat.Default)]
        public string szHeadImage
        {
            get { return _szHeadImage; }
            set { _szHeadImage = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name="iReplyCount", DataFormat = DataFormat.TwosComplement)]
        public int iReplyCount
        {
            get { return _iReplyCount; }
            set { _iReplyCount = value; }
        }

        /// <summary>
        /// Each reply is framed as key 0x52, which is (10 &lt;&lt; 3) | 2, then the nested
        /// message's length, then its bytes. Three replies produce three such frames.
        /// </summary>
        [ProtoMember(10, Name="astReply", DataFormat = DataFormat.Default)]
        public List<CGameUserMsgReplyData> astReply
        {
            get { return _astReply; }
            set { _astReply = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
