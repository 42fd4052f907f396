#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Out.CGame_Res
{

    /// <summary>
    /// Goods categories numbered 1 to 7 with no 0 member, so an unset value holds an unnamed 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GoodsType")]
    public enum GoodsType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"TYPE_SKIN", Value = 1)]
        TYPE_SKIN = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TYPE_HALE", Value = 2)]
        TYPE_HALE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TYPE_SPORE", Value = 3)]
        TYPE_SPORE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TYPE_SHADOW", Value = 4)]
        TYPE_SHADOW = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TYPE_CLOTHES", Value = 5)]
        TYPE_CLOTHES = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TYPE_FRAGMENT", Value = 6)]
        TYPE_FRAGMENT = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TYPE_CURRENCY", Value = 7)]
        TYPE_CURRENCY = 7,
    }
    
    /// <summary>
    /// Skill kinds 1 and 2; here too 0 has no name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SkillType")]
    public enum SkillType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVESKILL", Value = 1)]
        ACTIVESKILL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PASSIVESKILL1", Value = 2)]
        PASSIVESKILL1 = 2,
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
