namespace BaseData
{
    /// <summary>
    /// Mirrors the single user settings row. GetConfig fills every property except OpenNewTab,
    /// which it overrides only when the stored value is non-negative.
    /// </summary>
    public class UserConfigModel
    {
        /// <summary>
        /// 登录密码
        /// </summary>
        public string LoginPassword { get; set; }

        /// <summary>
        /// 悬浮窗位置 意外退出的时候保存，打开的时候加上
        /// </summary>
        public string FloatFrmLocation { get; set; }

        /// <summary>
        /// 主窗口的大小【上次退出的时候】
        /// </summary>
        public string MainFormSize { get; set; }

        /// <summary>
        /// 聊天字体 已弃用
        /// </summary>
        public string ChatFontStyle { get; set; }

        /// <summary>
        /// 关闭按钮状态【退出还是最小化】
        /// </summary>
        public ExitType Exittype { get; set; }

        /// <summary>
        /// 模型创建方式【工程建模或模型管理】
        /// </summary>
        public CreateType Createtype { get; set; }

        /// <summary>
        /// 评估的建模流程信息
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// 是否置顶
        /// </summary>
        public bool TopMost { get; set; }

        /// <summary>
        /// 是否闪烁
        /// </summary>
        public bool Twinkle { get; set; }

        /// <summary>
        /// 是否声音提示
        /// </summary>
        public bool Voice { get; set; }

        /// <summary>
        /// 是否振动
        /// </summary>
        public bool Shake { get; set; }

        /// <summary>
        /// 是否ESC隐藏或者最小化窗体
        /// </summary>
        public bool EscShow { get; set; }

        /// <summary>
        /// 悬浮窗大小
        /// </summary>
        public string FloatFrmSize { get; set; }

        /// <summary>
        /// 是否异步执行旧版插件方法
        /// </summary>
        public bool IsAsyncOldPlugin { get; set; }

        /// <summary>
        /// 剪图线数
        /// </summary>
        public int CutImgLine { get; set; }

        /// <summary>
        /// 展开方式 0出图模式
        /// </summary>
        public int FloatFrmShowType { get; set; }

        /// <summary>
        /// 0资源下载窗口视图 1资源管理器视图
        /// </summary>
        public int ResCompViewType { get; set; }

        /// <summary>
        /// 模型存储路径 已弃用
        /// </summary>
        public string ModelPath { get; set; }

        /// <summary>
        /// 是否弹出设置模型存储目录 已弃用
        /// </summary>
        public bool IsSetModelPath { get; set; }

        /// <summary>
        /// 默认搜索框
        /// </summary>
        public int OpenNewTab { get; set; } = 1;
    }
}
