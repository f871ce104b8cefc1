namespace JalnoTra
{
   public enum    ECRole
    {
        /// <summary>
        /// Role_End is 3. It marks the end of the range and is not a real role.
        /// </summary>
        Role_Unknown = 0,    // 未知角色
        Role_Actor,    // 普通
        Role_Creator,  // 创建
        Role_End     // 终点（错误的角色）
    };
}
