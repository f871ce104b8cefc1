namespace JalnoTra
{
    /// <summary>
    /// 即时消息：CYDEVEXCall copies each message the SDK reports into this struct, so its byte[]
    /// content stays valid after the callback returns. msgContent and userData are the UTF-8 bytes
    /// as sent; CYDEVEXCall.Utf8ByteToDefaultString turns them back into text.
    /// </summary>
    public struct ECMessage
    {
        /// <summary>消息ID</summary>
        public string msgId;

        /// <summary>会话类型 0：点对点 1：群组</summary>
        public int sessionType;

        /// <summary>消息类型</summary>
        public MsgType msgType;

        /// <summary>发送者账号</summary>
        public string sender;

        /// <summary>接收者账号或群组ID</summary>
        public string receiver;

        /// <summary>创建时间，自1970年起的毫秒数</summary>
        public string dateCreated;

        /// <summary>消息内容（UTF-8）</summary>
        public byte[] msgContent;

        /// <summary>用户自定义数据（UTF-8）</summary>
        public byte[] userData;
    }
}
