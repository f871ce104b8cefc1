using CYDEVEX;
using JalnoTra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace JalnoTra.Tests
{
    /// <summary>
    /// Records what CYDEVEXCall reports to the login and instant-message interfaces.
    /// </summary>
    public class Recorder : ILoginInterface, IInstantMsgInterface
    {
        public readonly BlockingCollection<string> Login = new BlockingCollection<string>();
        public readonly BlockingCollection<ECConnectState> Errors = new BlockingCollection<ECConnectState>();
        public readonly BlockingCollection<ECMessage> Received = new BlockingCollection<ECMessage>();
        public readonly BlockingCollection<KeyValuePair<int, ECMessage>> Reports = new BlockingCollection<KeyValuePair<int, ECMessage>>();

        public void onConnected() => Login.Add("connected");
        public void onConnectError(ECConnectState reason) => Errors.Add(reason);
        public void onReceiveInstanceTextMessage(ECMessage message) => Received.Add(message);
        public void onSendInstanceReportMessage(int reason, ECMessage msg) => Reports.Add(new KeyValuePair<int, ECMessage>(reason, msg));

        public void onRecordingTimeOut(int ms, string VoipOrGroupid) { }
        public void onFinishedPlaying(string VoipOrGroupid) { }
        public void onRecordingAmplitude(double amplitude, string VoipOrGroupid) { }
        public void onReceiveInstanceAttachMessage(ECMessage message) { }
        public void onSendInstanceAttachMessage(int reason, ECMessage msg) { }
        public void onWithDrawMessage(int reason) { }
        public void onEventGroupNoticeApplyJoin(string groupId, string groupName, string dateCreated, string proposer, string declared) { }
        public void onEventGroupNoticeReplyApplyJoin(string groupId, string groupName, string admin, string member, int confirm) { }
        public void onEventGroupNoticeInviteJoin(string groupId, string groupName, string admin, int confirm, string declared) { }
        public void onEventGroupNoticeRemoveMember(string groupId, string groupName, string who, string dateCreated) { }
        public void onEventGroupNoticeQuitGroup(string groupId, string groupName, string member) { }
        public void onEventGroupNoticeDismissGroup(string groupId, string groupName) { }
        public void onEventGroupNoticeJoinedGroup(string groupId, string groupName, string dateCreated, string proposer, string declared) { }
        public void onEventGroupNoticeChangeMemberRole(string datecreated, string groupid, string groupname, string member, string nickname, int role, string sender) { }
        public void onEventGroupNoticeChangeGroup(string groupid, string groupname, string datecreated, string member, string changeinfo) { }
        public void onEventGroupNoticeReplyInvoteJoin(string gorupid, string groupname, string datecreated, string member, string admin, string nickname) { }
    }

    /// <summary>
    /// The second client: "peer port user appKey appToken [receiver base64(UTF-8 text) userData]" logs user in
    /// through CYDEVEXCall, sends one text if a receiver is given, prints what happened and logs out.
    /// </summary>
    public static class Peer
    {
        public static int Main(string[] args)
        {
            if (args.Length < 5 || args[0] != "peer")
            {
                return 2;
            }
            var rec = new Recorder();
            var call = CYDEVEXCall.instance;
            call.loginInterface = rec;
            call.instantmsgInterface = rec;
            call.SetProxy(0, "127.0.0.1", int.Parse(args[1]), "", "");
            call.configInfo.username = args[2];
            call.configInfo.appKey = args[3];
            call.configInfo.appToken = args[4];
            call.LoginCYDEVEX();
            if (!rec.Login.TryTake(out _, 60000))
            {
                Console.WriteLine("NOLOGIN");
                return 1;
            }
            Console.WriteLine("CONNECTED");
            if (args.Length >= 8)
            {
                string msgId = "";
                string text = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(args[6]));
                bool ok = call.sendInstanceTextMessage(args[5], args[7], text, ref msgId);
                if (!ok || !rec.Reports.TryTake(out var report, 60000))
                {
                    Console.WriteLine("NOTSENT");
                    return 1;
                }
                Console.WriteLine("SENT " + report.Key + " " + msgId);
            }
            call.LogOutCYDEVEX();
            return 0;
        }

        /// <summary>Runs the peer in its own Mono process and returns its output lines.</summary>
        public static List<string> Run(params string[] args)
        {
            string exe = typeof(Peer).Assembly.Location;
            bool mono = Type.GetType("Mono.Runtime") != null;
            var psi = new ProcessStartInfo(mono ? "mono" : exe)
            {
                Arguments = (mono ? "\"" + exe + "\" " : "") + "peer " + string.Join(" ", Array.ConvertAll(args, a => "\"" + a + "\"")),
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = Path.GetDirectoryName(exe)
            };
            var lines = new List<string>();
            using (var p = Process.Start(psi))
            {
                string line;
                while ((line = p.StandardOutput.ReadLine()) != null)
                {
                    lines.Add(line);
                }
                if (!p.WaitForExit(60000))
                {
                    p.Kill();
                }
            }
            return lines;
        }
    }
}
