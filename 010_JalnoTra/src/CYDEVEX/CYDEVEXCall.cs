using JalnoTra;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace CYDEVEX
{
    /// <summary>
    /// 即时通讯SDK调用类：the one instance initialises the native SDK on first use, registers the
    /// general and message callback tables, and turns what the SDK reports into calls on
    /// loginInterface and instantmsgInterface. Callbacks arrive on the SDK's own thread.
    /// </summary>
    public class CYDEVEXCall
    {
        private const string SDK = "CYDEVEXSDK.dll";

        #region SDK接口
        [DllImport(SDK, CallingConvention = CallingConvention.Cdecl)]
        private static extern int CYDEVEX_Initialize();

        [DllImport(SDK, CallingConvention = CallingConvention.Cdecl)]
        private static extern void CYDEVEX_SetGeneralCallBackFuction(ref ECGeneralCallBackInterface callback);

        [DllImport(SDK, CallingConvention = CallingConvention.Cdecl)]
        private static extern void CYDEVEX_SetMessageCallBackFuction(ref ECMessageCallBackInterface callback);

        [DllImport(SDK, CallingConvention = CallingConvention.Cdecl)]
        private static extern int CYDEVEX_Login(ref ECLoginInfo loginInfo);

        [DllImport(SDK, CallingConvention = CallingConvention.Cdecl)]
        private static extern int CYDEVEX_Logout();

        [DllImport(SDK, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int CYDEVEX_SetProxy(int type, string host, int port, string name, string pwd);

        [DllImport(SDK, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int CYDEVEX_SendTextMessage(out uint matchKey, string receiver, byte[] message, int messageLen,
            int type, byte[] userdata, int userdataLen, StringBuilder msgId);

        [DllImport(SDK, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int CYDEVEX_ReadMessage(out uint matchKey, string msgId);

        [DllImport(SDK, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int CYDEVEX_PlayVoiceMsg(string fileName, string sessionId);

        [DllImport(SDK, CallingConvention = CallingConvention.Cdecl)]
        private static extern int CYDEVEX_StopVoiceMsg();

        /// <summary>
        /// The message struct the SDK hands to the message callbacks; its content and user data stay
        /// in SDK memory and are copied out by ToMessage.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private struct SdkMessage
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
            public string msgId;
            public int sessionType;
            public int msgType;
            public int msgState;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
            public string sender;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
            public string receiver;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
            public string dateCreated;
            public IntPtr msgContent;
            public int msgContentLen;
            public IntPtr userData;
            public int userDataLen;
        }
        #endregion

        public static readonly CYDEVEXCall instance = new CYDEVEXCall();

        /// <summary>
        /// 离线消息：messages delivered while the user was offline, until the client has shown them.
        /// </summary>
        public static List<ECMessage> listOfflineMsg = new List<ECMessage>();

        public AccountConfigInfo configInfo = new AccountConfigInfo();

        public ILoginInterface loginInterface;

        public IInstantMsgInterface instantmsgInterface;

        /// <summary>
        /// 消息已读回执: the server's answer (reason, 200 when done) to a SetMessageRead.
        /// </summary>
        public event Action<int> ReadMessageAnswered;

        // The tables hold the delegates the SDK calls, so they live as long as this instance.
        private ECGeneralCallBackInterface generalCallBack;
        private ECMessageCallBackInterface messageCallBack;
        private bool initialized;

        private CYDEVEXCall()
        {
        }

        private void Initialize()
        {
            lock (this)
            {
                if (initialized)
                {
                    return;
                }
                CYDEVEX_Initialize();
                generalCallBack = new ECGeneralCallBackInterface
                {
                    pfonConnectState = OnConnectState
                };
                messageCallBack = new ECMessageCallBackInterface
                {
                    pfonSendTextMessage = OnSendTextMessage,
                    pfonReceiveMessage = OnReceiveMessage,
                    pfonReceiveOfflineMessage = OnReceiveOfflineMessage,
                    pfonFinishedPlaying = OnFinishedPlaying,
                    pfonReadMessage = OnReadMessage
                };
                CYDEVEX_SetGeneralCallBackFuction(ref generalCallBack);
                CYDEVEX_SetMessageCallBackFuction(ref messageCallBack);
                initialized = true;
            }
        }

        #region 登录
        /// <summary>
        /// 登录：sends configInfo's account, app key and token to the server. The outcome arrives
        /// later through loginInterface (onConnected or onConnectError); the return value only says
        /// whether the request went out ("0"), or else the code and its text.
        /// </summary>
        public string LoginCYDEVEX()
        {
            Initialize();
            ECLoginInfo info = new ECLoginInfo
            {
                authType = configInfo.authType,
                username = configInfo.username,
                userPassword = configInfo.password,
                appKey = configInfo.appKey,
                appToken = configInfo.appToken,
                timestamp = DateTime.Now.ToString("yyyyMMddHHmmss"),
                MD5Token = ""
            };
            int ret = CYDEVEX_Login(ref info);
            return ret == 0 ? "0" : ret + " " + CCErrorCode.ErrorDesc(ret.ToString());
        }

        /// <summary>
        /// 注销
        /// </summary>
        public int LogOutCYDEVEX()
        {
            if (!initialized)
            {
                return 0;
            }
            return CYDEVEX_Logout();
        }

        /// <summary>
        /// 设置代理：the address the SDK connects through (proxyType 0 connects to it directly).
        /// </summary>
        public int SetProxy(int proxyType, string serverAddr, int serverPort, string username, string password)
        {
            Initialize();
            return CYDEVEX_SetProxy(proxyType, serverAddr, serverPort, username, password);
        }
        #endregion

        #region 消息
        /// <summary>
        /// 发送文本消息 to receiver (an account, or a group id), with userData beside the text;
        /// msgId gets the id the SDK gave the message. The send result comes back through
        /// instantmsgInterface.onSendInstanceReportMessage.
        /// </summary>
        public bool sendInstanceTextMessage(string receiver, string userData, string text, ref string msgId)
        {
            Initialize();
            byte[] content = Encoding.UTF8.GetBytes(text ?? "");
            byte[] data = Encoding.UTF8.GetBytes(userData ?? "");
            StringBuilder id = new StringBuilder(65);
            uint matchKey;
            int ret = CYDEVEX_SendTextMessage(out matchKey, receiver, content, content.Length, (int)JalnoTra.MsgType.Msg_Type_Text, data, data.Length, id);
            msgId = id.ToString();
            return ret == 0;
        }

        /// <summary>
        /// 设置消息已读
        /// </summary>
        public int SetMessageRead(string msgId)
        {
            Initialize();
            uint matchKey;
            return CYDEVEX_ReadMessage(out matchKey, msgId);
        }

        /// <summary>
        /// 播放语音消息；playback end is reported through instantmsgInterface.onFinishedPlaying.
        /// </summary>
        public int playVoiceMsg(string fileName, string msgId)
        {
            Initialize();
            return CYDEVEX_PlayVoiceMsg(fileName, msgId);
        }

        /// <summary>
        /// 停止播放语音消息
        /// </summary>
        public int stopVoiceMsg()
        {
            Initialize();
            return CYDEVEX_StopVoiceMsg();
        }

        /// <summary>
        /// 将UTF-8字节转换为字符串
        /// </summary>
        public static string Utf8ByteToDefaultString(byte[] bytes)
        {
            if (bytes == null)
            {
                return "";
            }
            return Encoding.UTF8.GetString(bytes).TrimEnd('\0');
        }
        #endregion

        #region SDK回调
        private void OnConnectState(ECConnectState state)
        {
            switch (state.code)
            {
                case ECConnectStateCode.State_ConnectSuccess:
                    loginInterface?.onConnected();
                    break;
                case ECConnectStateCode.State_Connecting:
                    break;
                default:
                    loginInterface?.onConnectError(state);
                    break;
            }
        }

        private void OnSendTextMessage(uint matchKey, int reason, IntPtr msg)
        {
            instantmsgInterface?.onSendInstanceReportMessage(reason, ToMessage(msg));
        }

        private void OnReceiveMessage(IntPtr pMsg)
        {
            Dispatch(ToMessage(pMsg));
        }

        private void OnReceiveOfflineMessage(IntPtr pMsg)
        {
            ECMessage msg = ToMessage(pMsg);
            lock (listOfflineMsg)
            {
                listOfflineMsg.Add(msg);
            }
            Dispatch(msg);
        }

        private void OnFinishedPlaying(string sessionId)
        {
            instantmsgInterface?.onFinishedPlaying(sessionId);
        }

        private void OnReadMessage(out uint matchKey, int reason)
        {
            matchKey = 0;
            ReadMessageAnswered?.Invoke(reason);
        }

        private void Dispatch(ECMessage msg)
        {
            switch (msg.msgType)
            {
                case JalnoTra.MsgType.Msg_Type_Text:
                    instantmsgInterface?.onReceiveInstanceTextMessage(msg);
                    break;
                case JalnoTra.MsgType.Msg_Type_Voice:
                case JalnoTra.MsgType.Msg_Type_Video:
                case JalnoTra.MsgType.Msg_Type_Picture:
                case JalnoTra.MsgType.Msg_Type_File:
                case JalnoTra.MsgType.Msg_Type_File_UnCompress:
                case JalnoTra.MsgType.Msg_Type_File_Big:
                    instantmsgInterface?.onReceiveInstanceAttachMessage(msg);
                    break;
            }
        }

        private static ECMessage ToMessage(IntPtr pMsg)
        {
            SdkMessage m = (SdkMessage)Marshal.PtrToStructure(pMsg, typeof(SdkMessage));
            return new ECMessage
            {
                msgId = m.msgId,
                sessionType = m.sessionType,
                msgType = (JalnoTra.MsgType)m.msgType,
                sender = m.sender,
                receiver = m.receiver,
                dateCreated = m.dateCreated,
                msgContent = Copy(m.msgContent, m.msgContentLen),
                userData = Copy(m.userData, m.userDataLen)
            };
        }

        private static byte[] Copy(IntPtr p, int len)
        {
            byte[] bytes = new byte[len];
            if (len > 0)
            {
                Marshal.Copy(p, bytes, 0, len);
            }
            return bytes;
        }
        #endregion
    }
}
