using System;
using System.IO;
using Out.CGame_Proto;
using ProtoBuf;

// Builds the login request a client sends and reads the login result out of a server reply.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <loginType> <loginID> [<reply-hex>]");
    return 1;
}

var request = new MemoryStream();
Serializer.Serialize(request, new CGameLoginReq { szloginType = args[0], szloginID = args[1] });
Console.WriteLine("request: " + Convert.ToHexString(request.ToArray()));

if (args.Length > 2)
{
    var reply = Serializer.Deserialize<CSMsgBody>(new MemoryStream(Convert.FromHexString(args[2])));
    var login = reply.stCGameLoginRes;
    if (login == null)
        Console.WriteLine("the reply holds no login result");
    else
        Console.WriteLine($"result: {(LoginResDef)login.iResultId}, actor: {login.iActorID}, token: {login.szSvrToken}");
}
return 0;
