namespace Galrarix.B
{
    /// <summary>
    /// 悬浮球应用程序菜单项（Ball.ApplicationMenuClick 的参数，主程序处理 Main 和 Exit）
    /// </summary>
    public enum MenuType
    {
        Main,
        Exit
    }

    /// <summary>
    /// 悬浮球应用程序菜单点击事件
    /// </summary>
    public delegate void MenuClickEventHandler(object sender, MenuType menuType);

    /// <summary>
    /// 悬浮球工具点击事件，toolKey 为工具的 GUID
    /// </summary>
    public delegate void ToolClickEventHandler(object sender, object toolKey);
}
