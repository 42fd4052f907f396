/*
 * Holds one Unlock record as a protobuf-net message: twenty int properties and two string
 * properties on tags 1 to 22, plus an extension store for undeclared tags. After four leading ints
 * and two strings come eight iIDn and iTypen pairs, each pair on consecutive tags starting at 7,
 * so pair n uses tags 5 + 2n and 6 + 2n; for example, iID3 is tag 11 and iType3 is tag 12. The
 * pairs are separate properties rather than a list, so the slot count is fixed at eight and an
 * unused slot simply stays 0.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Res{
	[global::System.Serializable, ProtoContract(Name=@"Unlock")]
	public class Unlock : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The deserializer creates instances through this constructor before assigning decoded
		/// fields, so it must stay public and parameterless.
		/// </summary>
		public Unlock() {}

		private int _keyId = default(int);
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
		private int _iLevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iLevel
		{
			get { return _iLevel; }
			set { _iLevel = value; }
		}
		private int _iUnlockDan = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iUnlockDan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iUnlockDan
		{
			get { return _iUnlockDan; }
			set { _iUnlockDan = value; }
		}
		private string _szImage = "";
		/// <summary>
		/// szImage is length-delimited with key (5 &lt;&lt; 3) | 2 = 42, and an empty value is not
		/// written, so a decoded record without tag 5 returns the empty string from the
		/// initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szImage
		{
			get { return _szImage; }
			set { _szImage = value; }
		}
		private string _szName = "";
		/// <summary>
		/// szName here is tag 6, like ShoppingMall's szName, but the two messages are decoded
		/// independently and share nothing at runtime.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szName
		{
			get { return _szName; }
			set { _szName = value; }
		}
		private int _iID1 = default(int);
		/// <summary>
		/// Setting iID1 does not touch iType1; the class keeps no rule that a non-zero id comes
		/// with a type, and nothing ties the two together beyond adjacent tags.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iID1
		{
			get { return _iID1; }
			set { _iID1 = value; }
		}
		private int _iType1 = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iType1
		{
			get { return _iType1; }
			set { _iType1 = value; }
		}
		private int _iID2 = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iID2
		{
			get { return _iID2; }
			set { _iID2 = value; }
		}
		private int _iType2 = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iType2
		{
			get { return _iType2; }
			set { _iType2 = value; }
		}
		private int _iID3 = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iID3
		{
			get { return _iID3; }
			set { _iID3 = value; }
		}
		private int _iType3 = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iType3
		{
			get { return _iType3; }
			set { _iType3 = value; }
		}
		private int _iID4 = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iID4
		{
			get { return _iID4; }
			set { _iID4 = value; }
		}
		private int _iType4 = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iType4
		{
			get { return _iType4; }
			set { _iType4 = value; }
		}
		private int _iID5 = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iID5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iID5
		{
			get { return _iID5; }
			set { _iID5 = value; }
		}
		private int _iType5 = default(int);
		/// <summary>
		/// iType5 at tag 16 is the first member here whose field key no longer fits in one byte,
		/// since (16 &lt;&lt; 3) | 0 = 128.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iType5
		{
			get { return _iType5; }
			set { _iType5 = value; }
		}
		private int _iID6 = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iID6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iID6
		{
			get { return _iID6; }
			set { _iID6 = value; }
		}
		private int _iType6 = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iType6
		{
			get { return _iType6; }
			set { _iType6 = value; }
		}
		private int _iID7 = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iID7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iID7
		{
			get { return _iID7; }
			set { _iID7 = value; }
		}
		private int _iType7 = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iType7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iType7
		{
			get { return _iType7; }
			set { _iType7 = value; }
		}
		private int _iID8 = default(int);
		/// <summary>
		/// The eighth pair is the last slot. A ninth would need new properties on tags 23 and 24,
		/// because reusing an existing tag would make old data decode into the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iID8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iID8
		{
			get { return _iID8; }
			set { _iID8 = value; }
		}
		private int _iType8 = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iType8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iType8
		{
			get { return _iType8; }
			set { _iType8 = value; }
		}
		/// <summary>
		/// Null until the library asks with createIfMissing true, then it keeps fields on tags this
		/// class does not declare so they are written back on the next serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
	
}
