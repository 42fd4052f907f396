/*
 * Holds one ShoppingMall record as a protobuf-net message: twenty-eight int properties and three
 * string properties on tags 1 to 31, plus an extension store for tags it does not declare. The
 * class only carries values between the serializer and its callers and derives nothing. Pairs such
 * as iLevel1 with iCost1, or iBeginTime with iEndTime, are linked only by name and adjacent tags,
 * and no check keeps them consistent. Int fields default to 0 and string fields to the empty
 * string, and a value equal to its default is left out of the encoded message.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Res{
	[global::System.Serializable, ProtoContract(Name=@"ShoppingMall")]
	public class ShoppingMall : global::ProtoBuf.IExtensible
	{
		public ShoppingMall() {}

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
		private int _iNameID = default(int);
		/// <summary>
		/// iNameID (tag 3) and szName (tag 6) are separate fields, and setting one never updates
		/// the other, so a record can carry both, either or neither. The same holds for iDescribeID
		/// with szDescribe and iAccessMethodID with szAccessMethod.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iNameID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iNameID
		{
			get { return _iNameID; }
			set { _iNameID = value; }
		}
		private int _iAccessMethodID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iAccessMethodID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iAccessMethodID
		{
			get { return _iAccessMethodID; }
			set { _iAccessMethodID = value; }
		}
		private int _iDescribeID = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iDescribeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iDescribeID
		{
			get { return _iDescribeID; }
			set { _iDescribeID = value; }
		}
		/// <summary>
		/// The field is initialized to the empty string, so a message without tag 6 reads back as
		/// that rather than null. The setter stores whatever it is given, including null, and the
		/// getter then returns null.
		/// </summary>
		private string _szName = "";
		/// <summary>
		/// DataFormat.Default for a string means length-delimited UTF-8. The key for tag 6 is (6
		/// &lt;&lt; 3) | 2 = 50, followed by the byte length and then the bytes, so "abc" encodes
		/// as 50, 3, 97, 98, 99.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szName
		{
			get { return _szName; }
			set { _szName = value; }
		}
		private int _iType = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		private int _iFunctionType = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iFunctionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iFunctionType
		{
			get { return _iFunctionType; }
			set { _iFunctionType = value; }
		}
		private int _iGetWay = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iGetWay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGetWay
		{
			get { return _iGetWay; }
			set { _iGetWay = value; }
		}
		private int _iGold = default(int);
		/// <summary>
		/// iGold, iDiamond and iSugar are independent ints on tags 10 to 12; nothing here requires
		/// that only one of them be non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGold
		{
			get { return _iGold; }
			set { _iGold = value; }
		}
		private int _iDiamond = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iDiamond
		{
			get { return _iDiamond; }
			set { _iDiamond = value; }
		}
		private int _iSugar = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iSugar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iSugar
		{
			get { return _iSugar; }
			set { _iSugar = value; }
		}
		private int _iNumber = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iNumber
		{
			get { return _iNumber; }
			set { _iNumber = value; }
		}
		private int _iFragment = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iFragment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iFragment
		{
			get { return _iFragment; }
			set { _iFragment = value; }
		}
		private int _iLevel1 = default(int);
		/// <summary>
		/// iLevel1 is the last member whose field key fits in one byte (15 &lt;&lt; 3 = 120).
		/// iCost1 at tag 16 and every later member need a two-byte key, since 16 &lt;&lt; 3 = 128
		/// exceeds the 127 that a single varint byte holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iLevel1
		{
			get { return _iLevel1; }
			set { _iLevel1 = value; }
		}
		private int _iCost1 = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iCost1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCost1
		{
			get { return _iCost1; }
			set { _iCost1 = value; }
		}
		private int _iLevel2 = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iLevel2
		{
			get { return _iLevel2; }
			set { _iLevel2 = value; }
		}
		private int _iCost2 = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iCost2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCost2
		{
			get { return _iCost2; }
			set { _iCost2 = value; }
		}
		private int _iLevel3 = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iLevel3
		{
			get { return _iLevel3; }
			set { _iLevel3 = value; }
		}
		private int _iCost3 = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iCost3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCost3
		{
			get { return _iCost3; }
			set { _iCost3 = value; }
		}
		private string _szDescribe = "";
		/// <summary>
		/// szDescribe's key is (21 &lt;&lt; 3) | 2 = 170, so the key alone takes two bytes before
		/// the length prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"szDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szDescribe
		{
			get { return _szDescribe; }
			set { _szDescribe = value; }
		}
		private int _iDisplay = default(int);
		/// <summary>
		/// iDisplay and iDisplay1 are distinct fields on tags 22 and 23, so the unnumbered one is
		/// not an alias for the first numbered one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iDisplay
		{
			get { return _iDisplay; }
			set { _iDisplay = value; }
		}
		private int _iDisplay1 = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iDisplay1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iDisplay1
		{
			get { return _iDisplay1; }
			set { _iDisplay1 = value; }
		}
		private int _iDisplay2 = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"iDisplay2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iDisplay2
		{
			get { return _iDisplay2; }
			set { _iDisplay2 = value; }
		}
		private int _iDisplay3 = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"iDisplay3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iDisplay3
		{
			get { return _iDisplay3; }
			set { _iDisplay3 = value; }
		}
		private string _szAccessMethod = "";
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"szAccessMethod", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szAccessMethod
		{
			get { return _szAccessMethod; }
			set { _szAccessMethod = value; }
		}
		private int _iBeginTime = default(int);
		/// <summary>
		/// iBeginTime and iEndTime are plain ints with 0 as the omitted default, so a record that
		/// leaves either unset looks the same as one that sets it to 0, and nothing here checks
		/// their order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"iBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iBeginTime
		{
			get { return _iBeginTime; }
			set { _iBeginTime = value; }
		}
		private int _iEndTime = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"iEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iEndTime
		{
			get { return _iEndTime; }
			set { _iEndTime = value; }
		}
		private int _iUsageTime = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"iUsageTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iUsageTime
		{
			get { return _iUsageTime; }
			set { _iUsageTime = value; }
		}
		private int _iParameter1 = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"iParameter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iParameter1
		{
			get { return _iParameter1; }
			set { _iParameter1 = value; }
		}
		private int _iLimitLevel = default(int);
		/// <summary>
		/// Tag 31 is the highest in this message, and its key (31 &lt;&lt; 3 = 248) takes two
		/// bytes; a new member needs a new tag above 31 rather than a reused one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"iLimitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iLimitLevel
		{
			get { return _iLimitLevel; }
			set { _iLimitLevel = value; }
		}
		/// <summary>
		/// Lazily created by the library helper; it preserves any tags above 31, or other
		/// undeclared ones, found in input so they survive a decode and re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
	
}
