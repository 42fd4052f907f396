/*
 * Holds one RewardGroup record as a protobuf-net message of four int properties on tags 1 to 4,
 * with an extension store for unknown fields. Its iRewardID sits on tag 3, whereas Reward puts the
 * same-named property on tag 2, so bytes from one message do not decode correctly as the other.
 */
using System;
using ProtoBuf;

namespace Out.CGame_Res{
	[global::System.Serializable, ProtoContract(Name=@"RewardGroup")]
	public class RewardGroup : global::ProtoBuf.IExtensible
	{
		public RewardGroup() {}

		private int _keyId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int keyId
		{
			get { return _keyId; }
			set { _keyId = value; }
		}
		private int _iRewardGroupID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRewardGroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iRewardGroupID
		{
			get { return _iRewardGroupID; }
			set { _iRewardGroupID = value; }
		}
		private int _iRewardID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iRewardID
		{
			get { return _iRewardID; }
			set { _iRewardID = value; }
		}
		private int _iIndieProb = default(int);
		/// <summary>
		/// The value is stored and encoded exactly as set, with no range applied, and 0 is omitted
		/// on write like every other default here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iIndieProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iIndieProb
		{
			get { return _iIndieProb; }
			set { _iIndieProb = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}
	
}
