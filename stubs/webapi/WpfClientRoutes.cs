// Stand-in for the web API calls of the WPF client's session (021's User): the online login (LoggedUser.DoLogin,
// api/v1.0/User/Login), a user's login record by id (u/loginInfo, asked before the session has its token), a user by
// id (u/userinfo) or by account (u/infoByMdt, both signed in), and the LAN server's user list
// (api/PartsLibraryLocalData/GetLanUserList/): the signed-in users with the address their last call came from (the
// stand-in knows no computer names, so each is listed under its user name). Also the signed-in user's contacts of
// "my resources" (res/resgroup, res/ResIsExistsUser, res/AddResUser, res/regsList) over the store's ResGroups and
// Contacts (added contacts are kept in memory), and the update site's version file (update/mdbplus/version.txt).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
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
                case "api/v1.0/user/login":
                    {
                        var user = Store.FindUser(q["userId"], q["password"]);
                        return user == null ? Fail("用户名或密码错误") : Ok(new[] { LoginData(user, NewToken(user)) });
                    }

                case "u/logininfo":
                    {
                        var user = Store.Users.FirstOrDefault(u => u.UserID == IntParam(q["id"]));
                        return user == null ? Fail("用户不存在") : Ok(LoginData(user, ""));
                    }

                case "u/userinfo":
                case "u/infobymdt":
                    {
                        if (caller == null)
                        {
                            return Fail("未登录");
                        }
                        var user = route == "u/userinfo"
                            ? Store.Users.FirstOrDefault(u => u.UserID == IntParam(q["id"]))
                            : Store.Users.FirstOrDefault(u => string.Equals(u.Mdt, q["mdt"], StringComparison.OrdinalIgnoreCase));
                        return user == null ? Fail("用户不存在") : Ok(UserData(user, ""));
                    }

                case "res/resgroup":
                case "res/resisexistsuser":
                case "res/addresuser":
                case "res/regslist":
                    return caller == null ? Fail("未登录") : AnswerContacts(route, caller.UserID, ctx);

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

        /// <summary>The contact routes of "my resources" for the signed-in user me.</summary>
        private object AnswerContacts(string route, int me, HttpListenerContext ctx)
        {
            var q = ctx.Request.QueryString;
            var groups = Store.ResGroups.Where(g => g.GroupType == 1 || g.CreateUser == me).ToList();
            lock (Store.Contacts)
            {
                var mine = Store.Contacts.Where(c => c.CreateUser == me).ToList();
                switch (route)
                {
                    case "res/resgroup":
                        return Ok(groups.Select(g => new { g.ID, g.ParentID, g.GroupName, g.GroupType, g.ItemType, g.OrderID }).ToList());

                    case "res/resisexistsuser":
                        return Ok(mine.Any(c => c.UserID == IntParam(q["UserID"])));

                    case "res/addresuser":
                        {
                            var form = ReadForm(ctx);
                            int userId = IntParam(form["UserID"]), groupId = IntParam(form["GroupID"]);
                            if (!Store.Users.Any(u => u.UserID == userId) || !groups.Any(g => g.ID == groupId))
                            {
                                return Fail("用户或分组不存在");
                            }
                            if (mine.Any(c => c.UserID == userId))
                            {
                                return Fail("已是您的联系人");
                            }
                            Store.Contacts.Add(new StoreContact { CreateUser = me, UserID = userId, GroupID = groupId });
                            return Ok(true);
                        }

                    default:
                        // res/regsList: the companies (the stand-in keeps none) and the contacts, beside State.
                        return new Dictionary<string, object>
                        {
                            { "State", 1 },
                            { "comps", new object[0] },
                            {
                                "users", mine.Join(Store.Users, c => c.UserID, u => u.UserID, (c, u) => new
                                {
                                    ID = u.UserID, c.GroupID, RemarkUserName = "", u.UserName, u.RealName, u.Mdt,
                                    Signature = "", Email = u.EMail, u.Phone, u.CompID
                                }).ToList()
                            }
                        };
                }
            }
        }

        /// <summary>The update site's version file of the WPF client as plain text; false for any other route.</summary>
        private bool SendWpfClientText(string route, HttpListenerContext ctx)
        {
            if (!route.Equals("update/mdbplus/version.txt", StringComparison.OrdinalIgnoreCase) || Store.MdbPlusVersion == null)
            {
                return false;
            }
            byte[] data = Encoding.UTF8.GetBytes(Store.MdbPlusVersion);
            ctx.Response.ContentType = "text/plain; charset=utf-8";
            ctx.Response.ContentLength64 = data.Length;
            ctx.Response.OutputStream.Write(data, 0, data.Length);
            ctx.Response.OutputStream.Close();
            return true;
        }

        /// <summary>A login reply's account: the user's data with his rights and the session's token.</summary>
        private static JObject LoginData(StoreUser user, string token)
        {
            JObject data = JObject.FromObject(UserData(user, token));
            data["UserAuth"] = JArray.FromObject(user.Auth ?? new List<string>());
            return data;
        }

        private static int IntParam(string value)
        {
            int n;
            int.TryParse(value, out n);
            return n;
        }

        /// <summary>The fields of a form-encoded request body.</summary>
        private static Dictionary<string, string> ReadForm(HttpListenerContext ctx)
        {
            var form = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { { "UserID", null }, { "GroupID", null } };
            string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
            foreach (string pair in body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] kv = pair.Split(new[] { '=' }, 2);
                form[WebUtility.UrlDecode(kv[0])] = kv.Length > 1 ? WebUtility.UrlDecode(kv[1]) : "";
            }
            return form;
        }
    }
}
