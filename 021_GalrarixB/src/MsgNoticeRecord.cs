/*
 * Carries one delivered notice message. InfoID links it to its notice, and SendID and SendType
 * describe the sender. ReceiveID names the receiver, but no receive type is stored, unlike
 * MsgNotice, which keeps ReceiveType. MsgID, MsgContent, Status and SendTime describe the message
 * itself.
 */
using System;
using Galrarix.Net;
using Galrarix.Data;

namespace Galrarix.B
{
    public class MsgNoticeRecord
    {
        public int ID
        {
            get;
            set;
        }
        /// <summary>
        /// 通知ID
        /// </summary>
        public int InfoID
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
        /// 发送类型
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
        /// 消息ID
        /// </summary>
        public string MsgID
        {
            get;
            set;
        }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string MsgContent
        {
            get;
            set;
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get;
            set;
        }
        /// <summary>
        /// 发送日期
        /// </summary>
        public DateTime SendTime
        {
            get;
            set;
        }
    }
}
