namespace CYDEVEX
{
    /// <summary>
    /// 通知类消息的类型：GetSend*MsgCT writes the number into the payload's "Type", and the
    /// receiving windows (WinNotice, WinTipOrder) read it back with Enum.Parse.
    /// </summary>
    public enum MsgTypeEx
    {
        /// <summary>企业留言</summary>
        MsgNew = 1,
        /// <summary>留言回复</summary>
        MsgReply = 2,
        /// <summary>企业留言通知</summary>
        MsgNoticeReply = 3,
        /// <summary>产品评论</summary>
        ProdComment = 4,
        /// <summary>意见反馈</summary>
        Feedback = 5,
        /// <summary>收到的反馈意见</summary>
        FeedbackRecommend = 6,
        /// <summary>选型步骤交流</summary>
        StepChat = 7,
        /// <summary>订单</summary>
        Order = 8,
        /// <summary>新订单</summary>
        OrderNew = 9,
        /// <summary>合同订单付款</summary>
        OrderContractBuyPay = 10,
        /// <summary>线下付款申请</summary>
        OrderContractBuyOffLinePay = 11,
        /// <summary>订单取消</summary>
        OrderCancle = 12,
        /// <summary>交易完成</summary>
        OrderCompleted = 13
    }

    /// <summary>
    /// 通知记录的消息类型（MsgNotice.MsgType）; a notice's type has the number of the MsgTypeEx
    /// its payload carries.
    /// </summary>
    public enum MsgType
    {
        MsgNoticeReply = MsgTypeEx.MsgNoticeReply
    }

    /// <summary>
    /// 通知的发送方/接收方类型
    /// </summary>
    public enum MsgNoticeType
    {
        /// <summary>个人用户</summary>
        User = 1,
        /// <summary>企业</summary>
        Comp = 2
    }

    /// <summary>
    /// 通知记录：who sent a notice to whom, and the payload built by CYDEVEXUtility.GetSendNoticeMsgCT.
    /// </summary>
    public class MsgNotice
    {
        public int UserID { get; set; }

        /// <summary>发送ID</summary>
        public int SendID { get; set; }

        /// <summary>发送对象类型</summary>
        public MsgNoticeType SendType { get; set; }

        /// <summary>接收ID</summary>
        public int ReceiveID { get; set; }

        /// <summary>接收对象类型</summary>
        public MsgNoticeType ReceiveType { get; set; }

        /// <summary>通知内容</summary>
        public string MsgContent { get; set; }

        /// <summary>消息类型</summary>
        public short MsgType { get; set; }
    }
}
