/*
 * Holds one Chest record as a protobuf-net message: seventeen int properties, each backed by a
 * private field and bound to a fixed field tag from 1 to 17, plus a store for fields the contract
 * does not declare. Data moves only through the serializer, which reads or writes the properties
 * by tag; nothing in the class validates, derives or links values. Every property starts at 0.
 * Each also carries DefaultValue(0) with IsRequired false, so a 0 is left off the wire and a
 * missing field reads back as 0, and the two cases cannot be told apart.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Res{
	/// <summary>
	/// The contract name is what the message is called in a schema the library emits for it; the
	/// tags below, not this name or the CLR property names, decide how encoded bytes map to
	/// properties.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"Chest")]
	public class Chest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The deserializer builds a fresh instance through this parameterless constructor and then
		/// assigns only the fields it finds, so any field absent from the input keeps its
		/// initializer value.
		/// </summary>
		public Chest() {}

		private int _keyId = default(int);
		/// <summary>
		/// Tag 1 is this field's identity on the wire, and renumbering it or any other tag here
		/// makes previously encoded data decode into the wrong property. TwosComplement writes the
		/// int as a plain varint, so 300 takes two bytes (0xAC 0x02) while any negative value takes
		/// ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int keyId
		{
			get { return _keyId; }
			set { _keyId = value; }
		}
		private int _iID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iID
		{
			get { return _iID; }
			set { _iID = value; }
		}
		private int _iChestType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iChestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iChestType
		{
			get { return _iChestType; }
			set { _iChestType = value; }
		}
		private int _iChestQuality = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iChestQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iChestQuality
		{
			get { return _iChestQuality; }
			set { _iChestQuality = value; }
		}
		private int _iCD = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCD
		{
			get { return _iCD; }
			set { _iCD = value; }
		}
		private int _iTrigger = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iTrigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTrigger
		{
			get { return _iTrigger; }
			set { _iTrigger = value; }
		}
		private int _iProbability = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iProbability
		{
			get { return _iProbability; }
			set { _iProbability = value; }
		}
		private int _iProbAdd = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iProbAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iProbAdd
		{
			get { return _iProbAdd; }
			set { _iProbAdd = value; }
		}
		private int _iOpenTime = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iOpenTime
		{
			get { return _iOpenTime; }
			set { _iOpenTime = value; }
		}
		private int _iMagicHouse1 = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iMagicHouse1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMagicHouse1
		{
			get { return _iMagicHouse1; }
			set { _iMagicHouse1 = value; }
		}
		private int _iMagicHouse2 = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iMagicHouse2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMagicHouse2
		{
			get { return _iMagicHouse2; }
			set { _iMagicHouse2 = value; }
		}
		private int _iMagicHouse3 = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iMagicHouse3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMagicHouse3
		{
			get { return _iMagicHouse3; }
			set { _iMagicHouse3 = value; }
		}
		private int _iMagicHouse4 = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iMagicHouse4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMagicHouse4
		{
			get { return _iMagicHouse4; }
			set { _iMagicHouse4 = value; }
		}
		private int _iMagicHouse5 = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iMagicHouse5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMagicHouse5
		{
			get { return _iMagicHouse5; }
			set { _iMagicHouse5 = value; }
		}
		private int _iMagicHouse6 = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iMagicHouse6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMagicHouse6
		{
			get { return _iMagicHouse6; }
			set { _iMagicHouse6 = value; }
		}
		private int _iMagicHouse7 = default(int);
		/// <summary>
		/// From this member on, the field key, which is the tag shifted left three bits with wire
		/// type 0, is 128 or more and needs two varint bytes. Tag 15 gives 120 and still fits in
		/// one byte, while tag 16 gives 128.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iMagicHouse7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMagicHouse7
		{
			get { return _iMagicHouse7; }
			set { _iMagicHouse7 = value; }
		}
		private int _iMagicHouse8 = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iMagicHouse8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMagicHouse8
		{
			get { return _iMagicHouse8; }
			set { _iMagicHouse8 = value; }
		}
		/// <summary>
		/// Starts null and is filled only when the library asks for it with createIfMissing true;
		/// it keeps fields read from input whose tags this class does not declare, so they are
		/// written back out when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so callers reach it only through an IExtensible
		/// reference; passing the field by ref lets the helper create the extension object on first
		/// demand and store it here for later calls.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
	
}
