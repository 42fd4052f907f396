/*
 * Holds one Reward record as a protobuf-net message of seven int properties on tags 1 to 7, plus a
 * store for unrecognized fields, and carries data only. Nothing in the class orders or checks
 * iCountsMin against iCountsMax, or limits iWeight to any range, so whatever values are set or
 * decoded are kept as they are.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Res{
	[global::System.Serializable, ProtoContract(Name=@"Reward")]
	public class Reward : global::ProtoBuf.IExtensible
	{
		public Reward() {}

		private int _keyId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int keyId
		{
			get { return _keyId; }
			set { _keyId = value; }
		}
		private int _iRewardID = default(int);
		/// <summary>
		/// iRewardID is tag 2 here but tag 3 in RewardGroup; tags belong to each message on its
		/// own, so the two properties share only a name and a type, not a wire position.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iRewardID
		{
			get { return _iRewardID; }
			set { _iRewardID = value; }
		}
		private int _iGoodsID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iGoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGoodsID
		{
			get { return _iGoodsID; }
			set { _iGoodsID = value; }
		}
		private int _iGoodsType = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iGoodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGoodsType
		{
			get { return _iGoodsType; }
			set { _iGoodsType = value; }
		}
		private int _iCountsMin = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iCountsMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCountsMin
		{
			get { return _iCountsMin; }
			set { _iCountsMin = value; }
		}
		private int _iCountsMax = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iCountsMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCountsMax
		{
			get { return _iCountsMax; }
			set { _iCountsMax = value; }
		}
		private int _iWeight = default(int);
		/// <summary>
		/// With DefaultValue 0, a weight of 0 is not written, and an input that lacks this field
		/// also yields 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iWeight
		{
			get { return _iWeight; }
			set { _iWeight = value; }
		}
		/// <summary>
		/// Remains null until the library requests it with createIfMissing true, after which it
		/// holds any undeclared tags read from input.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
	
}
