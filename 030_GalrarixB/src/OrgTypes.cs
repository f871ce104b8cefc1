namespace Galrarix.B
{
    /// <summary>
    /// 资源类型：账户类型（UserConfig.UserType：1 个人用户，2 机构用户），也是“我的资源”树的固定根分组 ID（1、2、3 机构，4 好友）
    /// </summary>
    public enum EnumResourceType
    {
        /// <summary>个人用户</summary>
        ctCommUser = 1,
        /// <summary>机构（企业）用户</summary>
        ctTeamOrg = 2,
        /// <summary>好友（联系人）</summary>
        ctRelationUser = 4,
        /// <summary>用户群组</summary>
        ctUserGroup = 3
    }

    /// <summary>
    /// frmFriendGroup 的操作：新建或修改分组
    /// </summary>
    public enum OperationType
    {
        Add,
        Edit
    }

    /// <summary>
    /// frmModifyUserGroup 调整的对象：好友列表、我的资源中的机构，或移动（由调用方自行绑定树）
    /// </summary>
    public enum ModifyType
    {
        FriendList,
        MyComp,
        Move
    }
}
