using Galrarix.Net;
using Galrarix.Data;

namespace Galrarix.B
{
    public class MsgNotice
    {
        public int ID
        {
            get;
            set;
        }
        public int UserID
        {
            get;
            set;
        }
        /// <summary>
        /// 发送ID
        /// </summary>
        public int SendID
        {
            get;
            set;
        }
        /// <summary>
        /// 发送对象类型 个企 Person(); 团队 Team();
        /// </summary>
        public int SendType
        {
            get;
            set;
        }
        /// <summary>
        /// 接收ID
        /// </summary>
        public int ReceiveID
        {
            get;
            set;
        }
        /// <summary>
        /// 接收对象类型 个企 Person(); 团队 Team();
        /// </summary>
        public int ReceiveType
        {
            get;
            set;
        }
        /// <summary>
        /// 通知标题
        /// </summary>
        public string MsgContent
        {
            get;
            set;
        }
        /// <summary>
        /// 消息类型
        /// </summary>
        public int MsgType
        {
            get;
            set;
        }
        /// <summary>
        /// 处理状态
        /// </summary>
        public int Status
        {
            get;
            set;
        }
    }
}
