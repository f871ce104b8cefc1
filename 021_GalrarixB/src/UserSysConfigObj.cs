/*
 * Carries one snapshot of the settings row as typed properties. UserSysConfig.SaveConfig writes
 * only part of it: the window, alert and voice ints, plus the three booleans, which it converts to
 * "1"/"0", and the module save path.
 */
using System;
namespace Galrarix.B
{
    public class UserSysConfigObj
    {
        public int ID { get; set; }
        /// <summary>
        ///窗口置顶
        /// </summary>
        public int TopMost { get; set; }
        /// <summary>
        /// 最小化到桌面侧边
        /// </summary>
        public int DesktopDock { get; set; }
        /// <summary>
        /// 关闭提示
        /// </summary>
        public int CloseType { get; set; }
        /// <summary>
        /// 聊天界面合并
        /// </summary>
        public int ChatMerge { get; set; }
        /// <summary>
        /// 桌面标题闪烁
        /// </summary>
        public int Blink { get; set; }
        /// <summary>
        /// 弹出消息窗体
        /// </summary>
        public int Popup { get; set; }
        /// <summary>
        /// 窗体闪烁
        /// </summary>
        public int Shake { get; set; }
        /// <summary>
        /// 允许滑动解锁
        /// </summary>
        public int EnabledLock { get; set; }
        /// <summary>
        /// 解锁方式 1滑动解锁  2 弹窗解锁
        /// </summary>
        public int LockType { get; set; }
        /// <summary>
        /// 声音开关
        /// </summary>
        public int Voice { get; set; }

        /// <summary>
        /// 锁密码
        /// </summary>
        public string LockPassWord { get; set; }
        /// <summary>
        /// 是否记住密码
        /// </summary>
        public int IsRememberPass { get; set; }
        /// <summary>
        /// Maps to the plain PassWord column, which UserSysConfig.GetConfigInfo blanks whenever the
        /// table already has rows.
        /// </summary>
        public string PassWord { get; set; }

        /// <summary>
        /// 插件下载提示
        /// </summary>
        public Boolean PluginDownIsTip { get; set; }
        /// <summary>
        ///  是否在创建保存时提示默认保存路径
        /// </summary>
        public Boolean TipSaveModelPath { get; set; }
        /// <summary>
        /// 默认模块保存路径
        /// </summary>
        public string ModelSavePath { get; set; }
        /// <summary>
        /// 提示创建模块保存类型
        /// </summary>
        public Boolean TipCreateModelType { get; set; }

    }
}
