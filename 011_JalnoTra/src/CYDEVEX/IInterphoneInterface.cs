using JalnoTra;
using System.Collections.Generic;

namespace CYDEVEX
{
    /// <summary>
    /// 对讲管理类回调接口；
    /// Conference播放统一获取当前对讲模式 0强拆 1排麦；
    ///1.在播放conference创建成功后在循环调用queryConferenceMembers接口慢查询
    ///2.onReceiveConferenceMsg接口中收到inviteConference消息后返回（Principal为true）队列原因（成员超过上限），
    /// 3.IsSilent为true则为静默连接，公共对讲不处理，只有抢占成功之后才会被出现在成员列表里面.其他情况也会出现在成员列表里
    ///4.开启下条对讲后需要播放1秒presss提示音；
    ///5.超过发送时长，自动调用releasemic
    /// </summary>
    public interface IInterphoneInterface
    {
        /// <summary>
        /// 收到对讲信息；
        /// </summary>
        /// <param name="msg">[输出]详见ECInterphoneMsg定义。</param>
        void onReceiveInterphoneMsg(ECInterphoneMsg msg);
        /// <summary>
        /// 创建、加入、退出、解散对讲的回执；
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码；</param>
        /// <param name="confNo">[输出]对讲号，取值返回回调类参数接口(加入时此参数为空字符串是不影响加入成功的，仅为后续请求必要条件)；</param>
        void onInterphoneState(int reason, string confNo);
        /// <summary>
        /// 抢麦回调结果；
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码；</param>
        /// <param name="speaker">[输出]操作抢麦的指定账号；</param>
        void onControlMicState(int reason, string speaker);
        /// <summary>
        /// 释放麦回调结果；
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码；</param>
        void onReleaseMicState(int reason);
        /// <summary>
        /// 查询成员的回执；
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码；</param>			
        /// <param name="members">[输出]成员列表,成员数据受限于对讲类型,强拆类型时为成员账号列表,排麦时为成员账号和优先级描述；</param>
        void onInterphoneMembers(int reason, List<ECMeetingMemberInfo> members);
    }
}
