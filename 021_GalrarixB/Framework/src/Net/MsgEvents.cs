/*
 * The client's message hub (Galrarix.Net): the kinds of message the message service sends, the logged-in id the
 * messages are addressed to, the message server's address setting, and the events through which received messages
 * and LAN presence reach the windows.
 */
using System;
using System.Net;

namespace Galrarix.Net
{
    /// <summary>
    /// Kinds of message packet.
    /// </summary>
    public enum MsgType
    {
        TextMessage,
        ShakeMessage,
        SendingFile,
        CancelSendingFile,
        FileUploadCompleteNotice,
        Matrimony,
        Offline,
        ExistsLogin,
        NotOnLine,
        BeQuit,
        NoticeMessage,
        TransferFullComp,
        TipCreateModel,
        TipOrder,
        CreateModel,
        CompMsg,
        WebMessage,
        LanFileRequest,
        LoginSrvUsers,
        Logined,
        UpdateAddress,
        UpdateStatus,
        // The receiver's answer to SendingFile, and the pieces of the file that follow it (MsgSrv).
        FileStartReceive,
        FileData
    }

    public delegate void ReceiveMessageEventHandler(MsgPacket msg);

    public delegate void LanUserOnlineChangedEventHandler(int userId, IPEndPoint remoteEP, bool isOnline);

    /// <summary>
    /// The logged-in id messages are sent from and addressed to.
    /// </summary>
    public static class MsgConfig
    {
        public static int MyID { get; set; }

        /// <summary>
        /// The message server, host:port: appSettings "MsgServer" of the program's config, else the environment
        /// variable MSG_SERVER. Read at each connect.
        /// </summary>
        public static string ServerAddress
        {
            get
            {
                string value = System.Configuration.ConfigurationManager.AppSettings["MsgServer"];
                return string.IsNullOrWhiteSpace(value) ? Environment.GetEnvironmentVariable("MSG_SERVER") : value;
            }
        }
    }

    /// <summary>
    /// Received messages and LAN user presence, raised by the message service and the LAN search.
    /// </summary>
    public static class MsgEvents
    {
        public static event ReceiveMessageEventHandler ReceiveMessageEvent;

        public static event LanUserOnlineChangedEventHandler LanUserOnlineChangedEvent;

        public static void RaiseReceiveMessageEvent(MsgPacket msg)
        {
            ReceiveMessageEventHandler handler = ReceiveMessageEvent;
            if (handler != null)
                handler(msg);
        }

        public static void RaiseLanUserOnlineChangedEvent(int userId, IPEndPoint remoteEP, bool isOnline)
        {
            LanUserOnlineChangedEventHandler handler = LanUserOnlineChangedEvent;
            if (handler != null)
                handler(userId, remoteEP, isOnline);
        }
    }
}
