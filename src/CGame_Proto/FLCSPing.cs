/*
 * A protobuf-net message mixing a float, two uints and an int at tags 1 to 4. Each field uses its
 * own wire encoding and is dropped when it equals its zero default.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Proto
{
    [Serializable, ProtoContract(Name="FLCSPing")]
    public class FLCSPing : IExtensible
    {
        /// <summary>
        /// FixedSize makes the float a 4-byte little-endian value with wire type 5. Any non-zero
        /// value therefore costs exactly five bytes with the key 0x0D, whatever its magnitude.
        /// </summary>
        private float _fTimeStamp;
        /// <summary>
        /// A uint with TwosComplement is an unsigned varint. It takes at most five bytes, even for
        /// 4294967295, and never the ten a negative int needs.
        /// </summary>
        private uint _dwPingCount;
        /// <summary>
        /// Values below 128 take one byte and values from 2^28 upward take five. Zero is omitted.
        /// </summary>
        private uint _dwServerTick;
        /// <summary>
        /// Unlike the uints, a negative iActorID is sign-extended to a ten-byte varint.
        /// </summary>
        private int _iActorID;
        private IExtension extensionObject;
        

        [global::System.ComponentModel.DefaultValue(default(float))]
        [ProtoMember(1, IsRequired = false, Name="fTimeStamp", DataFormat = DataFormat.FixedSize)]
        public float fTimeStamp
        {
            get { return _fTimeStamp; }
            set { _fTimeStamp = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(2, IsRequired = false, Name="dwPingCount", DataFormat = DataFormat.TwosComplement)]
        public uint dwPingCount
        {
            get { return _dwPingCount; }
            set { _dwPingCount = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name="dwServerTick", DataFormat = DataFormat.TwosComplement)]
        public uint dwServerTick
        {
            get { return _dwServerTick; }
            set { _dwServerTick = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name="iActorID", DataFormat = DataFormat.TwosComplement)]
        public int iActorID
        {
            get { return _iActorID; }
            set { _iActorID = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
