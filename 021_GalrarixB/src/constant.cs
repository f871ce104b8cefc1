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
        // What the model windows (bctrls) make of a model: the SolidWorks feature model, or the STEP model opened in
        // a CAD program or saved as a file. The windows name the same kinds with different words; those names
        // share one value.
        SW_PART_ASSEMly = SW,
        sw = SW,
        SW_STEP_PART_ASSEMly = 7,
        swPkg = SW_STEP_PART_ASSEMly,
        SolidWorks = SW_STEP_PART_ASSEMly,
        CATIA_STEP_PART_ASSEMly = 8,
        CATIA = CATIA_STEP_PART_ASSEMly,
        Catia = CATIA_STEP_PART_ASSEMly,
        UG_STEP_PART_ASSEMly = 9,
        UG = UG_STEP_PART_ASSEMly,
        UGNX = UG_STEP_PART_ASSEMly,
        PROE_STEP_PART_ASSEMly = 10,
        ProE = PROE_STEP_PART_ASSEMly,
        ProENG = PROE_STEP_PART_ASSEMly,
        SAVE_STEP_PART_ASSEMly = 11,
        SaveStep = SAVE_STEP_PART_ASSEMly,
        savestep = SAVE_STEP_PART_ASSEMly,
        // The product views of the parts library (bpartslibrary) name the same kinds so: the SolidWorks feature
        // model, the STEP model opened in SolidWorks, CATIA, NX or Creo, the STEP model saved as a file, and the
        // downloaded model kept as it is.
        Sw = SW,
        FeatureModel = SW,
        ModelSW_Mx = SW,
        Step = SW_STEP_PART_ASSEMly,
        SWModel = SW_STEP_PART_ASSEMly,
        ModelSW = SW_STEP_PART_ASSEMly,
        CATIAModel = CATIA_STEP_PART_ASSEMly,
        ModelCatia = CATIA_STEP_PART_ASSEMly,
        UG_NX = UG_STEP_PART_ASSEMly,
        Ug = UG_STEP_PART_ASSEMly,
        UGModel = UG_STEP_PART_ASSEMly,
        ModelNx = UG_STEP_PART_ASSEMly,
        ProModel = PROE_STEP_PART_ASSEMly,
        ModelProe = PROE_STEP_PART_ASSEMly,
        STEP = SAVE_STEP_PART_ASSEMly,
        OtherPath = SAVE_STEP_PART_ASSEMly,
        OtherModel = SAVE_STEP_PART_ASSEMly,
        ModelSTEP = SAVE_STEP_PART_ASSEMly,
        本地模型 = Normal,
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

        // Kinds of the chat views and the IM binding, added after SupportModel so the stored values above stay.
        Img,
        ImgTxt,
        Voice,
        Video,
        Link,
        Product,
        Rorder,
        Order,
        Emoji,
        Transmit,
        Command,
        FlowChart,
        BuildFile,
        MedicalCase,
        Txt = Text,
        Image = Img,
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
        Level4,

        // The words the views use for the same levels.
        Simple = Level1,
        Low = Level1,
        Base = Level1,
        Basic = Level1,
        Lv2 = Level2,
        Mid = Level2,
        Normal = Level2,
        Detail = Level3,
        High = Level3,
        All = Level4,
        System = Level4,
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
        StepAndSW,
        // The parts library's product view (bpartslibrary ucProductInfo) names "no model" so.
        NoComModel = None,
        // A company's model package as the parts-library views name it: none at all, or the package kinds
        // they test for (whole assembly, part only, no newer package, download whole); the server sends
        // these after the four model kinds.
        NoLibrary = None,
        HasComAssembly = 4,
        PartModel = 5,
        NoUpdate = 6,
        must = 7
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
        Lan,
        // The words the parts-library views (bpartslibrary) use for the same three sources; OLDB is the
        // remote library (PartsLibraryClass.IsOnLineData), ShareFold the shared LAN folder.
        OLDB = Online,
        OnLine = Online,
        OnlineData = Online,
        LibraryOnLine = Online,
        Offline = Local,
        OfflineData = Local,
        LocalExe = Local,
        db = Local,
        lan = Lan,
        LanData = Lan,
        LanPackageData = Lan,
        ShareFold = Lan,
        // The product views' configuration sources: Wb/DMPWorkFurnish ask the online service, Ue/MouldWorkFurnish
        // the local catalogue's service on the LAN server (ProdLib with isOffLine).
        Wb = Online,
        DMPWorkFurnish = Online,
        Ue = Local,
        MouldWorkFurnish = Local,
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
        /// <summary>
        /// The names the plug-in group panel (006 ucPluginGroup) uses for the same three sizes.
        /// </summary>
        SmallIcon = Small,
        CenterIcon = Center,
        BigIcon = Big,
    }

}
