namespace BaseUI
{
    /// <summary>
    /// Plain data holder with no validation: every field, even Date, is a string that stays null
    /// until set, and SessionType accepts any int, not only 0 or 1.
    /// </summary>
    public class MsgModel
    {
        /// <summary>
        /// 发送人Id
        /// </summary>
        public string SendId { get; set; }
        /// <summary>
        /// 收信人Id
        /// </summary>
        public string ReceiveId { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// MsgId
        /// </summary>
        public string MsgId { get; set; }
        /// <summary>
        /// 消息的主体
        /// </summary>
        public string MsgContent { get; set; }
        /// <summary>
        /// 用户数据
        /// </summary>
        public string UserData { get; set; }

        /// <summary>
        /// 会话 0：私聊 1：群聊
        /// </summary>
        public int SessionType { get; set; }
    }
}
