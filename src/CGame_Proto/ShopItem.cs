/*
 * A protobuf-net record of three int fields at tags 1 to 3. Each is a varint and is omitted when
 * 0.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="ShopItem")]
    public class ShopItem : IExtensible
    {
        private int _iResID;
        /// <summary>
        /// Nothing in this class relates iBeginTimeTick to iEndTimeTick. The serializer writes
        /// whatever pair is set, including one where begin exceeds end.
        /// </summary>
        private int _iBeginTimeTick;
        /// <summary>
        /// An unset end value reads back as 0, the same as an explicit 0.
        /// </summary>
        private int _iEndTimeTick;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="iResID", DataFormat = DataFormat.TwosComplement)]
        public int iResID
        {
            get { return _iResID; }
            set { _iResID = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name="iBeginTimeTick", DataFormat = DataFormat.TwosComplement)]
        public int iBeginTimeTick
        {
            get { return _iBeginTimeTick; }
            set { _iBeginTimeTick = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name="iEndTimeTick", DataFormat = DataFormat.TwosComplement)]
        public int iEndTimeTick
        {
            get { return _iEndTimeTick; }
            set { _iEndTimeTick = value; }
        }

        /// <summary>
        /// protobuf-net calls this for tags outside 1 to 3. The helper creates the backing store on
        /// first need, so extra fields from a sender with a wider contract are kept across a read
        /// and rewrite.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
