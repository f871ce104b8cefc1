using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;
using Galrarix;
using Galrarix.B;
using Xunit;

namespace GalrarixUi.Tests
{
    /// <summary>
    /// A web service on 127.0.0.1 that answers each path with a given JSON text and keeps the form of each POST.
    /// </summary>
    internal sealed class FakeService : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Thread thread;
        public readonly Dictionary<string, string> Answers = new Dictionary<string, string>();
        public readonly List<KeyValuePair<string, NameValueCollection>> Posts = new List<KeyValuePair<string, NameValueCollection>>();
        public string BaseUrl { get; private set; }

        public FakeService()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                string path = ctx.Request.Url.AbsolutePath.TrimStart('/');
                string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                lock (Posts) { Posts.Add(new KeyValuePair<string, NameValueCollection>(path, HttpUtility.ParseQueryString(body))); }
                string answer;
                if (!Answers.TryGetValue(path, out answer))
                    answer = "{\"State\":\"0\",\"Message\":\"no such api\"}";
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Stop();
            listener.Close();
        }
    }

    public class OrgMemberTests : IDisposable
    {
        private readonly FakeService service = new FakeService();
        private readonly string oldUrl = InterfaceUrl.IUrl;

        public OrgMemberTests()
        {
            InterfaceUrl.IUrl = service.BaseUrl;
            UserConfig.LoginUserID = 7;
            UserConfig.LoginCompanyID = 300;
        }

        public void Dispose()
        {
            InterfaceUrl.IUrl = oldUrl;
            service.Dispose();
        }

        [Fact]
        public void AddedMemberJoinsTheCompanyListAndMovesAndLeavesIt()
        {
            service.Answers["comp/compUser"] = "{\"State\":\"1\",\"Data\":[{\"UserID\":\"11\",\"OrgID\":\"2\",\"RealName\":\"A\"}]}";
            service.Answers["u/addCompUser"] = "{\"State\":\"1\",\"Data\":\"12\"}";
            service.Answers["u/changeOrg"] = "{\"State\":\"1\"}";
            service.Answers["u/DeleteUser"] = "{\"State\":\"1\"}";
            Assert.Single(User.GetCompanyOrgUserList(true));

            UserObj member;
            string msg;
            Assert.True(User.AddOrgMember(5, "li", "李四", "男", "li@x", "工程师", "138", "010", false, "", "acme", out member, out msg));
            Assert.Equal(12, member.ID);
            Assert.Equal(5, member.OrgGroupID);
            NameValueCollection form = service.Posts.Last(p => p.Key == "u/addCompUser").Value;
            Assert.Equal("li@acme", form["Mdt"]);
            Assert.Equal("5", form["OrgID"]);
            Assert.Equal("300", form["CompID"]);
            Assert.Contains(User.GetCompanyOrgUserList(false), l => l.ID == 12);

            Assert.True(User.MoveOrgMember(12, 9, out msg));
            Assert.Equal(9, ((UserObj)User.GetCompanyOrgUserList(false).Single(l => l.ID == 12)).OrgGroupID);

            Assert.True(User.DeleteOrgMember(12, out msg));
            Assert.DoesNotContain(User.GetCompanyOrgUserList(false), l => l.ID == 12);
        }

        [Fact]
        public void ARefusedChangeReportsTheServiceMessageAndKeepsTheList()
        {
            service.Answers["comp/compUser"] = "{\"State\":\"1\",\"Data\":[{\"UserID\":\"11\",\"OrgID\":\"2\"}]}";
            service.Answers["u/changeOrg"] = "{\"State\":\"0\",\"Message\":\"无权限\"}";
            User.GetCompanyOrgUserList(true);

            string msg;
            Assert.False(User.MoveOrgMember(11, 9, out msg));
            Assert.Equal("无权限", msg);
            Assert.Equal(2, ((UserObj)User.GetCompanyOrgUserList(false).Single(l => l.ID == 11)).OrgGroupID);

            UserObj member;
            Assert.False(User.AddOrgMember(5, "li", "李四", "男", "", "", "", "", false, "", "acme", out member, out msg));
            Assert.Null(member);
            Assert.Equal("no such api", msg);
        }
    }
}

namespace GalrarixUi.Tests
{
    /// <summary>
    /// 005's company message: the message is stored, then a notice goes from the user to the company.
    /// </summary>
    public class CompanyMessageTests : IDisposable
    {
        private readonly FakeService service = new FakeService();
        private readonly string oldUrl = InterfaceUrl.IUrl;

        public CompanyMessageTests()
        {
            InterfaceUrl.IUrl = service.BaseUrl;
            UserConfig.LoginUserID = 7;
            UserConfig.LoginCompanyID = 0;
        }

        public void Dispose()
        {
            InterfaceUrl.IUrl = oldUrl;
            service.Dispose();
        }

        [Fact]
        public void MessageIsStoredThenTheCompanyIsNotified()
        {
            service.Answers["comp/AddComyMessage"] = "{\"State\":\"1\"}";
            service.Answers["u/AddNoticeMsg"] = "{\"State\":\"1\"}";
            Assert.True(Company.WriteCompMsg(42, "李四", "li@x", "138", "要报价"));
            Assert.Equal("要报价", service.Posts.Single(p => p.Key == "comp/AddComyMessage").Value["Content"]);

            Assert.True(User.AddNoticeMsg(new CYDEVEX.MsgNotice
            {
                UserID = 7,
                SendID = 7,
                SendType = CYDEVEX.MsgNoticeType.User,
                ReceiveID = 42,
                ReceiveType = CYDEVEX.MsgNoticeType.Comp,
                MsgContent = CYDEVEX.CYDEVEXUtility.GetSendNoticeMsgCT("", "李四", CYDEVEX.MsgTypeEx.MsgNoticeReply),
                MsgType = (short)CYDEVEX.MsgType.MsgNoticeReply
            }));
            NameValueCollection notice = service.Posts.Single(p => p.Key == "u/AddNoticeMsg").Value;
            Assert.Equal("42", notice["ReceiveID"]);
            Assert.Equal(((int)CYDEVEX.MsgNoticeType.Comp).ToString(), notice["ReceiveType"]);
            Assert.Equal("3", notice["MsgType"]);
            Assert.Contains("李四", notice["MsgContent"]);
        }

        [Fact]
        public void NoticeKeepsAQuoteAndABackslashInTheCompanyName()
        {
            string sent = CYDEVEX.CYDEVEXUtility.GetSendNoticeMsgCT("A\"B\\C", "李四", CYDEVEX.MsgTypeEx.MsgNoticeReply);
            JsonObj content = JsonObj.Parse(JsonObj.Parse(sent).Get("CT"));
            Assert.Equal("A\"B\\C", content.Get("CompName"));
            Assert.Equal("李四", content.Get("Name"));
        }
    }
}
