/*
 * A protobuf-net message of seven fields describing one reply, stored as elements of
 * CGameUserMsgData.astReply. Tag numbers do not follow the declaration order of the properties.
 * The wire contract is fixed by the numbers in ProtoMember, not by where the properties sit in the
 * file.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="CGameUserMsgReplyData")]
    public class CGameUserMsgReplyData : IExtensible
    {
        /// <summary>
        /// By tag, the fields run iReplyUserID 1, iReplyUserVIP 2, szReplyUserName 3,
        /// iBeReplyUserID 4, iBeReplyUserVIP 5, szBeReplyUserName 6 and szReplyContent 7.
        /// protobuf-net writes them in that tag order.
        /// </summary>
        private int _iReplyUserID;
        private string _szReplyUserName = string.Empty;
        private int _iReplyUserVIP;
        private int _iBeReplyUserID;
        private string _szBeReplyUserName = string.Empty;
        private int _iBeReplyUserVIP;
        private string _szReplyContent = string.Empty;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iReplyUserID", DataFormat = DataFormat.TwosComplement)]
        public int iReplyUserID
        {
            get { return _iReplyUserID; }
            set { _iReplyUserID = value; }
        }

        /// <summary>
        /// Tag 3, although this property is declared second. Readers match fields by tag, so
        /// reordering properties is harmless, but changing this number changes which bytes land
        /// here.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name="szReplyUserName", DataFormat = DataFormat.Default)]
        public string szReplyUserName
        {
            get { return _szReplyUserName; }
            set { _szReplyUserName = value; }
        }

        /// <summary>
        /// Tag 2, placed before szReplyUserName on the wire. A 0 is omitted like every other int
        /// default in this class.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name="iReplyUserVIP", DataFormat = DataFormat.TwosComplement)]
        public int iReplyUserVIP
        {
            get { return _iReplyUserVIP; }
            set { _iReplyUserVIP = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name="iBeReplyUserID", DataFormat = DataFormat.TwosComplement)]
        public int iBeReplyUserID
        {
            get { return _iBeReplyUserID; }
            set { _iBeReplyUserID = value; }
        }

        /// <summary>
        /// Tag 6 sits after iBeReplyUserVIP's tag 5 in wire order. Swapping the two numbers would
        /// make older data decode a string tag into an int slot.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name="szBeReplyUserName", DataFormat = DataFormat.Default)]
        public string szBeReplyUserName
        {
            get { return _szBeReplyUserName; }
            set { _szBeReplyUserName = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name="iBeReplyUserVIP", DataFormat = DataFormat.TwosComplement)]
        public int iBeReplyUserVIP
        {
            get { return _iBeReplyUserVIP; }
            set { _iBeReplyUserVIP = value; }
        }

        /// <summary>
        /// Tag 7 is the last field written. An empty reply text is not sent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name="szReplyContent", DataFormat = DataFormat.Default)]
        public string szReplyContent
        {
            get { return _szReplyContent; }
            set { _szReplyContent = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
