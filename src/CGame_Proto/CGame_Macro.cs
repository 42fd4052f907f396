/*
 * Declares protobuf-net enums for grouping constants, currency kinds and the login result code,
 * each member's serialized value matching its C# value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;

namespace Out.CGame_Proto {
  
  #region Enums
	  /// <summary>
	/// 宏定义
	/// </summary>
  [pb::ProtoContract(Name=@"CGAME_MACRO_GROUP")]
  public enum CGAME_MACRO_GROUP {
            
    /// <summary>
    /// A variable of this enum left at its default holds 0, which is CGAME_MACRO_GROUP_0; a
    /// LoginResDef left at its default is likewise CS_LOGIN_SUCCESS.
    /// </summary>
    [pb::ProtoEnum(Name=@"CGAME_MACRO_GROUP_0", Value=0)]
    CGAME_MACRO_GROUP_0 = 0,
            
    [pb::ProtoEnum(Name=@"CGAME_MACRO_GROUP_1", Value=1)]
    CGAME_MACRO_GROUP_1 = 1
  }
  
	  /// <summary>
	/// 货币类型
	/// </summary>
  [pb::ProtoContract(Name=@"ConsumablesType")]
  public enum ConsumablesType {
            
    /// <summary>
    /// No member here is 0, so default(ConsumablesType) matches none of the three currencies.
    /// </summary>
    [pb::ProtoEnum(Name=@"CONSUMABLESTYPE_CURRENCY_DIAMOND", Value=1)]
    CONSUMABLESTYPE_CURRENCY_DIAMOND = 1,
            
    [pb::ProtoEnum(Name=@"CONSUMABLESTYPE_CURRENCY_MONEY", Value=2)]
    CONSUMABLESTYPE_CURRENCY_MONEY = 2,
            
    [pb::ProtoEnum(Name=@"CONSUMABLESTYPE_CURRENCY_LOLLIPOP", Value=3)]
    CONSUMABLESTYPE_CURRENCY_LOLLIPOP = 3
  }
  
	  /// <summary>
	/// 登录响应
	/// </summary>
  [pb::ProtoContract(Name=@"LoginResDef")]
  public enum LoginResDef {
            
    [pb::ProtoEnum(Name=@"CS_LOGIN_SUCCESS", Value=0)]
    CS_LOGIN_SUCCESS = 0,
            
    [pb::ProtoEnum(Name=@"CS_LOGIN_ERROR", Value=1)]
    CS_LOGIN_ERROR = 1
  }
  
  #endregion
  
}

#endregion Designer generated code
