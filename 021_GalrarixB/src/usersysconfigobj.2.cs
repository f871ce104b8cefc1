namespace Galrarix.B
{
	/// <summary>
	/// Mirrors the settings row. SaveConfig writes only part of these fields, and the three bool
	/// fields are stored as "1"/"0".
	/// </summary>
	public class UserSysConfigObj
	{
		/// <summary>
		/// 企业库表
		/// </summary>
		public int ID { set; get; }
		/// <summary>
		/// 0->否 1->是
		/// </summary>
		public int TopMost { set; get; }
		/// <summary>
		/// 0->否 1->是 延时5秒
		/// </summary>
		public int DesktopDock { set; get; }
		/// <summary>
		/// 0-->关闭时提示/弹出对话框	1-->隐藏到托盘/最小化到任务栏
		/// </summary>
		public int CloseType { set; get; }
        /// <summary>
        /// 0->否 1->是 合并
        /// </summary>
        public int ChatMerge { set; get; }
        /// <summary>
        /// 0-->不闪烁	1-->闪烁托盘	2-->闪烁托盘和任务栏
        /// </summary>
        public int Blink { set; get; }
		/// <summary>
		/// 0->有消息都弹出 1->不弹出 
		/// </summary>
		public int Popup { set; get; }
		/// <summary>
		/// 是否使用振动提示，0->否 1->是
		/// </summary>
		public int Shake { set; get; }
        /// <summary>是否启用锁定</summary>
		public int EnabledLock { set; get; }
        /// <summary>锁定类型</summary>
		public int LockType { set; get; }
        /// <summary>是否声音提示</summary>
		public int Voice { set; get; }
        /// <summary>锁定密码</summary>
		public string LockPassWord { set; get; }
        /// <summary>是否记住密码</summary>
		public int IsRememberPass { set; get; }
        /// <summary>已经记住的密码</summary>
		public string PassWord { set; get; }
        /// <summary>插件下载完毕是否提示</summary>
        public bool PluginDownIsTip { get; set; }
        /// <summary>是否保存模型的时候需要提示</summary>
        public bool TipSaveModelPath { get; set; }
        /// <summary>保存的模型文件路径</summary>
        public string ModelSavePath { get; set; }
        /// <summary>是否提示要创建的模架类型</summary>
        public bool TipCreateModelType { get; set; }
	}  
}
