/*
 * Checks the rules every contract relies on: default values are left out on encode, empty input
 * decodes to empty values, fields no contract declares survive a decode and re-encode, and MsgID
 * pairs each request with the id after it as its reply.
 */
using System;
using System.IO;
using System.Linq;
using Out.CGame_Proto;
using Out.CGame_PVP;
using ProtoBuf;
using Xunit;
using static CGame.Tests.Wire;

namespace CGame.Tests
{
    /// <summary>The rules the jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void DefaultsAreNotWritten_AndEmptyInputDecodesToEmptyValues()
        {
            // An all-default message encodes to zero bytes, even an envelope with no reply set.
            Assert.Equal("", Hex(new CSMsgBody()));
            Assert.Equal("", Hex(new SyncMsgBody()));
            Assert.Equal("", Hex(new CGameUserBaseData()));

            // An absent string reads as an empty string, while an absent nested message stays null
            // and an absent repeated field is an empty list.
            Assert.Equal("", Read<CGameUserBaseData>("").szUserName);
            var user = Read<CGameUserData>("");
            Assert.Null(user.stUserBaseData);
            Assert.Empty(user.astUserFightData);
            var result = Read<PlayerResult>("");
            Assert.Null(result.stResult4Me);
            Assert.Empty(result.astFightResultList);
            Assert.Null(Read<SyncMsgBody>("").stRoomInit);
        }

        [Fact]
        public void EveryMessage_KeepsUndeclaredFieldsThroughDecodeAndEncode()
        {
            // tag 99 varint 1, tag 100 string "xy": no contract declares either
            const string unknown = "980601A206027879";
            // Reflection finds each class that carries the contract attribute directly in the
            // assembly of CSMsgBody, so a new contract is covered without being listed.
            var messages = typeof(CSMsgBody).Assembly.GetTypes()
                .Where(t => t.IsClass && t.IsDefined(typeof(ProtoContractAttribute), false));
            Assert.All(messages, type =>
            {
                // The type is only known at run time, hence the non-generic deserializer.
                var message = Serializer.NonGeneric.Deserialize(type, new MemoryStream(Convert.FromHexString(unknown)));
                // Equal hex means the unknown fields are kept byte for byte and in their order.
                Assert.Equal(unknown, Hex(message));
            });
        }

        [Fact]
        public void MsgIds_PairEachRequestWithTheNextIdAsItsReply()
        {
            // Request ids run odd from 1 to 35, each followed by its reply.
            for (int request = 1; request <= 35; request += 2)
                AssertPair(request);
            // The second block runs from 100 in steps of 2 and stops at the first request id the
            // enum does not define.
            for (int request = 100; Enum.IsDefined(typeof(MsgID), request); request += 2)
                AssertPair(request);
        }

        static void AssertPair(int request)
        {
            string name = Enum.GetName(typeof(MsgID), request);
            Assert.EndsWith("_REQ", name);
            // The reply name is the request name with _REQ swapped for _RES, so request 1 named
            // X_REQ needs id 2 named X_RES.
            Assert.Equal(name.Substring(0, name.Length - 4) + "_RES", Enum.GetName(typeof(MsgID), request + 1));
        }
    }
}
