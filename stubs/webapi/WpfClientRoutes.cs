// Stand-in for the web API calls of the WPF client's session (021's User): a user's login record by id
// (u/loginInfo, asked before the session has its token), a user by account (u/infoByMdt, signed in), and the LAN
// server's user list (api/PartsLibraryLocalData/GetLanUserList/): the signed-in users with the address their last
// call came from (the stand-in knows no computer names, so each is listed under its user name).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace WebApiStub
{
    public partial class WebApiServer
    {
        private readonly ConcurrentDictionary<int, IPEndPoint> lanSeen = new ConcurrentDictionary<int, IPEndPoint>();

        /// <summary>The answer of a WPF client route, or null for any other route.</summary>
        private object AnswerWpfClient(string route, HttpListenerContext ctx)
        {
            var q = ctx.Request.QueryString;
            var caller = Caller(ctx);
            if (caller != null)
            {
                lanSeen[caller.UserID] = ctx.Request.RemoteEndPoint;
            }
            switch (route)
            {
                case "u/logininfo":
                    {
                        int id;
                        int.TryParse(q["id"], out id);
                        var user = Store.Users.FirstOrDefault(u => u.UserID == id);
                        if (user == null)
                        {
                            return Fail("用户不存在");
                        }
                        JObject data = JObject.FromObject(UserData(user, ""));
                        data["UserAuth"] = JArray.FromObject(user.Auth ?? new List<string>());
                        return Ok(data);
                    }

                case "u/infobymdt":
                    {
                        if (caller == null)
                        {
                            return Fail("未登录");
                        }
                        var user = Store.Users.FirstOrDefault(u => string.Equals(u.Mdt, q["mdt"], StringComparison.OrdinalIgnoreCase));
                        return user == null ? Fail("用户不存在") : Ok(UserData(user, ""));
                    }

                case "api/partslibrarylocaldata/getlanuserlist/":
                    return Ok(lanSeen.Select(kv => new
                    {
                        UserID = kv.Key,
                        PCName = Store.Users.Where(u => u.UserID == kv.Key).Select(u => u.UserName).FirstOrDefault(),
                        IP = kv.Value.Address.ToString(),
                        kv.Value.Port
                    }).ToList());
            }
            return null;
        }
    }
}
