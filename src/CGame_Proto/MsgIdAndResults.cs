#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Out.CGame_Proto
{

    /// <summary>
    /// Message identifiers. protobuf-net writes an enum as its integer, so each Value here is what
    /// travels on the wire, and changing one breaks agreement with any peer still using the old
    /// number. Members are declared out of numeric order (10001 first, 555 last), which has no
    /// effect on their values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MsgID")]
    public enum MsgID
    {
            
        /// <summary>
        /// Ping sits at 10001, far from every other identifier, and has no paired response value in
        /// this enum. The same integer is FAILURE_GENERAL in SYSTEMRESULT; the two enums are
        /// separate types, so a raw integer only has meaning together with the field that carries
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_PING", Value = 10001)]
        MSGID_PING = 10001,
            
        /// <summary>
        /// Reconnect uses 1002 and 1003, keeping the request-then-response convention of
        /// consecutive numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECONNECT_REQ", Value = 1002)]
        MSGID_RECONNECT_REQ = 1002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECONNECT_RES", Value = 1003)]
        MSGID_RECONNECT_RES = 1003,
            
        /// <summary>
        /// From 1 to 36 the identifiers come in pairs where the request is odd and its response is
        /// the next even number, for example login 1 and 2, or recharge verification 35 and 36. The
        /// next free pair in this range is 37 and 38.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOGIN_REQ", Value = 1)]
        MSGID_LOGIN_REQ = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOGIN_RES", Value = 2)]
        MSGID_LOGIN_RES = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BIND_REQ", Value = 3)]
        MSGID_BIND_REQ = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BIND_RES", Value = 4)]
        MSGID_BIND_RES = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MODIFYUSERDATA_REQ", Value = 5)]
        MSGID_MODIFYUSERDATA_REQ = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MODIFYUSERDATA_RES", Value = 6)]
        MSGID_MODIFYUSERDATA_RES = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERFIGHTDATA_REQ", Value = 7)]
        MSGID_USERFIGHTDATA_REQ = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERFIGHTDATA_RES", Value = 8)]
        MSGID_USERFIGHTDATA_RES = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERMESSAGE_REQ", Value = 9)]
        MSGID_USERMESSAGE_REQ = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERMESSAGE_RES", Value = 10)]
        MSGID_USERMESSAGE_RES = 10,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERBASEDATA_REQ", Value = 11)]
        MSGID_USERBASEDATA_REQ = 11,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERBASEDATA_RES", Value = 12)]
        MSGID_USERBASEDATA_RES = 12,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERWRITEMSG_REQ", Value = 13)]
        MSGID_USERWRITEMSG_REQ = 13,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERWRITEMSG_RES", Value = 14)]
        MSGID_USERWRITEMSG_RES = 14,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERDELMSG_REQ", Value = 15)]
        MSGID_USERDELMSG_REQ = 15,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERDELMSG_RES", Value = 16)]
        MSGID_USERDELMSG_RES = 16,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERRANK_REQ", Value = 17)]
        MSGID_USERRANK_REQ = 17,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_USERRANK_RES", Value = 18)]
        MSGID_USERRANK_RES = 18,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BAG_REQ", Value = 19)]
        MSGID_BAG_REQ = 19,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BAG_RES", Value = 20)]
        MSGID_BAG_RES = 20,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_REQ", Value = 21)]
        MSGID_SHOP_REQ = 21,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_SHOP_RES", Value = 22)]
        MSGID_SHOP_RES = 22,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_EQUIP_LOAD_REQ", Value = 23)]
        MSGID_EQUIP_LOAD_REQ = 23,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_EQUIP_LOAD_RES", Value = 24)]
        MSGID_EQUIP_LOAD_RES = 24,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_EQUIP_UNLOAD_REQ", Value = 25)]
        MSGID_EQUIP_UNLOAD_REQ = 25,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_EQUIP_UNLOAD_RES", Value = 26)]
        MSGID_EQUIP_UNLOAD_RES = 26,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GET_EQUIP_REQ", Value = 27)]
        MSGID_GET_EQUIP_REQ = 27,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_GET_EQUIP_RES", Value = 28)]
        MSGID_GET_EQUIP_RES = 28,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BUY_GOODS_REQ", Value = 29)]
        MSGID_BUY_GOODS_REQ = 29,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_BUY_GOODS_RES", Value = 30)]
        MSGID_BUY_GOODS_RES = 30,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MERGE_GOODS_REQ", Value = 31)]
        MSGID_MERGE_GOODS_REQ = 31,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_MERGE_GOODS_RES", Value = 32)]
        MSGID_MERGE_GOODS_RES = 32,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECHARGE_REQ", Value = 33)]
        MSGID_RECHARGE_REQ = 33,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECHARGE_RES", Value = 34)]
        MSGID_RECHARGE_RES = 34,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECHARGEVER_REQ", Value = 35)]
        MSGID_RECHARGEVER_REQ = 35,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_RECHARGEVER_RES", Value = 36)]
        MSGID_RECHARGEVER_RES = 36,
            
        /// <summary>
        /// Room operations form a separate block starting at 100. Here the request is even and the
        /// response odd (100 and 101, up to 104 and 105), the reverse of the parity used below 100.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_JOINROOM_REQ", Value = 100)]
        MSGID_JOINROOM_REQ = 100,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_JOINROOM_RES", Value = 101)]
        MSGID_JOINROOM_RES = 101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CREATEROOM_REQ", Value = 102)]
        MSGID_CREATEROOM_REQ = 102,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_CREATEROOM_RES", Value = 103)]
        MSGID_CREATEROOM_RES = 103,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOMEXIST_REQ", Value = 104)]
        MSGID_ROOMEXIST_REQ = 104,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROOMEXIST_RES", Value = 105)]
        MSGID_ROOMEXIST_RES = 105,
            
        /// <summary>
        /// The 609 to 611 block holds a request/response pair followed by 611, which has only a
        /// response value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOGINLOGIC_REQ", Value = 609)]
        MSGID_LOGINLOGIC_REQ = 609,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_LOGINLOGIC_RES", Value = 610)]
        MSGID_LOGINLOGIC_RES = 610,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_DATALOAD_RES", Value = 611)]
        MSGID_DATALOAD_RES = 611,
            
        /// <summary>
        /// 555 is a request with no matching response value in this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ADDITEM_REQ", Value = 555)]
        MSGID_ADDITEM_REQ = 555,
    }
    
    /// <summary>
    /// Two operations on a prop, numbered from 1. There is no 0 member, so default(OperatePropType)
    /// is the unnamed value 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"OperatePropType")]
    public enum OperatePropType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPERATEPROPTYPE_USE", Value = 1)]
        OPERATEPROPTYPE_USE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPERATEPROPTYPE_SELL", Value = 2)]
        OPERATEPROPTYPE_SELL = 2,
    }
    
    /// <summary>
    /// Kinds of prop. Unlike OperatePropType, this enum defines 0, so a default or never-assigned
    /// value reads as PROPTYPE_UNKNOWN.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PropType")]
    public enum PropType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROPTYPE_UNKNOWN", Value = 0)]
        PROPTYPE_UNKNOWN = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROPTYPE_CONSUMABLES", Value = 1)]
        PROPTYPE_CONSUMABLES = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PROPTYPE_GOLD", Value = 2)]
        PROPTYPE_GOLD = 2,
    }
    
    /// <summary>
    /// Result codes grouped by numeric band: 10000 and 10001 are the generic success and failure,
    /// 101xx covers data, config and goods or currency shortfalls, 102xx covers network and
    /// maintenance, 103xx covers PvP joining and room existence, and 200xx holds the two message
    /// results. The bands leave gaps (10104 and 10105 are unused), so a value cast from an integer
    /// may not match a named member; Enum.IsDefined tells the two apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SYSTEMRESULT")]
    public enum SYSTEMRESULT
    {
            
        /// <summary>
        /// 10000 is the only member named as a success; every other member is named as an error, a
        /// failure or a message status. Testing for success therefore means comparing with this
        /// value rather than checking a range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS_GENERAL", Value = 10000)]
        SUCCESS_GENERAL = 10000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FAILURE_GENERAL", Value = 10001)]
        FAILURE_GENERAL = 10001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GENERAL_PLAYERDATA", Value = 10101)]
        ERR_GENERAL_PLAYERDATA = 10101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GENERAL_CONFIG", Value = 10102)]
        ERR_GENERAL_CONFIG = 10102,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GENERAL_CLIENTDATA", Value = 10103)]
        ERR_GENERAL_CLIENTDATA = 10103,
            
        /// <summary>
        /// 10106 names a goods shortfall in general, while 10109 to 10111 each name a shortfall in
        /// a specific currency.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GENERAL_GOODS_NOTENOUGH", Value = 10106)]
        ERR_GENERAL_GOODS_NOTENOUGH = 10106,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GENERAL_GOODS_CANNOT_USE", Value = 10107)]
        ERR_GENERAL_GOODS_CANNOT_USE = 10107,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GENERAL_GOODS_CANNOT_MERGE", Value = 10108)]
        ERR_GENERAL_GOODS_CANNOT_MERGE = 10108,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GENERAL_GOLD_NOTENOUGH", Value = 10109)]
        ERR_GENERAL_GOLD_NOTENOUGH = 10109,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GENERAL_DIAMOND_NOTENOUGH", Value = 10110)]
        ERR_GENERAL_DIAMOND_NOTENOUGH = 10110,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GENERAL_LOLLIPOP_NOTENOUGH", Value = 10111)]
        ERR_GENERAL_LOLLIPOP_NOTENOUGH = 10111,
            
        /// <summary>
        /// Network and maintenance errors start the 102xx band at 10201.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GENERAL_NETWORK", Value = 10201)]
        ERR_GENERAL_NETWORK = 10201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GENERAL_MAINTAIN", Value = 10202)]
        ERR_GENERAL_MAINTAIN = 10202,
            
        /// <summary>
        /// PvP join failures run from 10301 to 10305, and the room existence results continue that
        /// band at 10306 and 10307.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_JOINPVP_FAIL", Value = 10301)]
        ERR_JOINPVP_FAIL = 10301,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_JOINPVP_FULL", Value = 10302)]
        ERR_JOINPVP_FULL = 10302,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_JOINPVP_NOROOM", Value = 10303)]
        ERR_JOINPVP_NOROOM = 10303,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_JOINPVP_NOPLAYER", Value = 10304)]
        ERR_JOINPVP_NOPLAYER = 10304,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_JOINPVP_GAMEEND", Value = 10305)]
        ERR_JOINPVP_GAMEEND = 10305,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_ROOM_EXIST", Value = 10306)]
        ERR_ROOM_EXIST = 10306,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_ROOM_NOT_EXIST", Value = 10307)]
        ERR_ROOM_NOT_EXIST = 10307,
            
        /// <summary>
        /// The 20000 band is separate from the 10000-based codes and holds the results named for
        /// messages.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MESSAGE_NOMORE", Value = 20000)]
        MESSAGE_NOMORE = 20000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MESSAGE_FAIL", Value = 20001)]
        MESSAGE_FAIL = 20001,
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
