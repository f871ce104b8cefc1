using JalnoTra;
using System.Collections.Generic;

namespace CYDEVEX
{
    /// <summary>
    /// 讨论组操作接口
    /// </summary>
    public interface IGroupManagerMessageInterface
    {
        /// <summary>
        /// 创建讨论组
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="groupId">[输出]groupId 讨论组号码</param>
        void onCreateGroup(int reason, string groupId);
        /// <summary>
        /// 修改讨论组
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="groupId">[输出]groupId 讨论组号码</param>
        void onModifyGroup(int reason, string groupId);
        /// <summary>
        /// 删除讨论组
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="groupId">[输出]groupId 讨论组号码</param>
        void onDeleteGroup(int reason, string groupId);
        /// <summary>
        /// 携带关键字查询已存在的讨论组
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="groups">[输出]groups 列表</param>
        void onSearchPublicGroups(int reason, List<ECGroupSearchInfo> groups);
        /// <summary>
        /// 查询群组详情
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="group">[输出]详细</param>
        void onQueryGroupDetail(int reason, ECGroupDetailInfo group);
        /// <summary>
        /// 申请加入讨论组
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        void onJoinGroup(int reason, string groupId);
        /// <summary>
        /// 邀请用户加入讨论组
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        void onInviteJoinGroup(int reason, string groupId);
        /// <summary>
        /// 删除讨论组成员
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        void onDeleteGroupMember(int reason, string groupId);
        /// <summary>
        /// 退出讨论组
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        void onQuitGroup(int reason, string groupId);
        /// <summary>
        /// 查询讨论组成员
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="groupId">[输出]groupId 讨论组号码</param>
        /// <param name="members">[输出]members 成员账号列表</param>
        void onQueryGroupMember(int reason, string groupId, List<ECGroupMember> members);
        /// <summary>
        /// 查询群主的讨论组列表
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="groups">[输出]groups 列表</param>
        void onQueryOwnGroup(int reason, List<ECGroupSimpleInfo> groups);
        /// <summary>
        /// 群主禁言指定成员
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="groupId">[输出]groupId 讨论组号码</param>
        /// <param name="member">[输出]被禁言的成员账号</param>
        /// <param name="isBan">[输出]ture禁言 fales解除禁言</param>
        void onForbidSpeak(int reason, string groupId, string member, int isBan);
        /// <summary>
        /// 群主审批成员入群的回执;
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="groupId">[输出]groupId 讨论组号码</param> 
        void onReplyRequestJoinGroup(int reason, string groupId);
        /// <summary>
        /// 邀请他人入群回执;
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="groupId">[输出]groupId 讨论组号码</param> 
        void onReplyInviteJoinGroup(int reason, string groupId);
        /// <summary>
        /// 查询个人群名片信息
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="memberCard">[输出]群名片信息</param>
        void onQueryGroupMemberCard(int reason, ECGroupMemberCard memberCard);
        /// <summary>
        /// 修改指定群名片的回执
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="groupId">[输出]groupId 讨论组号码</param>
        void onModifyGroupMemberCard(int reason, string groupId);
    }
}
