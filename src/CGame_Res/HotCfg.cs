/*
 * Holds row types for four configuration tables (chests, daily sign-in rewards, cumulative sign-in
 * rewards and ball properties) that protobuf-net reads and writes by field number. Each class
 * pairs a private backing field with a public property carrying a ProtoMember number, and every
 * setter stores its value as given with no range check. Values equal to the declared default (0 or
 * the empty string) are left out of the stream and come back from the field initializer on read,
 * so a round trip preserves them. Unknown field numbers are kept in a per-instance extension
 * object so they are written back out.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;

namespace Out.CGame_Res {
  
  #region Messages
  /// <summary>
	/// 宝箱信息
	/// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"ChestInformation")]
  public class ChestInformation : pb::IExtensible {
		/// <summary>
		/// Field number 1 is what identifies keyId on the wire; the Name string and the property
		/// name can change without affecting stored data, but renumbering breaks reading of
		/// existing data.
		/// </summary>
		private int _keyId;
    /// <summary>
    /// 主键id
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = pb::DataFormat.TwosComplement)]
    public int keyId {
      get { return _keyId; }
      set { _keyId = value; }
    }
		
		/// <summary>
		/// TwosComplement writes an int as a plain varint: an ID such as 100 takes one byte after
		/// its one-byte key, while any negative number, e.g. -1, takes ten bytes.
		/// </summary>
		private int _iID;
    /// <summary>
    /// 宝箱ID
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = pb::DataFormat.TwosComplement)]
    public int iID {
      get { return _iID; }
      set { _iID = value; }
    }
		
		/// <summary>
		/// No lower or upper bound is enforced here; any int, including 0 or a negative level, is
		/// accepted and serialized.
		/// </summary>
		private int _iLevel;
    /// <summary>
    /// 等级
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(3, IsRequired = false, Name=@"iLevel", DataFormat = pb::DataFormat.TwosComplement)]
    public int iLevel {
      get { return _iLevel; }
      set { _iLevel = value; }
    }
		
		/// <summary>
		/// iType and iQuality are plain ints with no link to any enum in this class, so whatever
		/// value the table holds is kept.
		/// </summary>
		private int _iType;
    /// <summary>
    /// 类型
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(4, IsRequired = false, Name=@"iType", DataFormat = pb::DataFormat.TwosComplement)]
    public int iType {
      get { return _iType; }
      set { _iType = value; }
    }
		
		private int _iQuality;
    /// <summary>
    /// 品质
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(5, IsRequired = false, Name=@"iQuality", DataFormat = pb::DataFormat.TwosComplement)]
    public int iQuality {
      get { return _iQuality; }
      set { _iQuality = value; }
    }
		
		/// <summary>
		/// Starts as the empty string so a row read without field 6 still yields "" rather than
		/// null; the DefaultValue("") also keeps an empty value out of the stream.
		/// </summary>
		private string _szGold = "";
    /// <summary>
    /// 金币
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [pb::ProtoMember(6, IsRequired = false, Name=@"szGold", DataFormat = pb::DataFormat.Default)]
    public string szGold {
      get { return _szGold; }
      // The setter does not reject null; protobuf-net skips a null string when writing, so after a
      // round trip the reader sees the initializer's "" instead.
      set { _szGold = value; }
    }
		
		/// <summary>
		/// Stored as raw text; no parsing or format check happens in this class, so consumers
		/// interpret the contents themselves.
		/// </summary>
		private string _szGoods = "";
    /// <summary>
    /// 物品 
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [pb::ProtoMember(7, IsRequired = false, Name=@"szGoods", DataFormat = pb::DataFormat.Default)]
    public string szGoods {
      get { return _szGoods; }
      set { _szGoods = value; }
    }
		
		/// <summary>
		/// Fields 8–11 form two (count, quality) pairs: iLeastDrop1 goes with iDropQuality1 and
		/// iLeastDrop2 with iDropQuality2, and only the names tie each pair together.
		/// </summary>
		private int _iLeastDrop1;
    /// <summary>
    /// 需最少掉落次数1
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(8, IsRequired = false, Name=@"iLeastDrop1", DataFormat = pb::DataFormat.TwosComplement)]
    public int iLeastDrop1 {
      get { return _iLeastDrop1; }
      set { _iLeastDrop1 = value; }
    }
		
		private int _iDropQuality1;
    /// <summary>
    /// 掉落箱子品质1
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(9, IsRequired = false, Name=@"iDropQuality1", DataFormat = pb::DataFormat.TwosComplement)]
    public int iDropQuality1 {
      get { return _iDropQuality1; }
      set { _iDropQuality1 = value; }
    }
		
		/// <summary>
		/// The second pair starts at field 10; a further pair would need new, unused numbers (12
		/// and up) so older readers keep it as unknown data instead of misreading it.
		/// </summary>
		private int _iLeastDrop2;
    /// <summary>
    /// 需最少掉落次数2
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(10, IsRequired = false, Name=@"iLeastDrop2", DataFormat = pb::DataFormat.TwosComplement)]
    public int iLeastDrop2 {
      get { return _iLeastDrop2; }
      set { _iLeastDrop2 = value; }
    }
		
		private int _iDropQuality2;
    /// <summary>
    /// 掉落箱子品质2
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(11, IsRequired = false, Name=@"iDropQuality2", DataFormat = pb::DataFormat.TwosComplement)]
    public int iDropQuality2 {
      get { return _iDropQuality2; }
      set { _iDropQuality2 = value; }
    }
    /// <summary>
    /// Lazily holds fields whose numbers match no ProtoMember here; it stays null until
    /// protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation: Extensible.GetExtensionObject takes the field by ref so
    /// it can create the extension on first need and reuse it afterwards; with createIfMissing
    /// false it can return null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	/// <summary>
	/// 签到奖励
	/// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"Sign")]
  public class Sign : pb::IExtensible {
		/// <summary>
		/// Sign numbers its fields 1–10 independently of ChestInformation, so matching numbers
		/// across classes mean nothing; each class is decoded only against its own field map.
		/// </summary>
		private int _keyId;
    /// <summary>
    /// 主键id
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = pb::DataFormat.TwosComplement)]
    public int keyId {
      get { return _keyId; }
      set { _keyId = value; }
    }
		
		/// <summary>
		/// iID is stored next to keyId as a separate field (number 2); nothing here forces the two
		/// to be equal or unique across rows.
		/// </summary>
		private int _iID;
    /// <summary>
    /// 签到ID   
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = pb::DataFormat.TwosComplement)]
    public int iID {
      get { return _iID; }
      set { _iID = value; }
    }
		
		/// <summary>
		/// Taken as an int with no 1–12 check; a month of 0 is indistinguishable on the wire from
		/// one never set, since both are omitted.
		/// </summary>
		private int _iMonth;
    /// <summary>
    /// 月份
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(3, IsRequired = false, Name=@"iMonth", DataFormat = pb::DataFormat.TwosComplement)]
    public int iMonth {
      get { return _iMonth; }
      set { _iMonth = value; }
    }
		
		/// <summary>
		/// The sign-up type is a bare int; no enum or check constrains it here.
		/// </summary>
		private int _iSignupType;
    /// <summary>
    /// 签到类型
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(4, IsRequired = false, Name=@"iSignupType", DataFormat = pb::DataFormat.TwosComplement)]
    public int iSignupType {
      get { return _iSignupType; }
      set { _iSignupType = value; }
    }
		
		/// <summary>
		/// Reward amounts are plain ints; a value above int.MaxValue can't be stored, and a
		/// negative amount is accepted and written as a ten-byte varint.
		/// </summary>
		private int _iGold;
    /// <summary>
    /// 金币
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(5, IsRequired = false, Name=@"iGold", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGold {
      get { return _iGold; }
      set { _iGold = value; }
    }
		
		private int _iDiamond;
    /// <summary>
    /// 钻石
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(6, IsRequired = false, Name=@"iDiamond", DataFormat = pb::DataFormat.TwosComplement)]
    public int iDiamond {
      get { return _iDiamond; }
      set { _iDiamond = value; }
    }
		
		/// <summary>
		/// iItemID, iItemType and iItemNum (fields 7–9) describe a single item reward, so a row can
		/// carry only one item.
		/// </summary>
		private int _iItemID;
    /// <summary>
    /// 道具id
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(7, IsRequired = false, Name=@"iItemID", DataFormat = pb::DataFormat.TwosComplement)]
    public int iItemID {
      get { return _iItemID; }
      set { _iItemID = value; }
    }
		
		private int _iItemType;
    /// <summary>
    /// 道具类型 
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(8, IsRequired = false, Name=@"iItemType", DataFormat = pb::DataFormat.TwosComplement)]
    public int iItemType {
      get { return _iItemType; }
      set { _iItemType = value; }
    }
		
		private int _iItemNum;
    /// <summary>
    /// 物品数
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(9, IsRequired = false, Name=@"iItemNum", DataFormat = pb::DataFormat.TwosComplement)]
    public int iItemNum {
      get { return _iItemNum; }
      set { _iItemNum = value; }
    }
		
		/// <summary>
		/// A VIP level of 0 is the default and is not serialized, so readers can't tell "level 0"
		/// from "field absent".
		/// </summary>
		private int _iVipLevel;
    /// <summary>
    /// vip等级
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(10, IsRequired = false, Name=@"iVipLevel", DataFormat = pb::DataFormat.TwosComplement)]
    public int iVipLevel {
      get { return _iVipLevel; }
      set { _iVipLevel = value; }
    }
    /// <summary>
    /// The same per-instance store for unrecognized fields as in ChestInformation; it is not shared
    /// between rows.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	/// <summary>
	/// 累计签到
	/// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CumulativeSign")]
  public class CumulativeSign : pb::IExtensible {
		/// <summary>
		/// CumulativeSign keeps up to six rewarded goods as numbered ID/type/count triples rather
		/// than a repeated field, so the slot count is fixed at six by the class shape.
		/// </summary>
		private int _keyId;
    /// <summary>
    /// 主键id
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = pb::DataFormat.TwosComplement)]
    public int keyId {
      get { return _keyId; }
      set { _keyId = value; }
    }
		
		private int _iID;
    /// <summary>
    /// 签到ID   
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = pb::DataFormat.TwosComplement)]
    public int iID {
      get { return _iID; }
      set { _iID = value; }
    }
		
		/// <summary>
		/// iMonth here mirrors Sign.iMonth in field number (3) and type, but the two classes share
		/// no code.
		/// </summary>
		private int _iMonth;
    /// <summary>
    /// 月份
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(3, IsRequired = false, Name=@"iMonth", DataFormat = pb::DataFormat.TwosComplement)]
    public int iMonth {
      get { return _iMonth; }
      set { _iMonth = value; }
    }
		
		/// <summary>
		/// The number of sign-ins the reward is tied to; like every int here it carries no range
		/// check, and 0 drops out of the stream.
		/// </summary>
		private int _iCumulative;
    /// <summary>
    /// 累计签到次数
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(4, IsRequired = false, Name=@"iCumulative", DataFormat = pb::DataFormat.TwosComplement)]
    public int iCumulative {
      get { return _iCumulative; }
      set { _iCumulative = value; }
    }
		
		/// <summary>
		/// The display id is held apart from iID (field 2), and nothing here ties the two together.
		/// </summary>
		private int _iDisplayID;
    /// <summary>
    /// 显示id
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(5, IsRequired = false, Name=@"iDisplayID", DataFormat = pb::DataFormat.TwosComplement)]
    public int iDisplayID {
      get { return _iDisplayID; }
      set { _iDisplayID = value; }
    }
		
		private int _iGold;
    /// <summary>
    /// 金币
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(6, IsRequired = false, Name=@"iGold", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGold {
      get { return _iGold; }
      set { _iGold = value; }
    }
		
		private int _iDiamond;
    /// <summary>
    /// 钻石
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(7, IsRequired = false, Name=@"iDiamond", DataFormat = pb::DataFormat.TwosComplement)]
    public int iDiamond {
      get { return _iDiamond; }
      set { _iDiamond = value; }
    }
		
		/// <summary>
		/// Triple k uses field numbers 8+3(k−1) for ID, 9+3(k−1) for type and 10+3(k−1) for count;
		/// for k = 1 that gives 8, 9, 10, and for k = 6 it gives 23, 24, 25.
		/// </summary>
		private int _iGoodsID1;
    /// <summary>
    /// 物品ID   
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(8, IsRequired = false, Name=@"iGoodsID1", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsID1 {
      get { return _iGoodsID1; }
      set { _iGoodsID1 = value; }
    }
		
		private int _iGoodsType1;
    /// <summary>
    /// 物品类型  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(9, IsRequired = false, Name=@"iGoodsType1", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsType1 {
      get { return _iGoodsType1; }
      set { _iGoodsType1 = value; }
    }
		
		private int _iGoodsNum1;
    /// <summary>
    /// 物品数目  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(10, IsRequired = false, Name=@"iGoodsNum1", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsNum1 {
      get { return _iGoodsNum1; }
      set { _iGoodsNum1 = value; }
    }
		
		/// <summary>
		/// A slot left at all zeros writes nothing, so unused trailing slots add no bytes to the
		/// row.
		/// </summary>
		private int _iGoodsID2;
    /// <summary>
    /// 物品ID   
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(11, IsRequired = false, Name=@"iGoodsID2", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsID2 {
      get { return _iGoodsID2; }
      set { _iGoodsID2 = value; }
    }
		
		private int _iGoodsType2;
    /// <summary>
    /// 物品类型  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(12, IsRequired = false, Name=@"iGoodsType2", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsType2 {
      get { return _iGoodsType2; }
      set { _iGoodsType2 = value; }
    }
		
		private int _iGoodsNum2;
    /// <summary>
    /// 物品数目  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(13, IsRequired = false, Name=@"iGoodsNum2", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsNum2 {
      get { return _iGoodsNum2; }
      set { _iGoodsNum2 = value; }
    }
		
		private int _iGoodsID3;
    /// <summary>
    /// 物品ID   
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(14, IsRequired = false, Name=@"iGoodsID3", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsID3 {
      get { return _iGoodsID3; }
      set { _iGoodsID3 = value; }
    }
		
		private int _iGoodsType3;
    /// <summary>
    /// 物品类型  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(15, IsRequired = false, Name=@"iGoodsType3", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsType3 {
      get { return _iGoodsType3; }
      set { _iGoodsType3 = value; }
    }
		
		/// <summary>
		/// From field 16 on, the key is (16 &lt;&lt; 3) | 0 = 128, which needs two varint bytes, so
		/// iGoodsNum3 through iGoodsNum6 each cost one byte more than the earlier fields.
		/// </summary>
		private int _iGoodsNum3;
    /// <summary>
    /// 物品数目  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(16, IsRequired = false, Name=@"iGoodsNum3", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsNum3 {
      get { return _iGoodsNum3; }
      set { _iGoodsNum3 = value; }
    }
		
		private int _iGoodsID4;
    /// <summary>
    /// 物品ID   
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(17, IsRequired = false, Name=@"iGoodsID4", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsID4 {
      get { return _iGoodsID4; }
      set { _iGoodsID4 = value; }
    }
		
		private int _iGoodsType4;
    /// <summary>
    /// 物品类型  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(18, IsRequired = false, Name=@"iGoodsType4", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsType4 {
      get { return _iGoodsType4; }
      set { _iGoodsType4 = value; }
    }
		
		private int _iGoodsNum4;
    /// <summary>
    /// 物品数目  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(19, IsRequired = false, Name=@"iGoodsNum4", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsNum4 {
      get { return _iGoodsNum4; }
      set { _iGoodsNum4 = value; }
    }
		
		private int _iGoodsID5;
    /// <summary>
    /// 物品ID   
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(20, IsRequired = false, Name=@"iGoodsID5", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsID5 {
      get { return _iGoodsID5; }
      set { _iGoodsID5 = value; }
    }
		
		private int _iGoodsType5;
    /// <summary>
    /// 物品类型  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(21, IsRequired = false, Name=@"iGoodsType5", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsType5 {
      get { return _iGoodsType5; }
      set { _iGoodsType5 = value; }
    }
		
		private int _iGoodsNum5;
    /// <summary>
    /// 物品数目  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(22, IsRequired = false, Name=@"iGoodsNum5", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsNum5 {
      get { return _iGoodsNum5; }
      set { _iGoodsNum5 = value; }
    }
		
		/// <summary>
		/// This is the last slot; a seventh would continue at fields 26–28, while reusing any
		/// number from 1 to 25 would make existing data decode into the wrong member.
		/// </summary>
		private int _iGoodsID6;
    /// <summary>
    /// 物品ID   
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(23, IsRequired = false, Name=@"iGoodsID6", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsID6 {
      get { return _iGoodsID6; }
      set { _iGoodsID6 = value; }
    }
		
		private int _iGoodsType6;
    /// <summary>
    /// 物品类型  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(24, IsRequired = false, Name=@"iGoodsType6", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsType6 {
      get { return _iGoodsType6; }
      set { _iGoodsType6 = value; }
    }
		
		private int _iGoodsNum6;
    /// <summary>
    /// 物品数目  
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(25, IsRequired = false, Name=@"iGoodsNum6", DataFormat = pb::DataFormat.TwosComplement)]
    public int iGoodsNum6 {
      get { return _iGoodsNum6; }
      set { _iGoodsNum6 = value; }
    }
    /// <summary>
    /// The extension store for this row type, created on demand through GetExtensionObject below.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
	/// <summary>
	/// 球属性表
	/// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"BallProperty")]
  public class BallProperty : pb::IExtensible {
		/// <summary>
		/// BallProperty is the smallest table: six int fields numbered 1–6, each with a one-byte
		/// key.
		/// </summary>
		private int _keyId;
    /// <summary>
    /// 主键id
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = pb::DataFormat.TwosComplement)]
    public int keyId {
      get { return _keyId; }
      set { _keyId = value; }
    }
		
		/// <summary>
		/// iID and iType carry field numbers 2 and 3, unlike ChestInformation's layout, where iType
		/// is field 4.
		/// </summary>
		private int _iID;
    /// <summary>
    /// 道具ID
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = pb::DataFormat.TwosComplement)]
    public int iID {
      get { return _iID; }
      set { _iID = value; }
    }
		
		private int _iType;
    /// <summary>
    /// 道具类型
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(3, IsRequired = false, Name=@"iType", DataFormat = pb::DataFormat.TwosComplement)]
    public int iType {
      get { return _iType; }
      set { _iType = value; }
    }
		
		private int _iBallQuality;
    /// <summary>
    /// 球品质
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(4, IsRequired = false, Name=@"iBallQuality", DataFormat = pb::DataFormat.TwosComplement)]
    public int iBallQuality {
      get { return _iBallQuality; }
      set { _iBallQuality = value; }
    }
		
		/// <summary>
		/// Stored as a whole int; this class applies no unit conversion or scaling, and 0 or
		/// negative values pass through unchanged.
		/// </summary>
		private int _iBallDiameter;
    /// <summary>
    /// 球直径
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(5, IsRequired = false, Name=@"iBallDiameter", DataFormat = pb::DataFormat.TwosComplement)]
    public int iBallDiameter {
      get { return _iBallDiameter; }
      set { _iBallDiameter = value; }
    }
		
		/// <summary>
		/// Like the diameter, the speed is copied in and out as given; a row missing field 6 reads
		/// as speed 0.
		/// </summary>
		private int _iMoveSpeed;
    /// <summary>
    /// 球移动速度
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(6, IsRequired = false, Name=@"iMoveSpeed", DataFormat = pb::DataFormat.TwosComplement)]
    public int iMoveSpeed {
      get { return _iMoveSpeed; }
      set { _iMoveSpeed = value; }
    }
    /// <summary>
    /// Each BallProperty instance owns its own extension store, which stays null until first
    /// needed.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// Returns the existing extension, or a new one when createIfMissing is true and none exists
    /// yet.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}

#endregion Designer generated code
