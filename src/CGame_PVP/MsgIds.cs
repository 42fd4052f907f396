/*
 * Defines the numeric message identifiers for player operations, room joining and sync traffic as
 * protobuf-net enums, each member's ProtoEnum Value repeating its C# number. The three ranges
 * (999–1000, 1001–1004, 2001–2007) don't overlap, so any of these integers belongs to exactly one
 * enum.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;

namespace Out.CGame_PVP {
  
  #region Enums
	  /// <summary>
	/// 操作
	/// </summary>
  [pb::ProtoContract(Name=@"OperationMsgId")]
  public enum OperationMsgId {
            
    /// <summary>
    /// The Value inside each ProtoEnum restates the member's own number, so keep the two in step
    /// when editing a member.
    /// </summary>
    [pb::ProtoEnum(Name=@"MSGID_OPERA_MOVE_REQ", Value=1001)]
    MSGID_OPERA_MOVE_REQ = 1001,
            
    [pb::ProtoEnum(Name=@"MSGID_OPERA_SPLIT_REQ", Value=1002)]
    MSGID_OPERA_SPLIT_REQ = 1002,
            
    [pb::ProtoEnum(Name=@"MSGID_OPERA_SPIT_REQ", Value=1003)]
    MSGID_OPERA_SPIT_REQ = 1003,
            
    [pb::ProtoEnum(Name=@"MSGID_OPERA_REVIVE_REQ", Value=1004)]
    MSGID_OPERA_REVIVE_REQ = 1004
  }
  
	  /// <summary>
	/// 房间
	/// </summary>
  [pb::ProtoContract(Name=@"RoomMsgId")]
  public enum RoomMsgId {
            
    /// <summary>
    /// RoomMsgId sits right below OperationMsgId: 1000 is the highest room id and 1001 the lowest
    /// operation id, so a new room id numbered 1001 would equal MSGID_OPERA_MOVE_REQ.
    /// </summary>
    [pb::ProtoEnum(Name=@"MSGID_JOIN_ROOM", Value=999)]
    MSGID_JOIN_ROOM = 999,
            
    [pb::ProtoEnum(Name=@"MSGID_JOIN_ROOM_RES", Value=1000)]
    MSGID_JOIN_ROOM_RES = 1000
  }
  
	  /// <summary>
	/// 同步消息
	/// </summary>
  [pb::ProtoContract(Name=@"SyncMsgId")]
  public enum SyncMsgId {
            
    [pb::ProtoEnum(Name=@"MSGID_ROOM_INIT", Value=2001)]
    MSGID_ROOM_INIT = 2001,
            
    [pb::ProtoEnum(Name=@"MSGID_ADD_PLAYER", Value=2002)]
    MSGID_ADD_PLAYER = 2002,
            
    [pb::ProtoEnum(Name=@"MSGID_TOP10_RANK", Value=2003)]
    MSGID_TOP10_RANK = 2003,
            
    [pb::ProtoEnum(Name=@"MSGID_SCENE", Value=2004)]
    MSGID_SCENE = 2004,
            
    [pb::ProtoEnum(Name=@"MSGID_PLAYER_DIE", Value=2005)]
    MSGID_PLAYER_DIE = 2005,
            
    [pb::ProtoEnum(Name=@"MSGID_PLAYER_RELIVE", Value=2006)]
    MSGID_PLAYER_RELIVE = 2006,
            
    [pb::ProtoEnum(Name=@"MSGID_GAME_END", Value=2007)]
    MSGID_GAME_END = 2007
  }
  
  #endregion
  
}

#endregion Designer generated code
