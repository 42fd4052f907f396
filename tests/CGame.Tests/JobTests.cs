/*
 * Checks each client job against hand-written protobuf bytes: Writes serializes a request and
 * compares its hex with the expected string, and Read decodes a hex reply, often a CSMsgBody or
 * SyncMsgBody envelope whose one set field holds the reply. The spaces in each string only group a
 * field key with its value, so fields can be matched by key: 08 is field 1 as a varint, 0A is
 * field 1 length-delimited and 0D is field 1 as fixed32. Fields left at their default value are
 * not written, so an absent key reads back as zero or empty.
 */
using Out.CGame_Proto;
using Out.CGame_PVP;
using Out.CGame_Res;
using Xunit;
using static CGame.Tests.Wire;

namespace CGame.Tests
{
    /// <summary>One test per job of JOBS.md: requests against hand-written bytes, replies from them.</summary>
    public class JobTests
    {
        /// <summary>
        /// Result fields are plain ints, so the enum is cast once here to compare with them; the
        /// replies below encode it as varint 904E, which is 10000.
        /// </summary>
        const int Success = (int)SYSTEMRESULT.SUCCESS_GENERAL;

        [Fact]
        public void Job01_LogIn()
        {
            // Each string field is written as its key, a length byte and the raw bytes, for
            // example 0A 02 followed by two bytes for "fb".
            Writes("0A026662 12027531 1A0174", new CGameLoginReq { szloginType = "fb", szloginID = "u1", szfbToken = "t" });
            // The varint A29003 is 51234: 0x22 + 0x10·128 + 3·16384; C03E is 64 + 62·128 = 8000.
            Writes("08A29003 1202746B 1A09 3132372E302E302E31 20C03E",
                new CSLoginLogicReq { iActorId = 51234, szToken = "tk", szLoginIP = "127.0.0.1", iLoginPort = 8000 });

            // 320F is envelope field 6 with 15 bytes. No field 1 is sent, so iResultId is 0, which
            // the next assertion requires to be CS_LOGIN_SUCCESS.
            var login = Read<CSMsgBody>("320F 10A29003 1A09 7376722D746F6B2D39").stCGameLoginRes;
            Assert.Equal(LoginResDef.CS_LOGIN_SUCCESS, (LoginResDef)login.iResultId);
            Assert.Equal(51234, login.iActorID);
            Assert.Equal("svr-tok-9", login.szSvrToken);

            // The envelope carries two replies at once, field 4 (17 bytes) and field 5, and the
            // nested base data holds key 60, field 12, with AC02 = 44 + 2·128 = 300.
            var body = Read<CSMsgBody>("2211 10A29003 1A02746B 2207 0A02426F 60AC02 2A02 0801");
            Assert.Equal(51234, body.stLoginLogicRes.iActorId);
            Assert.Equal("tk", body.stLoginLogicRes.szToken);
            Assert.Equal("Bo", body.stLoginLogicRes.stBaseData.szUserName);
            Assert.Equal(300, body.stLoginLogicRes.stBaseData.iUserMoney);
            Assert.Equal(1, body.stDataLoadRes.iResult);
        }

        [Fact]
        public void Job02_KeepTheConnection()
        {
            // 1.5f is written as fixed32 little-endian 0000C03F; dwServerTick is 0 here, so its
            // field 3 is not written at all.
            Writes("0D0000C03F 1003 2007", new FLCSPing { fTimeStamp = 1.5f, dwPingCount = 3, iActorID = 7 });
            // 18E807 is field 3 with 104 + 7·128 = 1000, the tick only the server side fills in.
            var ping = Read<FLCSPing>("0D0000C03F 1003 18E807 2007");
            Assert.Equal(1.5f, ping.fTimeStamp);
            Assert.Equal(1000u, ping.dwServerTick);

            Writes("0807 1202746B", new FLCSReconnectReq { iActorID = 7, szToken = "tk" });
            // The reconnect reply sits in envelope field 1, and the token comes back changed,
            // "tk2" in place of "tk".
            var reconnect = Read<CSMsgBody>("0A08 08904E 1203746B32").stFLCSReconnectRes;
            Assert.Equal(Success, reconnect.iResultId);
            Assert.Equal("tk2", reconnect.szToken);
        }

        [Fact]
        public void Job03_Recharge()
        {
            Writes("0806", new CGameRechargeReq { iitemID = 6 });
            Writes("0A026F31 12027263", new CGameRechargeVerReq { szRechargeOrder = "o1", szRechargeReceipt = "rc" });

            var order = Read<CSMsgBody>("1209 08904E 1006 1A026F31").stCGameRechargeRes;
            Assert.Equal(Success, order.iresultId);
            Assert.Equal(6, order.iitemID);
            Assert.Equal("o1", order.szpayorder);
            // 914E is 10001, so FAILURE_GENERAL sits right after SUCCESS_GENERAL.
            Assert.Equal(SYSTEMRESULT.FAILURE_GENERAL, (SYSTEMRESULT)Read<CSMsgBody>("1A03 08914E").stCGameRechargeVerRes.iresultId);
        }

        [Fact]
        public void Job04_PlayerProfile()
        {
            Writes("082A", new CGameUserBaseDataReq { iUserID = 42 });
            // Only the two set fields of the nested base data are written: field 5 as a string and
            // field 6 (key 35) as fixed32.
            Writes("0A09 2A026869 350000C03F",
                new CGameModifyBaseDataReq { stBaseData = new CGameUserBaseData { szUserSignature = "hi", fLongitude = 1.5f } });
            Writes("082A", new CGameUserFightDataReq { iUserID = 42 });

            // The key D801 spans two bytes: 0x58 + 1·128 = 216, and 216 >> 3 is field 27, which
            // holds iReviewServer.
            var baseData = Read<CSMsgBody>("420A 08904E 1205 102AD80101").stCGameUserBaseDataRes.stBaseData;
            Assert.Equal(42, baseData.iUserID);
            Assert.Equal(1, baseData.iReviewServer);
            Assert.Equal(Success, Read<CSMsgBody>("5203 08904E").stCGameModifyBaseDataRes.iResultId);
            // The list is built from repeated field 2 entries (1205 and 1204), one element per
            // occurrence, in order; 385A puts 90 in field 7.
            var fights = Read<CSMsgBody>("4A10 08904E 1205 0801 1A0161 1204 0802 385A").stCGameUserFightDataRes.astFightData;
            Assert.Equal(2, fights.Count);
            Assert.Equal("a", fights[0].szNickName);
            Assert.Equal(90, fights[1].iSurvival);

            // CGameUserData is decoded bare, not inside an envelope; its three length-delimited
            // fields hold base data, one fight entry and message data.
            var user = Read<CGameUserData>("0A02102A 12022001 1A020803");
            Assert.Equal(42, user.stUserBaseData.iUserID);
            Assert.Equal(1, Assert.Single(user.astUserFightData).iRank);
            Assert.Equal(3, user.stUserMsgData.iMsgIndex);
        }

        [Fact]
        public void Job05_MessageBoard()
        {
            Writes("082A 1003", new CGameUserMessageReq { iUserID = 42, iMsgIndex = 3 });
            Writes("0803 102A 1A02796F", new CGameWriteMessageReq { iMessageIndex = 3, iUserID = 42, szMsgContent = "yo" });
            Writes("0803", new CGameDelMsgReq { iMessageIndex = 3 });

            // The 36-byte board holds two repeated field 4 posts (21 and 4 bytes), and the first
            // post nests two field 10 replies, so lists are read two levels deep.
            var board = Read<CSMsgBody>("5A24 08904E 1002 1802"
                + " 2215 0801 3A026869 5207 0805 1002 1A0172 5204 3A026F6B"
                + " 2204 0802 2001").stCGameUserMessageRes;
            Assert.Equal(2, board.iTotalMsgCount);
            Assert.Equal(2, board.astMessageData.Count);
            var post = board.astMessageData[0];
            Assert.Equal("hi", post.szMsgContent);
            Assert.Equal(2, post.astReply.Count);
            Assert.Equal(5, post.astReply[0].iReplyUserID);
            Assert.Equal(2, post.astReply[0].iReplyUserVIP);
            Assert.Equal("r", post.astReply[0].szReplyUserName);
            Assert.Equal("ok", post.astReply[1].szReplyContent);
            Assert.Equal(1, board.astMessageData[1].iUserGender);

            Assert.Equal(Success, Read<CSMsgBody>("6203 08904E").stCGameWriteMessageRes.iResultId);
            // A19C01 is 33 + 28·128 + 16384 = 20001.
            Assert.Equal(SYSTEMRESULT.MESSAGE_FAIL, (SYSTEMRESULT)Read<CSMsgBody>("6A04 08A19C01").stCGameDelMsgRes.iResultId);
        }

        [Fact]
        public void Job06_Rank()
        {
            Writes("082A", new CGameUserRankReq { iUserID = 42 });
            // 9601 is 22 + 128 = 150.
            var rank = Read<CSMsgBody>("7206 08904E 109601").stCGameUserRankRes;
            Assert.Equal(Success, rank.iResultId);
            Assert.Equal(150, rank.iUserRank);
        }

        [Fact]
        public void Job07_Bag()
        {
            Writes("0807", new CSBagReq { iActorId = 7 });
            var delete = new FLDeleteBagItem { iNum = 2 };
            // ResID is a repeated int list that is filled after construction, since the
            // initializer does not set it.
            delete.ResID.AddRange(new[] { 101, 102 });
            // The list is not packed: each id gets its own field 2 key, 1065 then 1066, with 0x65
            // = 101.
            Writes("0802 1065 1066", delete);

            // The second item sets fields 1 to 5 in order, and its iType value 2 is PROPTYPE_GOLD.
            var bag = Read<CSMsgBody>("7A12 0802 1204 0865 1003 1208 0866 1802 2004 280A").stBagRes;
            Assert.Equal(2, bag.iNum);
            Assert.Equal(2, bag.astPropItems.Count);
            Assert.Equal(3, bag.astPropItems[0].iNum);
            var item = bag.astPropItems[1];
            Assert.Equal((102, PropType.PROPTYPE_GOLD, 4, 10), (item.iResID, (PropType)item.iType, item.iLevel, item.iTime));
            // Fields above 15 need a two-byte key: B201 is 0x32 + 128 = 178, and 178 >> 3 is field
            // 22, length-delimited.
            Assert.Equal(101, Read<CSMsgBody>("B20102 0865").stTestAddItem.iItemID);
        }

        [Fact]
        public void Job08_ShopAndGoods()
        {
            Writes("0807", new CSShopReq { iActorId = 7 });
            Writes("0809", new FLBuyGoodsReq { iID = 9 });
            Writes("0809", new FLMergeGoodsReq { iID = 9 });

            // 8201 is field 16 with 17 bytes; C901 = 201 and C801 = 200 show the same two-byte
            // varint form.
            var shop = Read<CSMsgBody>("820111 0802 1208 08C901 1064 18C801 1203 08CA01").stShopRes;
            Assert.Equal(2, shop.astShopItems.Count);
            Assert.Equal((201, 100, 200), (shop.astShopItems[0].iResID, shop.astShopItems[0].iBeginTimeTick, shop.astShopItems[0].iEndTimeTick));
            Assert.Equal(202, shop.astShopItems[1].iResID);
            // A201 is field 20 and AA01 is field 21; FC4E in the merge reply is 10108.
            var bought = Read<CSMsgBody>("A20105 08904E 1009").stBuyGoodsRes;
            Assert.Equal((Success, 9), (bought.iResult, bought.iID));
            var merged = Read<CSMsgBody>("AA0105 08FC4E 1009").stMergeGoodsRes;
            Assert.Equal(SYSTEMRESULT.ERR_GENERAL_GOODS_CANNOT_MERGE, (SYSTEMRESULT)merged.iResult);
            Assert.Equal(9, merged.iID);
        }

        [Fact]
        public void Job09_Equipment()
        {
            Writes("0807", new FLGetEquipReq { iActorID = 7 });
            var equip = new FLFightEquipInfo { iItemID = 1, iResID = 301, iType = 1, iPostion = 2 };
            // Load and unload requests encode the same bytes, because both wrap the equip info in
            // field 1, so only the message type tells them apart; 10AD02 is 301.
            Writes("0A09 0801 10AD02 1801 2002", new FLEquipLoadReq { stFightEquipInfos = equip });
            Writes("0A09 0801 10AD02 1801 2002", new FLEquipUnLoadReq { stFightEquipInfos = equip });

            // 9A01 is field 19; the load and unload replies use fields 17 (8A01) and 18 (9201).
            var list = Read<CSMsgBody>("9A010E 0802 1204 0801 2001 1204 0802 2002").stEquipInfoRes;
            Assert.Equal(2, list.iNum);
            Assert.Equal(2, list.astFightEquipInfos.Count);
            Assert.Equal((2, 2), (list.astFightEquipInfos[1].iItemID, list.astFightEquipInfos[1].iPostion));
            Assert.Equal(Success, Read<CSMsgBody>("8A0103 08904E").stEquipLoadRes.iResult);
            Assert.Equal((int)SYSTEMRESULT.FAILURE_GENERAL, Read<CSMsgBody>("920103 08914E").stEquipUnLoadRes.iResult);
        }

        [Fact]
        public void Job10_FindAMatchRoom()
        {
            // Key 45 is field 8 as fixed32, holding 0x40000000 = 2.0f, and 62 is field 12, the
            // head icon.
            Writes("0807 1003 4500000040 620168", new CGameJoinRoomReq { iActorId = 7, iSkinId = 3, fLatitude = 2f, szHeadIcon = "h" });
            Writes("082A", new CGameRoomExistReq { iUserID = 42 });

            // The room reply is field 7; 20A846 gives 40 + 70·128 = 9000 for the port. C350 in the
            // next reply is 10307, in field 23.
            var room = Read<CSMsgBody>("3A20 08904E 1209 3132372E302E302E31 1A09 7076702E6C6F63616C 20A846 280C 3003").stCGameJoinRoomRes;
            Assert.Equal(Success, room.iResultId);
            Assert.Equal("127.0.0.1", room.szPVPServerIP);
            Assert.Equal("pvp.local", room.szPVPServerDomain);
            Assert.Equal((9000, 12, 3), (room.iPVPServerPort, room.iPVPServerRoom, room.iPVPServerCount));
            Assert.Equal(SYSTEMRESULT.ERR_ROOM_NOT_EXIST, (SYSTEMRESULT)Read<CSMsgBody>("BA0103 08C350").stRoomExistRes.iResultId);
        }

        [Fact]
        public void Job11_EnterTheMatchRoom()
        {
            // The nested FightEquip in field 11 (5A) sets only fields 1 and 5, skin 3 and other id
            // 9.
            Writes("080C 1007 1805 2001 2A016E 520168 5A04 0803 2809", new JoinRoomReq
            {
                iRoomId = 12, iActorId = 7, iGameCount = 5, iUserGender = 1, szNickName = "n", szHeadIcon = "h",
                stFightEquip = new FightEquip { iSkinID = 3, iOtherID = 9 },
            });
            // The PVP reply is read bare, not inside CSMsgBody.
            Assert.Equal(Success, Read<JoinRoomRes>("08904E").iResultId);
        }

        [Fact]
        public void Job12_Play()
        {
            // A negative int is encoded sign-extended to 64 bits, so -90 takes ten varint bytes,
            // A6 then eight FF then 01.
            Writes("0832 10A6FFFFFFFFFFFFFFFF01", new OperationMove { ipower = 50, iangle = -90 });
            // These three operations encode the same bytes 0807, so the bytes alone do not tell
            // which operation was sent.
            Writes("0807", new OperationSplitBall { iActorId = 7 });
            Writes("0807", new OperationSpitBall { iActorId = 7 });
            Writes("0807", new OperationRelive { iActorId = 7 });
        }

        [Fact]
        public void Job13_FollowTheMatch()
        {
            // The 36-byte room init holds two repeated field 2 players and two field 3 objects;
            // the first object sets field 8 (key 40) to 3 for iInvincibleTime.
            var init = Read<SyncMsgBody>("0A24 08AC02 1209 0807 1A0170 42020803 1202 0808"
                + " 1A0C 0801 1007 1864 200A 2814 4003 1A02 0802").stRoomInit;
            Assert.Equal(300, init.iTime);
            Assert.Equal(2, init.astAllPlayer.Count);
            Assert.Equal("p", init.astAllPlayer[0].szPlayerName);
            Assert.Equal(3, init.astAllPlayer[0].stFightEquip.iSkinID);
            Assert.Equal(8, init.astAllPlayer[1].iActorId);
            Assert.Equal(2, init.astObjs.Count);
            var ball = init.astObjs[0];
            Assert.Equal((1u, 7, 100u, 10, 20, 3), (ball.dwid, ball.iown, ball.dwmass, ball.x, ball.y, ball.iInvincibleTime));

            Assert.Equal("q", Read<SyncMsgBody>("1205 0809 220171").stAddPlayer.szPlayerNickName);
            // ActorID is a non-packed repeated field 2, so 1009 then 1007 read back in order as
            // [9, 7].
            var top = Read<SyncMsgBody>("1A08 0804 1009 1007 1802").stTop10Rank;
            Assert.Equal(new[] { 9, 7 }, top.ActorID);
            Assert.Equal((4, 2), (top.iOnLookerNum, top.iMyRank));

            // In the 38-byte scene, astadds keeps mass in field 3 while astmasss keeps it in field
            // 2. The 10-byte move entry ends at 2802, so the 2803 and 2804 that follow are
            // scene-level field 5 entries in removes.
            var scene = Read<SyncMsgBody>("2226 0A04 0801 1002 1204 0805 180A 1A04 0801 1078"
                + " 220A 0801 1003 1804 2001 2802 2803 2804 3001 3802").stScene;
            Assert.Equal((1u, 2u), (scene.asteats[0].dwsource, scene.asteats[0].dwtarget));
            Assert.Equal((5u, 10u), (scene.astadds[0].dwid, scene.astadds[0].dwmass));
            Assert.Equal(120u, scene.astmasss[0].dwmass);
            var move = Assert.Single(scene.astmoves);
            Assert.Equal((3, 4, 1, 2), (move.x, move.y, move.inx, move.iny));
            Assert.Equal(new[] { 3u, 4u }, scene.removes);
            Assert.Equal((1u, 2u), (scene.dweject, scene.dwsplit));

            // B817 is 56 + 23·128 = 3000 milliseconds.
            var die = Read<SyncMsgBody>("2A05 08B817 1007").stPlayerDie;
            Assert.Equal((3000, 7), (die.iReliveMills, die.iActorId));
            Assert.Equal(7, Read<SyncMsgBody>("3202 0807").stPlayerRelive.iActorId);

            // Inside stResult4Me, F403 is 116 + 3·128 = 500 in field 10, and 9201 is field 18
            // holding the fight equip. In the second list entry, 8801 is field 17, holding 60.
            var result = Read<SyncMsgBody>("3A25 0807 1001 18B401 220D 0807 12016E 50F403 9201020803"
                + " 2A02 0807 2A05 0808 88013C 3202 0808").stPlayerResult;
            Assert.Equal((7, 1, 180), (result.iActorId, result.iRank, result.iTime));
            Assert.Equal(("n", 500, 3), (result.stResult4Me.szNickName, result.stResult4Me.iWeight, result.stResult4Me.stFightEquip.iSkinID));
            Assert.Equal(2, result.astFightResultList.Count);
            Assert.Equal(60, result.astFightResultList[1].iSurvival);
            Assert.Equal(8, Assert.Single(result.astRelatedMeList).iActorId);
        }

        [Fact]
        public void Job14_ReadConfigTableRows()
        {
            // Fields may arrive out of order: 38 (field 7) comes before 32 (field 6). F801 is
            // field 31, and 10E907 is 105 + 7·128 = 1001.
            var goods = Read<ShoppingMall>("0801 10E907 3801 320173 583C F80105");
            Assert.Equal((1, 1001, "s", 60, 5), (goods.keyId, goods.iID, goods.szName, goods.iDiamond, goods.iLimitLevel));
            Assert.Equal(GoodsType.TYPE_SKIN, (GoodsType)goods.iType);

            // Key 25 is field 4 as fixed32, 0x40C00000 = 6.0f.
            var pack = Read<Recharge>("0802 1A027031 250000C040 283C");
            Assert.Equal(("p1", 6f, 60), (pack.szitemid, pack.fprice, pack.idiamond));
            var chest = Read<Chest>("0803 1802 880107");
            Assert.Equal((2, 7), (chest.iChestType, chest.iMagicHouse8));
            // A801 and B001 are fields 21 and 22, holding 11 and 2.
            var unlock = Read<Unlock>("0804 2A0169 A8010B B00102");
            Assert.Equal(("i", 11, 2), (unlock.szImage, unlock.iID8, unlock.iType8));
            // Value 7 in field 4 is TYPE_CURRENCY.
            Assert.Equal(GoodsType.TYPE_CURRENCY, (GoodsType)Read<Reward>("0805 2007").iGoodsType);
        }
    }
}
