using System;

namespace Galrarix.B
{
    /// <summary>
    /// 枚举面板高度的放置位置
    /// </summary>
    public enum HideType
    {
        /// <hide>面板处于关闭状态</hide>
        Top,
        /// <hide>面板处于开启状态且位于左边</hide>
        Left,
        /// <hide>面板处于开启状态且位于右边</hide>
        Right,
        /// <hide>面板处于开启状态</hide>
        NO,
    }

    /// <summary>
    ///  创建3D模型的方式
    /// </summary>
    public enum CreateModelType
    {
        /// <summary>
        /// 下载模型
        /// </summary>
        Normal,
        /// <summary>
        /// SW插件建模
        /// </summary>
        SW,
        /// <summary>
        /// 下载模型、SW插件建模
        /// </summary>
        Normal_SW,
        /// <summary>
        /// 下载模型、CATIA插件建模
        /// </summary>
        Normal_Catia,
        /// <summary>
        /// 下载模型、UG插件建模
        /// </summary>
        Normal_UG,
        /// <summary>
        /// 下载模型、ProE插件建模
        /// </summary>
        Normal_ProE,
        /// <summary>
        /// 下载模型、插入STEP模型
        /// </summary>
        Normal_STEP,
    }

    /// <summary>
    /// The values follow declaration order from zero, so inserting a member shifts every later
    /// value.
    /// </summary>
    public enum MessageType
    {
        /// <summary>文字消息</summary>
        Text,

        /// <summary>消息震动</summary>
        Shake,

        /// <summary>文件消息</summary>
        File,

        /// <summary>文件终止</summary>
        FileCancel,

        /// <summary>
        /// Added last so that the earlier members keep their numeric values.
        /// </summary>
        SupportModel,
    }

    /// <summary>
    /// 枚举用户或群组能够拥有数据的级别
    /// </summary>
    public enum DataLevel
    {
        /// <summary>
        /// 数据等级一
        /// </summary>
        Level1,

        /// <summary>
        /// 数据等级二
        /// </summary>
        Level2,

        /// <summary>
        /// 数据等级三
        /// </summary>
        Level3,

        /// <summary>
        /// 数据等级四
        /// </summary>
        Level4
    }

    /// <summary>
    /// Implicit values: System is 0, Company is 1 and Personal is 2. Reordering them changes any
    /// stored number.
    /// </summary>
    public enum GroupLevel
    {
        System,
        Company,
        Personal
    }

    /// <summary>
    /// 控件显示方式
    /// </summary>
    public enum DisplayType
    {
        /// <summary>
        /// Implicit values start at 0. New members belong at the end.
        /// </summary>
        Single,

        Editable,

        Hidden,
        Choose,

    }

    /// <summary>
    /// 发送接收
    /// </summary>
    public enum MessageDirect { Go, Come }

    /// <summary>
    /// 树结构的叶子级别
    /// </summary>
    public enum LeafLevel
    {
        /// <summary>
        /// 既没有Model数据，也没有Product数据
        /// </summary>
        NoModelAndProduct,
        /// <summary>
        /// 仅仅有Product数据
        /// </summary>
        HaveProductOnly,
        /// <summary>
        /// 既有Model数据，也有Product数据
        /// </summary>
        HaveModelAndProduct
    }

    /// <summary>
    /// Implicit values run from None as 0 to StepAndSW as 3. StepAndSW is a separate value, not a
    /// flag combination of Step and Sw.
    /// </summary>
    public enum HasModelType
    {
        None,
        Step,
        Sw,
        StepAndSW
    }
    /// <summary>
    /// 库数据的类型
    /// </summary>
    public enum PartsDataType
    {
        /// <summary>
        /// Online is 0, Local is 1 and Lan is 2. Any persisted value depends on this order.
        /// </summary>
        Online,
        Local,
        Lan

    }

    /// <summary>
    /// 插件程序块菜单图标的显示大小
    /// </summary>
    public enum PluginIconSize
    {
        /// <summary>
        /// 小的尺寸
        /// </summary>
        Small,
        /// <summary>
        /// 中等的尺寸
        /// </summary>
        Center,
        /// <summary>
        /// 大号
        /// </summary>
        Big,
    }

}
