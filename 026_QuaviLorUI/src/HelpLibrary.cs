/*
 * Builds an in-memory catalogue of tutorial pages for the tutorial window, where each page is a
 * HelpTopic filled field by field: key, group, title, summary, entrance, steps, figure, scenario,
 * cautions and related keys. The Topics getter calls Build once, which appends the basic pages and
 * then the feature pages, and caches the list in a static field that every query method reads.
 * VisibleTopics, VisibleGroups and VisibleSearch filter that list through IsVisible against the
 * FeatureVisibility flags, while Find, Groups and Search work on the full list. Validate walks the
 * cache to count topics and figures and to collect structural problems, duplicate keys and
 * dangling related keys. Some page texts are assembled from the same flags, so they reflect the
 * flag values at the moment the cache is first built.
 */
using System;
using System.Collections.Generic;
using QuaviLor.UI.Figures;

namespace QuaviLor.UI
{
    /// <summary>
    /// 使用教程的【内容库】—— 一张张说明书页面集中放在这里，教程窗口只负责"怎么翻页"。
    ///
    /// 把内容从界面代码里分出来，是为了让文档可以**持续扩充、互不牵连**：
    ///   以后新增功能 → 在 Build() 里 Add 一个主题即可，不用碰窗口结构、也不用动其它主题。
    /// 主题 = 一张"说明书页面"（讲一件事：这一步怎么做、在哪儿点、会出现什么）。
    /// 图 = 示意图（<see cref="HelpDrawing"/>）。
    /// **一个主题挂一张图**（图是主题的内嵌字段）。
    /// </summary>
    public static class HelpLibrary
    {
        /// <summary>
        /// Cache of every topic, null until Topics is first read. After that Build never runs
        /// again, so the same list instance and the same HelpTopic objects are handed out for the
        /// rest of the run.
        /// </summary>
        private static List<HelpTopic> _topics;

        // ------------------------ 主题组（保持"先入门、再功能、最后辅助"的阅读顺序） ------------------------

        // ===================================================================================
        // 入门
        // ===================================================================================

        private static void AppendBasics(List<HelpTopic> list)
        {
            // The order of these Add calls is the reading order of Topics and therefore of Groups.
            // Output is appended here although its Group is 输出与互通, so that group is listed right
            // after 核心功能 and before the later 核心功能 pages from AppendFeatures.
            list.Add(TopicOverview());
            list.Add(TopicShortcuts());
            list.Add(TopicAutoDraw());
            list.Add(TopicInner());
            list.Add(TopicDimLayer());
            list.Add(TopicOutput());
        }

        /// <summary>
        /// Builds the quick-start page. Its figure caption embeds VisibleNavSummary, so the rail
        /// items it lists depend on the feature flags at build time.
        /// </summary>
        private static HelpTopic TopicOverview()
        {
            HelpTopic t = new HelpTopic();
            t.Key = "overview";
            t.Group = "入门";
            t.Title = "快速上手：三步画出第一张图";
            t.Summary = "认识主界面，用最短的路径把一张图送进 AutoCAD。";
            t.Entrance = "程序启动后默认停在「自动绘图」页；窗口最左边那条深色竖条就是护栏，点上面任一项即可切页。";
            t.Steps = new string[]
            {
                "第 1 步 · 选形状：在左栏「形状库」里单击一个形状块（例如「六角」），下方「尺寸参数」会切换成它的参数。",
                "第 2 步 · 给尺寸：把参数改成需要的数值；也可以直接把这个形状块拖进零件表里，先用默认尺寸摆上，稍后再改。",
                "第 3 步 · 加第二段：再拖一个形状进零件表（例如「圆柱」），它们会共用同一条中心线、沿轴向首尾相接，自动排成组合件。",
                "第 4 步 · 核对预览：右侧预览与最终出图完全一致。鼠标移到标注数字上会变手型，点一下即可就地输入新尺寸（回车生效、Esc 取消）。",
                "第 5 步 · 出图：先启动 AutoCAD 并打开一张图纸，再点底部「生成到 AutoCAD」；没有 CAD 环境就点「导出 DXF」。",
            };
            // The caption is concatenated once, while the cache is built. With FreeDrawing and
            // AiDrawing both off, the ① part lists 自动绘图 尺寸反算 3D 尺寸反算 图纸库 工具箱 使用教程. Turning a flag
            // on later does not change that text, because the topic object is cached. The first
            // argument main is not the topic key overview, unlike the other schematic pages.
            t.Figure = new SchematicFigure("main", 250,
                "主界面四个区域：① 左侧护栏（" + VisibleNavSummary() + "） ② 左栏形状库与尺寸参数 ③ 预览 ④ 底部出图与读图按钮。");
            t.Scenario =
                "例：要画一个「M8 六角头螺栓」——先拖「六角」进零件表，改对边 13、长度 8；"
                + "再拖「圆柱」改直径 8、长度 40，端部形式选「C 角」、下方高度 1；预览里核对后点「生成到 AutoCAD」即可。";
            t.Cautions = new string[]
            {
                "尺寸单位统一是毫米（mm），DXF 导出时写入 $INSUNITS=4，不需要自己换算。",
                "「生成到 AutoCAD」是从正在运行的 CAD 实例取当前图纸；CAD 没启动时程序会尝试拉起它，但必须先打开一张图纸才能写入。",
                "参数键区分大小写：圆台的 D（大端）与 d（小端）是两个不同参数，不要合并。",
                "程序只往当前图纸的模型空间追加图元，不改动你的图纸设置；颜色与线宽默认「随层」，由程序自建的图层决定。",
            };
            // Related holds keys, not titles. Validate resolves each one through Find, so every
            // key here must match some topic's Key, compared case-insensitively.
            t.Related = new string[] { "shortcuts", "autodraw", "output" };
            return t;
        }

        /// <summary>
        /// Shortcut reference page. Its Steps and Cautions both come from helper methods, so the
        /// lines for optional pages can be dropped when their feature flag is off.
        /// </summary>
        private static HelpTopic TopicShortcuts()
        {
            HelpTopic t = new HelpTopic();
            t.Key = "shortcuts";
            t.Group = "入门";
            t.Title = "快捷键与入口速查";
            t.Summary = "一页记住所有入口，用键盘直接跳过去。";
            t.Entrance = "护栏上点「使用教程」即进本页；任何时候按 F1 也能打开使用教程。";
            t.Steps = ShortcutSteps();
            // FlowFigure receives the five stage labels in order, then the caption, then two
            // numeric arguments that FlowFigure interprets.
            t.Figure = new FlowFigure(
                new string[] { "选形状", "拖进零件表", "改尺寸", "核对预览", "生成到 AutoCAD" },
                "出图主流程五步：前三步在左栏与列表完成，第四步在右侧预览核对，第五步在底部按钮完成。", 132, 62);
            t.Scenario =
                "例：调试时频繁在「自动绘图」和「工具箱 · 强束分析」之间切换 —— 直接按 Ctrl+Shift+R 跳过去算完，"
                + "再按 F1 打开本模块对照步骤；常画的规格存进「图纸库」，下次改个尺寸就能复用。";
            t.Cautions = ShortcutCautions();
            t.Related = new string[] { "overview", "autodraw" };
            return t;
        }

        /// <summary>
        /// Returns one line per entry point in a fixed order. The free-drawing and AI lines are
        /// inserted only when their flags are true, placed after the 3D line and before F1. With
        /// both flags on the array has 8 lines; with both off it has 6.
        /// </summary>
        private static string[] ShortcutSteps()
        {
            List<string> s = new List<string>();
            s.Add("工具箱 → 强束分析：Ctrl + Shift + R");
            s.Add("工具箱 → 圆台计算：Ctrl + Shift + F");
            s.Add("工具箱 → 弹簧选型 / 容压量：Ctrl + Shift + K");
            s.Add("工具箱 → 镦粗计算：Ctrl + Shift + U");
            s.Add("3D 尺寸反算页（SolidWorks / NX 实体体积反求）：Ctrl + Shift + 3");
            if (FeatureVisibility.FreeDrawing) s.Add("自由绘图页：Ctrl + Shift + D");
            if (FeatureVisibility.AiDrawing) s.Add("AI 绘图页：Ctrl + Shift + A");
            s.Add("使用教程（本模块）：F1");
            return s.ToArray();
        }

        /// <summary>
        /// Builds the caution list. The page-specific undo and send keys for free drawing and AI
        /// are merged into a single sentence, so together they take at most one entry.
        /// </summary>
        private static string[] ShortcutCautions()
        {
            List<string> c = new List<string>();
            c.Add("快捷键不多（F1 开教程、Ctrl+Shift+R 强束分析…）。把鼠标停在左侧护栏的对应项上就会提示组合键，不用背。");
            // Collects only the flag-gated phrases. When neither flag is set it stays empty and no
            // sentence is added, so the result has 4 entries instead of 5.
            List<string> inner = new List<string>();
            if (FeatureVisibility.FreeDrawing) inner.Add("自由绘图页里 Ctrl+Z 撤销、Ctrl+Y 重做");
            if (FeatureVisibility.AiDrawing) inner.Add("AI 绘图页里 Ctrl+Enter 是「发送」");
            // Joins the phrases with a full-width semicolon and ends with a full-width period.
            // With both flags on this yields one line holding both phrases; with one flag on it
            // yields just that phrase plus the period.
            if (inner.Count > 0) c.Add(string.Join("；", inner.ToArray()) + "。");
            c.Add("预览上的通用操作：滚轮缩放（按住 Ctrl 微调）、按住鼠标中键拖动平移、「适应窗口」一键铺满。");
            c.Add("「3D 尺寸反算」需要先手工启动 SolidWorks 或 NX（程序接管正在运行的实例），并且必须是 64 位运行环境 —— SolidWorks / NX 的互操作程序集只有 64 位版本。");
            return c.ToArray();
        }

        // ===================================================================================
        // 核心功能
        // ===================================================================================

        private static HelpTopic TopicAutoDraw()
        {
            // Main drawing page. Most other topics (overview, shortcuts, inner, dimlayer, output,
            // solve, template, ai) link back to it through the autodraw key, so that key must not
            // change.
            HelpTopic t = new HelpTopic();
            t.Key = "autodraw";
            t.Group = "核心功能";
            t.Title = "自动绘图";
            t.Summary = "把形状拖进列表、改改尺寸，就得到一张规范图纸。";
            t.Entrance = "护栏「自动绘图」（程序默认页）。左栏 = 形状库与尺寸参数，右侧 = 预览，底部 = 出图与读图按钮。";
            t.Steps = new string[]
            {
                "左栏「形状库」里单击选中形状 → 下方出现「参数模式」与「尺寸参数」；只有多模式形状（台阶钉 / 四方 / 圆台…）才会显示「参数模式」这一行。",
                "把这个形状块**拖到右侧画布**上就添加了一个外形 —— 落在哪儿就插到组合里那一带（也可以照旧拖进下方零件表）。",
                "把另一个形状**拖到已经画好的图形身上**：它变成这个图形的内形（扣除内腔），位置就在你松手的地方（不必再拖一次）；想改位置直接拖内形即可。",
                "重复上一步添加更多图形：组合里所有图形共用同一条水平中心线，沿轴向自动首尾相接。",
                "在列表里选中某一行，用左栏「尺寸参数」改数值；或点「修改选中」在弹窗里改 —— 弹窗右侧会实时画出该形状并带上尺寸标注，点标注数字也能直接改。",
                "圆台默认就带**斜边夹角 β**（两条斜边的夹角，也就是全锥角）：下径 D、上径 d、高度 L、β 四个里**任填三个**，第四个自动算出来（用那一行的「求此值」指定谁是被算的那个）。只想按三个直径尺寸画时，把「参数模式」切到「直径模式（D, d, L）」即可。",
                "切到「排列与输出选项」调整：排列方式（轴向串联 / 中心重叠）、排列方向（横向 / 纵向）、插入点、图形间距、是否整体居中。",
                "勾选「自动尺寸标注」并选择要标注的类别（直径 / 对边、C 角 / R 角、长度）；「随图形自适应」保持默认勾选即可 —— 标注大小会按零件实际尺寸自动配（见「尺寸标注、视图与图层」）。",
                "在右侧预览里做最终核对：点标注数字就地改尺寸、拖动内形调位置、拖动顶层图形调排列顺序。",
                "点「生成到 AutoCAD」写入当前图纸，或「导出 DXF」出文件；整个组合也可以点「保存为模板…」存下来复用。",
            };
            // HelpDrawing.Bolt() is called while the cache is built. The caption describes that
            // drawing's views and colours, so a change to HelpDrawing.Bolt needs a matching edit
            // to this text.
            t.Figure = new DrawingFigure(HelpDrawing.Bolt(), 260,
                "这是程序真实画出来的图（不是截图）：六角头螺栓。上＝俯视图（截面：六边形＋□13），"
                + "下＝主视图（六角头＋杆部＋C1 倒角）；红色为中心线，洋红为尺寸标注。");
            t.Scenario =
                "例：画一根台阶轴 —— 拖「圆柱」D20×L14，再拖一个「圆柱」D12×L40，勾上「自动尺寸标注」，预览确认后出图；"
                + "两段直径各标一处、长度分段标注，与手工画的习惯一致。";
            t.Cautions = new string[]
            {
                "预览与最终出图完全一致（同一份展开图元），所以生成前在预览里确认就够了，不必反复出图试。",
                "切换参数模式时，同名但含义不同的参数不会沿用（例如六角的对边与对角）；含义一致的才会继承。",
                "排列方向选「纵向」时整组顺时针转 90°（链首在上、中心线竖直），标注文字保持水平可读。",
                "内形串联长度超过父形时会先把间距压到 0；仍装不下就把超出的部分画在父形之外，并在预览下方给出提示。",
                "参数越界会被拦下并说明原因（如「连接处角不能超过 (D1−D2)/2」），按提示改即可。",
                "**内形只扣「跟父形重叠的那一段」**：孔伸到父形外面（贴端面加偏移、或把 RelX 拖到 1 之外）时，伸出去的部分外面没有料可扣，所以不扣 —— 零件表的「内形处理」列会写「只扣重叠」提醒你。"
                    + "「一个深孔从头钻到杆」这种画法因此是安全的：孔在每个图形里各扣各的一段，不会把别的图形扣穿。（变截面内形按轴向长度比例折算，是近似值。）",
                "**画布更大**：零件表右上角的「收起表」把表折到只剩一行，省下的高度全给画布；再点「展开表」还原。",
                "改错了按 Ctrl+Z 撤销（Ctrl+Y 重做，本页有效）：添加 / 删除 / 清空 / 上下移 / 拖动排序 / 拖动内形 / 改尺寸 / 改偏心 / 改材质 / 改重量 / 改备注 / 右键改色改方向，全部都能退回一步。"
                    + "右栏连续改同一个尺寸算一步（不是每敲一个字符一步）；「清空」按钮以前不可逆，现在也能撤回来。"
                    + "撤销栈只存在本次运行里（最多 50 步，不写进任何文件）——重启程序后从空白开始。",
            };
            // Every key listed here exists in the catalogue. Adding a key without a matching topic
            // makes Validate report it.
            t.Related = new string[] { "inner", "dimlayer", "output", "template" };
            return t;
        }

        /// <summary>
        /// Inner-shape page, drawn with HelpDrawing.SocketScrew. The AI page's scenario describes
        /// the same screw (Φ12×10 head, hex socket 8.85 across flats, depth 6), so the two texts
        /// quote shared dimensions.
        /// </summary>
        private static HelpTopic TopicInner()
        {
            HelpTopic t = new HelpTopic();
            t.Key = "inner";
            t.Group = "核心功能";
            t.Title = "内形（内腔与嵌套形状）";
            t.Summary = "在图形内部再放子形状 —— 内腔、通孔、六角扳手孔都靠它。";
            t.Entrance = "「自动绘图」页：先在零件表里选中要嵌入的图形，再把形状拖到表底那条「内形」槽；也可以点一下槽，在弹窗里精细设置。";
            t.Steps = new string[]
            {
                "先在零件表里选中要嵌入的父图形（例如头部圆柱）。",
                "从形状库里选一个形状，直接拖到表底那条内形槽 —— 尺寸会按父形等比贴合，并默认参与自动串联。",
                "也可以点一下这条槽，在弹窗里精细设置：弹窗会把父图形一起画出来，内形嵌在哪儿、多大、是否超出父形一眼看清。",
                "同一父形下的多个内形默认自父形端面开始依次首尾衔接（首个内形的起点与端面齐平），中心线始终与父形重合。",
                "需要精确落位时：取消勾选「自动串联」，填 RelX（说的是内形的**中心**：0 = 中心落在父起点、1 = 中心落在父末端、0.5 = 轴向居中）与 RelY（0.5 = 父中心线），或点「置中」一键回中心。",
                "在预览里把鼠标移到内形上（光标变手型）即可拖动定位；拖动即自动退出串联，同级其它内形继续串联。",
                "勾选「作为内腔，从父图形体积中扣除」的内形参与体积扣减；实心镶嵌件则取消勾选。",
            };
            t.Figure = new DrawingFigure(HelpDrawing.SocketScrew(), 270,
                "内六角圆柱头螺钉：头部 Φ12×10 里嵌了一个「六角内形」当作内六角孔（对边 8.85、深 6，自头部顶面起）。"
                + "孔在主视图里以蓝色内腔轮廓标出，同时投影到俯视图 —— 俯视图上那个蓝色六边形就是内六角孔的截面。");
            t.Scenario =
                "例：画「Φ30×25 圆柱、中心钻 Φ10 通孔」，就在圆柱下加一个内形「圆柱」D10、L25（与父形等长即为通孔）；"
                + "画内六角圆柱头螺钉的内六角孔，就用内形「六角」，尺寸填在「对边」上（如 8.85）。";
            t.Cautions = new string[]
            {
                "孔一律用内形表达 —— 内六角孔 / 内四方孔用六角 / 四方内形（尺寸填对边），圆孔 / 通孔用圆柱内形，沉孔 / 锥孔用圆台或圆锥内形。",
                "「对边」是扳手口径（两平行面的距离），「对角」是两顶点距离，正六角两者相差约 15%。说「内六角 8.85」指的一定是对边。",
                "内形可以多层嵌套（内形再挂内形），体积按「外形之和 − 内腔之和」逐层扣减，理论重量随之变化。",
                "内形位置按父形轮廓比例计算，所以父形移动、缩放、整体居中或切换纵向排列时，内形会自动跟随。",
                "内形在预览里以蓝色单独成层（CF-INNER），内形的尺寸标注走另一套颜色（CF-DIM-INNER，蓝），图上一眼分得清哪个尺寸属于外形、哪个属于内形。",
            };
            t.Related = new string[] { "autodraw", "dimlayer", "ai" };
            return t;
        }

        /// <summary>
        /// Dimensioning and layers page. The layer names CF-INNER and CF-DIM-INNER it lists are
        /// also quoted in the inner page's cautions, so renaming a layer means editing both texts.
        /// </summary>
        private static HelpTopic TopicDimLayer()
        {
            HelpTopic t = new HelpTopic();
            t.Key = "dimlayer";
            t.Group = "核心功能";
            t.Title = "尺寸标注、视图与图层";
            t.Summary = "自己标注（水平 / 垂直 / 对齐 / 角度 / 半径）怎么点、自动标注怎么开，以及七个图层分别放什么。";
            t.Entrance = "自己标：画布左上角「标注▾」（或画布右键菜单「自主标注」）。自动标：「排列与输出选项」里的「自动尺寸标注」一行。";
            t.Steps = new string[]
            {
                "**自己标**（默认路径）：点画布左上角「标注▾」选一种 —— 水平 / 垂直 / 对齐 / 角度 / 半径 R / 直径 Φ，然后按菜单上写的顺序在画布上点几下。取点会自动吸附到端点 / 中点 / 圆心 / 象限点，鼠标旁出现琥珀色小方框就是吸上了 —— 标注数字就是点出来的距离，差 0.1 mm 都算标错，别用眼睛估。",
                "水平量两点的 **X 差**、垂直量 **Y 差**、对齐量**真实距离**：斜着的一段要用对齐，用水平会标成投影长度。线性三类都要点第三下决定尺寸线摆在哪一行；一条标完可以接着标下一条同类型，Esc 退出。",
                "标完还能改：**点中标注线或那个数字就能拖**（水平只能上下拖、垂直只能左右拖，跟 CAD 一样）——拖的是尺寸线摆在哪，测量点与数值都不变，尺寸界线会跟着伸长缩短。选中之后按 **Delete** 删掉这一条（右键菜单里也有「删除选中的标注」）；标错了按 Ctrl+Z 撤销（与加图形同一个撤销栈），右键「清除全部自主标注」一次清完。",
                "「自动尺寸标注」出厂是**关**的：主视图默认出一张干净的轮廓图，尺寸由你自己标（见上面两条）。要一键铺满时到「排列与输出选项」里勾上总开关，其下的三个分类开关才生效：「直径 / 对边」「C 角 / R 角」「长度」。",
                "**俯视图（端视图）上的定义尺寸不受那个总开关管**：对边 □S、椭圆长短轴、C 角 / R 角 仍会自动标出来 ——这些尺寸只有截面那一幅才看得清，而俯视图在画布上是整体平移过的（两幅视图间距恒定），手标落点会对不上，所以由程序标。不想标就取消「直径 / 对边」与「C 角 / R 角」这两个分类开关。",
                "按制图习惯摆放：截面决定尺寸的形状（四方 / 六角 / 八角 / 三角形 / 椭圆）把定义尺寸标在俯视图上，主视图只留长度；圆柱 / 圆台 / 球的 ⌀ 直径仍标在主视图上。",
                "关掉「绘制端视图」时，原本标在俯视图上的尺寸会自动退回标在主视图 —— 不会因为少勾一个复选框就把尺寸整个丢掉。",
                "「随图形自适应」（默认勾选）按零件实际大小配标注：字高取国际标准字高系列（1.8 / 2.5 / 3.5 / 5 / 7 / 10 / 14 / 20）里最接近「图样尺寸 ÷ 12」的一档（图样尺寸 = 包围盒宽高的几何平均，细长件不会被长度带偏），箭头 = 字高、界线间隙 = 0.5 字高、界线超出 = 1 字高、尺寸线偏移 = 2 字高；俯视图上的定义尺寸与主视图共用同一份，视图名称也跟着放大一号 —— 整张图的字与线成套，不会出现「标题 3 mm、数字 1 mm」这种不成套的图。",
                "改「标注字高」整体缩放文字与箭头（两者始终同倍数）；改「标注偏移」调整尺寸线到轮廓的距离。这两个框在「随图形自适应」勾选时作**下限**（自适应只放大、不缩小），需要固定字号时把自适应取消勾选即可。",
                "标注**互相不叠字**（自动避让）：小零件上几处 ⌀ 与长度挨得很近时，出图前会先量一遍每段标注文字的位置，撞在一起的按规则让位 —— 径向的 ⌀ / □ 先沿自己那条尺寸线错开（数字仍贴着自己的尺寸线），轴向长度则整条尺寸线往外挪一道（数字始终留在自己那一段上，长度尺寸因此在图上分排成几道，由里到外；几段拼成的零件，各段尺寸线统一从整组下轮廓往外排、同一道严格对齐）。让开距离按 1.6 倍字高算，所以字号一大自动让得更开；避让后的文字位置会一并写进 CAD，出图与预览完全一致。",
                "改某个尺寸值：鼠标移到预览里的标注数字上，光标变手型后点一下即可就地输入（回车生效、Esc 取消）。",
                "这些标注写进 AutoCAD 后是原生标注对象（可点选、可编辑、随标注样式统一调整），不是一堆散线加文字。",
            };
            // Uses HelpDrawing.InnerCavity. The caption quotes its dimensions, a Φ30×26 cylinder
            // with a Φ14×26 bore, so those numbers must follow that drawing.
            t.Figure = new DrawingFigure(HelpDrawing.InnerCavity(), 250,
                "一张图看全三件事：绿色是端视图（俯视图）的截面，洋红是外形尺寸标注，蓝色是内形（内腔）轮廓 ——"
                + "Φ30×26 的圆柱里挖掉 Φ14×26 的孔，总体积按净体积计算。");
            t.Scenario =
                "例：车间要求「按俯视图校验对边」，于是保持「绘制端视图」勾选，六角头的 □13 会标在俯视图上；"
                + "若只想出一张简单正视图，取消端视图后 □13 会回到主视图，仍不会丢。";
            t.Cautions = new string[]
            {
                "标注按国标 / ISO 的口径画：箭头是**长:宽 = 3:1 的细长等腰三角形**（与 AutoCAD 原生箭头同形，预览与出图不再是两种样子）；尺寸数字写在尺寸线上方（尺寸线断开让位时写在断口里），不会被尺寸线、中心线或轮廓线穿过；尺寸界线与轮廓之间留 0.5 字高间隙、超出尺寸线 1 字高。这些比例在「随图形自适应」下也保持不变，只是整体随图放大。",
                "尺寸文字的位置在预览、缩略图、AutoCAD、DXF 四处完全一致（文字锚点统一取**基线左端**，DXF 里按左对齐 + 基线写出）—— 以前预览里看着在线上方、写进 CAD 却低一个字高的情况没有了。",
                "标注数值取自轮廓的实际跨度，保证「图上的线」与「标出来的数」一致；六角 / 八角无论按对边还是对角输入，统一标注对边。",
                "界面上直径符号显示为 Φ —— 因为 ⌀（U+2300）在微软雅黑等常用字体里没有字形，屏幕上会画成空方框；写进 CAD / DXF 的文字仍是 %%c，与制图规范一致。",
                "七个图层自动创建：CF-OUTLINE 轮廓、CF-CENTER 中心线（红）、CF-ENDVIEW 端视图（绿）、CF-TEXT 文字（青）、CF-INNER 内形（蓝）、CF-DIM 外形标注（洋红）、CF-DIM-INNER 内形标注（蓝）。",
                "端视图是一幅整体投影：组合里所有图形（含内形）的截面叠合在同一中心上，靠图层颜色区分「实」与「孔」。",
                "标注不会互相压在一起：同一处轴向范围上有多条径向尺寸时（例如通孔的内形与外形等长、中心重叠叠加的几个图形），尺寸线会自动分道错开、文字沿各自的尺寸线让位；一份零件由多个图形串成时，中间那些图形的端面 ⌀ 会自动改成向上引出的引线标注，免得尺寸线画进旁边图形的轮廓里 —— 这样每条尺寸都还能看出标的是哪个部位。",
            };
            t.Related = new string[] { "autodraw", "inner", "output" };
            return t;
        }

        /// <summary>
        /// Output page. Unlike the other pages in AppendBasics it carries the group 输出与互通, which
        /// makes that group the third entry returned by Groups and VisibleGroups.
        /// </summary>
        private static HelpTopic TopicOutput()
        {
            HelpTopic t = new HelpTopic();
            t.Key = "output";
            t.Group = "输出与互通";
            t.Title = "出图与互通（CAD / DXF / 读图）";
            t.Summary = "写进图纸、导出文件、反读轮廓（CAD 或 DXF）—— 几条通路各管一摊，没装 CAD 也能读图。";
            t.Entrance = "「自动绘图」页底部的按钮组：从CAD读取图形 · 从 DXF 读取图形 · 连接测试 · 导出 DXF · 生成到 AutoCAD · 重新识别图形。";
            t.Steps = new string[]
            {
                "先在右侧预览里核对图纸（预览 = 最终结果），确认无误后再出图。",
                "写进 CAD：确保 AutoCAD 已启动并打开一张图纸，点「生成到 AutoCAD」，程序会连接正在运行的实例并写入当前图纸的模型空间。",
                "不确定能不能连上时，先点「连接测试」——它会明确告诉你成功还是失败、失败原因是什么。",
                "没有 CAD 环境：点「导出 DXF」，得到一个 .dxf 文件（AC1015），任意看图软件都能打开校对。",
                "从 CAD 反读：在 AutoCAD 里选中要读的轮廓，再点「从CAD读取图形」—— 只读取当前被选中的图形；没选中时会问你要不要切到屏幕框选。",
                "没有 CAD 也要读图：点「从 DXF 读取图形」，选一个 .dxf 文件即可 —— 整文件导入，读的是 ENTITIES 段里的直线 / 圆 / 圆弧 / 多段线 / 椭圆与尺寸标注。",
                "读进来后程序会自动识别：命中形状库的直接复用，未命中的拆分成基本体供你过目；点「重新识别图形」可以重跑。",
                "识别结果窗口分「拆分结果（基本体）」与「识别到的几何约束」两个页签；确实想留下新品种时点「存入形状库」。",
            };
            // SchematicFigure takes a text id as its first argument. Here it equals the topic key,
            // as it does for solve, toolbox and ai, while the overview page passes main.
            t.Figure = new SchematicFigure("output", 230,
                "三条出图 / 读图通路的先后关系：先核对预览，再选择写入 CAD 或导出 DXF；读图是反向通路，只读 CAD 里当前选中的轮廓。");
            t.Scenario =
                "例：给出加工用的图纸 —— 先「生成到 AutoCAD」让工程师在图纸上继续加标题栏与技术要求，同时「导出 DXF」发给外协厂；"
                + "外协反馈轮廓要改，就「从CAD读取图形」把改后的轮廓读回来重新识别。";
            t.Cautions = new string[]
            {
                "「从CAD读取图形」与其它页面同一约定：只有 CAD 窗口里当前被选中的图形才会被读取；文字、标注、样条等本模块不表达的类型会被跳过，并在状态栏给出数量。",
                "「从 DXF 读取图形」是整文件导入（DXF 没有「当前选中」的概念）；样条曲线、填充、块参照（INSERT）内部的图形暂不支持 —— 在 CAD 里分解（EXPLODE）后再导出通常就能读了。",
                "读图时带凸度（圆角 / 倒角）的多段线会被拆成独立的「直线 + 圆弧」；全直线段的多段线仍按一条多段线读入。",
                "读图不会自动改动形状库 —— 要留存新品种必须手动点「存入形状库」。",
                "导出 DXF 会写颜色与线宽，但不写线型：DXF 的线型必须在 LTYPE 表里有定义才合法，写未定义的线型名会让 CAD 打开时告警；需要线型请走「生成到 AutoCAD」通路。",
            };
            t.Related = new string[] { "autodraw", "template", "overview" };
            return t;
        }
        // ===================================================================================
        // 公共接口
        // ===================================================================================

        /// <summary>全部主题（按阅读顺序）。</summary>
        public static IList<HelpTopic> Topics
        {
            // Lazy initialisation: the first read runs Build and stores the list, and every later
            // read returns that same List object. Callers therefore receive the cached list itself
            // rather than a copy, which is why Search copies it before returning.
            get { if (_topics == null) _topics = Build(); return _topics; }
        }

        /// <summary>按 Key 查找一个主题（找不到返回 null）。</summary>
        public static HelpTopic Find(string key)
        {
            // A null or empty key returns null immediately, without forcing the cache to build.
            if (string.IsNullOrEmpty(key)) return null;
            foreach (HelpTopic t in Topics)
                if (string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)) return t;
            return null;
        }

        /// <summary>当前产品可见的主题。</summary>
        public static IList<HelpTopic> VisibleTopics
        {
            get
            {
                // A new list is built on every read, so callers can modify it freely and flag
                // changes are picked up on the next read. The topic texts themselves stay as first
                // built.
                List<HelpTopic> topics = new List<HelpTopic>();
                foreach (HelpTopic topic in Topics)
                    if (IsVisible(topic)) topics.Add(topic);
                return topics;
            }
        }

        /// <summary>按产品开关过滤：自由绘图与 AI 绘图主题只在对应功能可见时显示。</summary>
        public static bool IsVisible(HelpTopic topic)
        {
            // Null counts as hidden, so the filters never add a null entry.
            if (topic == null) return false;
            // Visibility of freeform follows FreeDrawing alone.
            if (string.Equals(topic.Key, "freeform", StringComparison.OrdinalIgnoreCase))
                return FeatureVisibility.FreeDrawing;
            // Every other key is visible, with ai the only exception: it shows only while
            // AiDrawing is true. Example: with FreeDrawing on and AiDrawing off, 10 of the 11
            // topics pass.
            return !string.Equals(topic.Key, "ai", StringComparison.OrdinalIgnoreCase)
                || FeatureVisibility.AiDrawing;
        }

        /// <summary>当前可见主题所包含的分组。</summary>
        public static IList<string> VisibleGroups()
        {
            // Returns group names in first-appearance order over the visible topics. With both
            // flags off the result is 入门, 核心功能, 输出与互通, 辅助工具, because freeform and ai never
            // introduce a group of their own.
            List<string> groups = new List<string>();
            foreach (HelpTopic topic in VisibleTopics)
            {
                // List.Contains drops repeats while the list keeps first-seen order, which the
                // table of contents relies on.
                if (!groups.Contains(topic.Group)) groups.Add(topic.Group);
            }
            return groups;
        }

        /// <summary>搜索结果同样只显示当前产品可见的主题。</summary>
        public static IList<HelpTopic> VisibleSearch(string keyword)
        {
            // Runs the full Search first and then filters it, so results keep reading order and an
            // empty keyword yields all visible topics.
            List<HelpTopic> topics = new List<HelpTopic>();
            foreach (HelpTopic topic in Search(keyword))
                if (IsVisible(topic)) topics.Add(topic);
            return topics;
        }

        /// <summary>按出现顺序列出全部分组名（用于生成带标题的目录）。</summary>
        public static IList<string> Groups()
        {
            // Uses the same first-appearance order as VisibleGroups but over all topics, hidden
            // ones included. A group whose topics were all hidden would still be listed here.
            List<string> groups = new List<string>();
            foreach (HelpTopic t in Topics)
                if (!groups.Contains(t.Group)) groups.Add(t.Group);
            return groups;
        }

        /// <summary>
        /// Builds the rail item list quoted in the overview figure caption. Items keep rail order
        /// and are joined with single spaces, so an item such as 3D 尺寸反算, which itself contains a
        /// space, cannot be split back out of the result.
        /// </summary>
        internal static string VisibleNavSummary()
        {
            List<string> nav = new List<string>();
            nav.Add("自动绘图");
            if (FeatureVisibility.FreeDrawing) nav.Add("自由绘图");
            nav.Add("尺寸反算");
            nav.Add("3D 尺寸反算");
            nav.Add("图纸库");
            nav.Add("工具箱");
            if (FeatureVisibility.AiDrawing) nav.Add("AI 绘图");
            nav.Add("使用教程");
            return string.Join(" ", nav.ToArray());
        }

        /// <summary>
        /// Footer line for the rail. The plugin entry appears only when AutoCadPlugin is true, and
        /// entries are separated by " / ". With the flag off the result is just the first entry.
        /// </summary>
        internal static string VisibleNavFootSummary()
        {
            List<string> foot = new List<string>();
            foot.Add("联系开发者（微信 · 赞助）");
            if (FeatureVisibility.AutoCadPlugin) foot.Add("AutoCAD（插件 · 画进图纸）");
            return string.Join(" / ", foot.ToArray());
        }

        /// <summary>按关键字搜索主题（命中标题 / 简介 / 正文）；关键字为空时返回全部主题。</summary>
        public static IList<HelpTopic> Search(string keyword)
        {
            // Null, empty and whitespace-only keywords return a fresh copy of every topic, hidden
            // ones included, so the caller can change the result without touching the cache.
            if (string.IsNullOrEmpty(keyword) || keyword.Trim().Length == 0) return new List<HelpTopic>(Topics);
            // Only surrounding whitespace is trimmed, so a search for " 内形 " matches the same
            // pages as 内形, while spaces inside the keyword are kept.
            string k = keyword.Trim();
            List<HelpTopic> hits = new List<HelpTopic>();
            // An ordinal, case-insensitive substring test over title, summary and PlainText,
            // checked in that order. It stops at the first hit, so each topic is added at most
            // once and results keep reading order.
            foreach (HelpTopic t in Topics)
                if (t.Title.IndexOf(k, StringComparison.OrdinalIgnoreCase) >= 0
                    || t.Summary.IndexOf(k, StringComparison.OrdinalIgnoreCase) >= 0
                    || t.PlainText().IndexOf(k, StringComparison.OrdinalIgnoreCase) >= 0) hits.Add(t);
            return hits;
        }

        /// <summary>校验主题库完整性（每个主题结构完整、Key 不重复、相关主题都存在）。</summary>
        public static HelpLibraryReport Validate()
        {
            // Counters start at zero and Problems is filled as the loop runs. An empty Problems
            // list after the loop means every check passed.
            HelpLibraryReport rep = new HelpLibraryReport();
            List<string> keys = new List<string>();
            foreach (HelpTopic t in Topics)
            {
                rep.TopicCount++;
                // Counts topics that have a figure. Every topic built here sets one, so
                // FigureCount equals TopicCount, 11.
                if (t.Figure != null) rep.FigureCount++;

                // The per-topic checks come from HelpTopic.Validate. Each message is prefixed with
                // the title in 《》, so the report shows which page is affected.
                foreach (string p in t.Validate())
                    rep.Problems.Add("《" + t.Title + "》" + p);

                // Duplicate detection uses List.Contains, an exact, case-sensitive match. Each
                // repeat after the first occurrence is reported once.
                if (keys.Contains(t.Key)) rep.Problems.Add("主题 Key 重复：" + t.Key);
                else keys.Add(t.Key);

                // Related keys are resolved through Find, which is case-insensitive and searches
                // all topics. A link to a hidden page such as ai therefore still counts as
                // existing.
                foreach (string rel in t.Related)
                    if (Find(rel) == null) rep.Problems.Add("《" + t.Title + "》的相关主题不存在：" + rel);
            }
            return rep;
        }

        // ------------------------------------------------------------------
        // Build —— 文档总目录（按阅读顺序排列）
        //
        // ★ 新增功能文档时，照现有写法 Add 一个 TopicXxx() 方法即可（通常同时配一张示意图）；
        //    不要去改动已有主题。这正是把"内容"与"界面代码"分开的目的。
        //
        // 配图约定：
        //   · 凡是拿零件说话的主题，都把"制图引擎真实画出来的图"挂到 Figure 上
        //     （<see cref="DrawingFigure"/>，画的是 <see cref="HelpDrawing"/> 的范例）。
        //   · 只有确实画不出来的东西（界面位置、操作流程、通路关系）才用
        //     <see cref="SchematicFigure"/> 的文字示意。
        // ------------------------------------------------------------------

        private static List<HelpTopic> Build()
        {
            // Runs only from the Topics getter. Basic pages go first and feature pages after,
            // which fixes the reading order used by every query.
            List<HelpTopic> list = new List<HelpTopic>();
            AppendBasics(list);
            AppendFeatures(list);
            return list;
        }

        /// <summary>
        /// Feature pages in reading order. Freeform and ai are always appended here; they are
        /// hidden later by IsVisible rather than left out of the list, so Find and Validate still
        /// see them.
        /// </summary>
        private static void AppendFeatures(List<HelpTopic> list)
        {
            list.Add(TopicFreeForm());
            list.Add(TopicSolve());
            list.Add(TopicTemplate());
            list.Add(TopicToolbox());
            list.Add(TopicAi());
        }

        /// <summary>
        /// Free-drawing page with key freeform. IsVisible shows it only when FreeDrawing is true,
        /// the same flag that gates its Ctrl+Shift+D line in ShortcutSteps.
        /// </summary>
        private static HelpTopic TopicFreeForm()
        {
            HelpTopic t = new HelpTopic();
            t.Key = "freeform";
            t.Group = "核心功能";
            t.Title = "自由绘图";
            t.Summary = "自动绘图拼不出来的零碎图形，用鼠标直接画。";
            t.Entrance = "快捷键 Ctrl+Shift+D（护栏上不单列条目 —— 本项目默认不上架自由绘图）。左侧是绘图命令与图层，右侧是画布。";
            t.Steps = new string[]
            {
                "左侧「绘图命令」里选一个命令（直线 / 多段线 / 圆弧 / 圆 / 矩形 / 贝塞尔曲线 / 自由画笔 / 移动）。",
                "在右侧画布上点几下：所有命令都带实时预览（起点到光标的引导虚线、圆与圆弧随光标成形），结束前不落图。",
                "结束一个命令：回车 / 双击 / 右键；多段线可以按 C 闭合、按 Backspace 退回上一点。",
                "缩放与平移：滚轮缩放（按住 Ctrl 微调）、按住中键拖动平移、「适应窗口」一键铺满。",
                "打开「对象捕捉」里的端点 / 中点 / 圆心 / 象限点 / 交点 / 垂足 / 最近点 / 栅格点；命中时画布上会画出捕捉标记并标出名称。",
                "「图层管理」面板可新建 / 重命名 / 删除 / 改颜色 / 开关 / 锁定图层；绘图内容预置了与自动绘图相同的标准图层。",
                "改错了按 Ctrl+Z 撤销、Ctrl+Y 重做 —— 绘制、删除、移动、旋转、缩放、改图层、改样式全都可以撤销。",
                "出图同样是「生成到 AutoCAD」或「导出 DXF」（与自动绘图共用同一条通路）；也可以「保存 / 打开」*.cfdrw 图纸文件继续编辑。",
            };
            t.Figure = new DrawingFigure(HelpDrawing.Freeform(), 230,
                "自由绘图里典型的一组图元：多段线、圆、圆弧与文字。它们与自动绘图共用同一套图元模型，因此出图时的图层、颜色、线宽行为完全一致。");
            t.Scenario =
                "例：给图纸补一段中心线、画一个工艺符号，或照着草图描一个不规则轮廓 —— 直接切到自由绘图页画；"
                + "也可以用「从CAD读取」把已有轮廓读进来接着改，最后「生成到 AutoCAD」写回同一张图纸。";
            t.Cautions = new string[]
            {
                "「选择」工具的框选有方向：向右拖 = 全包含窗选，向左拖 = 交叉窗选；按住 Shift 加选。",
                "锁定的图层可以显示与捕捉，但不能被选中 / 编辑；关闭的图层不显示、也不参与捕捉。",
                "0 层与当前层不可删除；仍有图元的图层不可删除（面板会说明原因）。",
                "旋转 / 缩放按相似变换处理（平移 + 旋转 + 等比缩放），圆与圆弧变换后仍是解析的圆与圆弧；分轴不等比缩放不支持（会把圆变成椭圆），需要分轴缩放请用「图纸库」。",
                "贝塞尔曲线与自由画笔按折线输出（自适应细分 / 平滑拟合后写成 LWPOLYLINE），不生成 SPLINE 实体，保证任何看图软件都能正确显示。",
            };
            t.Related = new string[] { "output", "template" };
            return t;
        }

        /// <summary>
        /// Volume back-calculation page. Its group is 核心功能, so it is listed with the drawing pages
        /// in grouped views even though it follows output in reading order.
        /// </summary>
        private static HelpTopic TopicSolve()
        {
            HelpTopic t = new HelpTopic();
            t.Key = "solve";
            t.Group = "核心功能";
            t.Title = "尺寸反算";
            t.Summary = "已知目标体积（同时显示理论重量），反推某个图形的一个未知尺寸；每个工位按整份零件（全部图形）核算。";
            t.Entrance = "护栏「尺寸反算」。把要用的零件先加入工位库，再选未知量、指定目标后求解。";
            t.Steps = new string[]
            {
                "先在「自动绘图」页把零件画好 —— 一个零件由几个图形拼成就画几个（阶梯轴、带六角头的螺栓…）。",
                "点「加入反算工位」（或在反算页点「＋ 从自动绘图添加」）：整份零件的**全部图形**一起作为一个工位送进工位库。",
                "多个工位时，在工位卡片上点「设为取值」，指定用哪个工位提供目标体积（同时也给出它的理论重量）。",
                "点工位图形，选这个工位要反算的那一个尺寸段（例如某个台阶钉的杆部长度 L2、某个圆柱的直径 D）。",
                "只想试算某一个工位时，点该工位卡片下方的「单独计算本工位尺寸」：按当前目标体积只反算这一个工位，不弹整批方案确认框、也不改动其它工位。没选尺寸段时按钮是灰的。",
                "点「执行反算（先确认方案）」，会先弹方案表让你确认：已知图形 → 分配体积 → 解析/数值求解 → 回代校验，最后还有一行「重量核对」。确认后每个工位卡片上的「反算：…」那一行会带上算出来的值（那一行行尾的数字就是这个尺寸现在的值：反算前是原来的尺寸，反算后就是解出来的数）。",
                "算错了（选错了反算的尺寸段、取值图形勾错、目标体积填错）想退回去时，点页面底部的「撤销计算」：把上一次改掉的尺寸恢复成算之前的值，卡片上的结果与体积跟着退回去，可以连续撤多步。反算设置本身不动 —— 退回去之后直接改设置再算一次即可（没有撤销栈时这个按钮是灰的）。",
                "核对结果后点工位卡片最下方的「一键生成 CAD 图形」：按「自动绘图」页当前的排列 / 输出设置把这一整个工位的图形直接画进当前图纸 —— 不必切回「自动绘图」再点「生成到 AutoCAD」，一条链路在本页走完。",
                "整条工位链要一次出图时，点页面底部操作栏最右边的「一键生成全部工位到 CAD」：工位库里全部有图形的工位一次画进当前图纸 —— 一个工位一行（自上而下、各自居中，行上方写出工位序号与名称），不用回「自动绘图」页、也不用一个工位一个工位地点。只想出某一个工位时，仍用该卡片上的「一键生成 CAD 图形」。",
                "要改工位里这套图形的尺寸 / 材质（或给它加内形、另存模板）时，点卡片上的「载入到自动绘图」：把这套图形生成到「自动绘图」页继续编辑；绘图页已有图形时会先问一句是替换还是追加。",
                "需要继续在「自动绘图」页编辑，或想导出 DXF 文件时，再点「把结果写回自动绘图」，结果会回填到该图形并刷新预览。",
            };
            t.Figure = new SchematicFigure("solve", 220,
                "尺寸反算的四个环节：工位库提供「已知图形」，指定取值工位给出目标体积/重量，求解器给出过程与结果，最后写回图形。");
            t.Scenario =
                "例：客户要求成品重量控制在 32 g 左右，已知头部与杆部直径、头部长度，只差杆部长度 ——"
                + "把整份零件放进工位库，填目标体积（可按 32 g 折算，或直接取已有工位的体积），"
                + "选「杆部长度 L2」求解，得到长度后写回图形，再看预览、总体积与总重量是否符合。";
            t.Cautions = new string[]
            {
                "一个工位 = 一个零件的**全部图形**：只把其中一部分送进工位库，工位的体积/重量就会漏掉其它已知图形，反算时「已知图形 + 待求图形 = 取值工位」这条式子也就不成立了。",
                "一个工位一次只求解 1 个未知量（与冷镦工艺计算习惯一致），其余参数必须已知。",
                "无解时会明确提示原因，例如「其余分量体积之和已经不小于目标体积」或「参数区间内不存在解」，而不是给一个乱数。",
                "「撤销计算」只退出尺寸与结果、不退反算设置：它解决的问题是「参数选错了，尺寸被改坏」。撤销栈只存在本次运行里（不写进工位库文件），重新打开一份工位库后没有可撤销的历史；多步撤销最多保留最近 20 步。",
                "角度类参数不改变体积，因此不能作为反算的未知量。",
                "「一键生成 CAD 图形」按「自动绘图」页当前的排列 / 输出设置（中心线、端视图、编号、自动标注、横向 / 纵向…）把整个工位的图形画进当前图纸，与那边出图完全一致；它只是把图形交给出图通路，不会改动工位库里保存的尺寸。要导出 DXF 文件或还想在绘图页继续编辑时，用「把结果写回自动绘图」。",
                "工位库文件里只有尺寸，没有编辑入口（点图形只能选「反算哪一个」）；重新打开工位库后想改尺寸，先在卡片上点「载入到自动绘图」把这套图形送回绘图页。送过去的是深拷贝，工位库里保存的尺寸一份都不动；载入之后这批图形会被重新绑成该工位的「来源图形」，因此从工位库文件打开的工位也能正常「把结果写回自动绘图」。",
                "「一键生成全部工位到 CAD」把工位链横向铺开（一个工位一列、自左向右），列距按每个工位自己的实际外框（含端视图与标注）算，所以工位之间不会互相压住；没有图形的工位会自动跳过，并在状态栏说明跳过了几个。它同样是深拷贝后出图，工位库保存的尺寸不受影响。",
                "整张图纸上的标注字号**统一**：打开「随图形自适应」时，自动取各工位里最大的一档字高作为全图字号（国标：同一图样上字高应一致），工位大小相差很大也不会有的字大、有的字小。",
                "内腔（勾选了「作为内腔扣除」的内形）会参与净体积计算；反算结果与页面显示的总体积、理论重量是一致的。",
                "目标重量按取值工位整份零件的材质密度折算（手动填过重量的图形以手动值为准）；目标体积为手动输入时没有材质依据，只显示体积。",
            };
            t.Related = new string[] { "autodraw", "template", "toolbox" };
            return t;
        }

        /// <summary>
        /// Template library page. Its figure contrasts two versions of the same cylinder to show
        /// what changing one parameter does.
        /// </summary>
        private static HelpTopic TopicTemplate()
        {
            HelpTopic t = new HelpTopic();
            t.Key = "template";
            t.Group = "核心功能";
            t.Title = "图纸库";
            t.Summary = "把画过的图形存成模板，之后只改尺寸数字就能出同款不同规格。";
            t.Entrance = "护栏「图纸库」。左侧是模板库（上方「模板文件夹」分类栏 + 缩略图列表），右侧是参数表与预览。";
            t.Steps = new string[]
            {
                "建模板（两种来源）之一 · 从 CAD 读图：在 AutoCAD 里选中要做模板的图形（**建议连同图纸上的尺寸标注一起选**），切到本页点「从 CAD 选中图形创建模板」。",
                "读图建模板默认**不再自动标注**：图纸里已经标好的尺寸会原样导入（数值、文字、样式、图层都照抄），需要「标注跟着参数变」时再勾上「尺寸标注」，由程序按参数当前值重新标一遍。",
                "建模板之二 · 组合模板：在「自动绘图」页把组合拼好后点「保存为模板…」，会自动放进本页的模板库并切过来。",
                "给模板分类：用「模板文件夹」下拉按分类查看（全部模板 / 未分类 / 各分类，选某个分类会连它的子分类一起列出）；点【新建】在当前分类下建子分类；要归类已有模板，在列表里右键 →「移动到文件夹」。",
                "程序按包围盒长边自动判断方向（轴水平 / 轴竖直），也可以手动选：轴水平时 X 为轴向、Y 为径向，轴竖直则相反。",
                "在参数表里改「当前值」，右侧预览即时刷新；取消勾选「参与」则把该项固定为基准值；「删除选中参数」后该尺寸不再受参数控制。",
                "设置「插入点」与「缩放基准」（中心 / 左下 / 左上 / 右下 / 右上）—— 缩放基准是「不动的点」，取中心即对称缩放。",
                "点「生成到 AutoCAD」写入当前图纸，或「导出 DXF」出文件；在模板库里双击可载入、点「应用」可直接按当前尺寸生成。",
                "需要时用预览下方的「④ 标注微调」把挤在一起的标注摆顺（见下方注意事项）。",
            };
            // CompareFigure takes a label and a drawing for each side, then a number and a
            // caption. Both drawings come from HelpDrawing.Cylinder with first argument 10 and
            // third argument true; only the second argument differs, 20 and 45, matching the L
            // labels.
            t.Figure = new CompareFigure(
                "原模板：L = 20", HelpDrawing.Cylinder(10, 20, true),
                "改当前值：L = 45", HelpDrawing.Cylinder(10, 45, true), 250,
                "同一个圆柱模板，只把「总长 L」从 20 改成 45：直径不变、长度拉伸，标注数字自动跟着变。"
                + "组合模板不做整体缩放 —— 尺寸完全由各图形的参数决定，改长度只变长度、改直径只变直径。");
            t.Scenario =
                "例：把常用的一根阶梯轴读成模板，之后接到「同款不同长度」的单子，"
                + "只需在参数表里把总长改一改、点「应用」，不必重新拼一遍图形，也不必担心漏改某一段。";
            t.Cautions = new string[]
            {
                "OD / ID 优先于 D：只要外径或内径参数处于「参与」状态，径向尺寸就由它们共同决定，D 自动失效 —— 适合需要同时锁定最大 / 最小直径的回转体。",
                "圆直径、圆弧半径、分段长度都是显式尺寸：参与时按该值直接定值、不随 L/D 变化；取消参与后才随相应方向缩放。",
                "模板会连同自动几何约束一起保存（端点重合 / 同心 / 共线 / 相切 / 水平 / 竖直），改尺寸时由求解器自动修复，避免轮廓断开、圆弧端点脱开、圆不再相切这类破形。",
                "尺寸参数锁的是「尺寸」不是「位置」：被显式驱动的图元不许改半径 / 长度，但圆心与端点仍可移动 —— 否则相切关系没有自由度可修。",
                "标注微调：在预览里点标注线选中它（橙色加粗描一遍），可改文字大小（0.2~5 倍，箭头跟着同倍数缩放）、文字偏移 X / Y，或直接拖动标注线把整条标注挪走；「字号应用全部」把当前字号与文字偏移套用到全部标注，「复位本标注 / 复位全部」一键回到自动摆位。只挪摆位、不改尺寸，标注数值与模板参数始终一致。",
                "读图导入的原图标注会**跟着零件一起缩放 / 平移**（换插入点、改尺寸都不会脱开），但**数值照原样不重算** —— 它代表「原图就是这么标的」。要让标注数字跟着参数变，请勾上预览下方的「尺寸标注」用程序自动标注。导入的标注也不能「点数字就地改尺寸」（它不属于任何模板参数），也不能被「标注微调」拖动。",
                "读图时角度 / 弧长 / 坐标标注**暂不导入**：状态栏会如实报出「跳过 N（标注类型）」，不会悄悄丢掉；引线标注（AcDbLeader / AcDbMLeader，引出线 + 一段文字）是另一类对象，提示里会单独写成「引线标注」。",
                "**标注读不进来时会自动兜底**：若你的 CAD 不通过 ActiveX 暴露标注定义点（类型名正常、属性取不到），程序会把图纸导出成临时 DXF、按 DXF 标准组码再读一遍（只取选中的那些标注，用完即删，不改动图纸）——状态栏会注明「经 DXF 兜底读取」。两步都不行时会弹出「读到的类型统计 + 未导入原因」，照着反馈即可适配。",
                "模板保存在程序目录的 templates 文件夹（*.cftpl 行式纯文本），连同该文件夹一起拷贝即可带走所有模板 —— 分类（子目录）也一并带走。",
                "分类就是 templates 下的真实子文件夹：在资源管理器里新建 / 拖动 / 拷贝分类都算数，程序里立刻能看到；「管理▾ → 在资源管理器中打开」可直接跳过去批量整理。",
                "删除分类只允许删「空分类」：里面（含子分类）还有模板时会拒绝并告诉你还剩几个，避免一次点击删掉一整个分类的模板；重命名分类不会动里面的模板。",
            };
            t.Related = new string[] { "autodraw", "output", "solve" };
            return t;
        }

        /// <summary>
        /// Toolbox page. Its Entrance repeats the four Ctrl+Shift shortcuts that ShortcutSteps also
        /// lists, so a changed key binding needs both texts edited.
        /// </summary>
        private static HelpTopic TopicToolbox()
        {
            HelpTopic t = new HelpTopic();
            t.Key = "toolbox";
            t.Group = "辅助工具";
            t.Title = "工具箱（强束 / 圆台 / 弹簧 / 镦粗）";
            t.Summary = "四个独立的工艺计算工具，改参数即时出结论与图形演示。";
            t.Entrance = "护栏「工具箱」。也可用 Ctrl+Shift+R（强束）/ Ctrl+Shift+F（圆台）/ Ctrl+Shift+K（弹簧）/ Ctrl+Shift+U（镦粗）直接跳过去。";
            t.Steps = new string[]
            {
                "在「工具箱」页左侧的「工具列表」里选一个工具（强束分析 / 圆台计算 / 弹簧选型 · 容压量 / 镦粗计算）。",
                "强束分析：选材料与束杆类型，填大杆径 D1、小杆径 d、冷镦系数 β、σs（以及六角头系数 K、σt）；填了设备额定压力会自动做承载校核。",
                "右侧即时给出「强束比计算结果」表（强束比 ε、直径缩减率、前后断面积、总对数应变、单次开式束变形率、材料限值、建议束杆次数…），以及道次规划、模具结构参数、冷镦力校核与工艺提示。",
                "图形演示区按真实比例画出「材料 + 束杆模」半剖示意图，可直接看到工作锥角 α2、工作带 H 等；α2 > 30° 时图上会报警。",
                "圆台计算：上径 d、下径 D、高度 h、斜边夹角 β 四个参数任选三个输入（用每行的「求此值」指定未知量），系统自动求解第四个，右侧实时绘制剖视示意。",
                "弹簧选型：在「智能选型」里填工作压力、工作行程、安装空间、预期寿命与推荐外径，得到推荐的颜色 / 外径 / 自由长度与各项校核；在「容压量计算」里填自由长度、颜色、寿命，求该弹簧允许的最大压缩量。",
                "镦粗计算：左栏自上而下五个参数分区 —— ① 毛坯与目标尺寸（毛坯直径 D₀、毛坯高度 h₀、目标直径 D₁）；② 镦粗方式（自由镦粗 / 凹模内镦粗 / 自定义，选自定义时填 λ 限值）；③ 凹模参数（仅凹模内镦粗出现：凹模内径、入模半角 α、凹模深度 H_die）；④ 材料性能（预设材料下拉可带出 ψ 与 σb，也可手填或点「从硬度估算」按 HRB / HB 反推）；⑤ 系数与设备（安全系数 k、力系数 C、设备额定压力 kN）。",
                "右栏即时给出综合评估（方案可行 / 存在风险 / 方案不可行）、变形计算（h₁、变形率 εh 与许用值 ε许用 = k × ψ，带进度条）、截面积变化（A₁/A₀、ΔA）、失稳判断（长径比 λ 与有效限值 λ限，带进度条）、冷镦力估算（F 与设备允许 85%，带进度条）、凹模深度校核，以及建议措施。",
                "镦粗的图形演示：原始坯料（D₀ × h₀）与变形后（D₁ × h₁）按同一比例、共用同一底面并排画出，中间箭头表示镦粗方向 —— 变矮变粗一眼可见。",
                "点「复制结果报告」可把整份校核报告（输入 / 计算结果 / 综合评估 / 建议措施）复制到剪贴板。",
                "演示图支持缩放：底部工具条有放大 / 缩小 / 适应窗口并显示缩放百分比，也可以在图上滚轮缩放、按住中键拖动平移（标注文字保持固定字号）。",
            };
            t.Figure = new SchematicFigure("toolbox", 230,
                "工具箱的统一布局：① 左侧选工具 ② 中间填参数 ③ 右侧即时给出结论与图形演示。参数一改，结论与图立刻跟着变。");
            t.Scenario =
                "例：判断「Φ10 的料能不能一次束到 Φ6」——切到强束分析填 D1=10、d=6，选铁料与开式束，立刻看到强束比 ε 以及是否超过「单次开式束 ≤ 30%」的边界；超了就按右侧的道次规划分两次束。"
                + "反过来做镦粗：切到镦粗计算，毛坯 ⌀10 × 高 20、目标直径填 13，材料选 SWRCH10A（ψ=65、σb=380），立刻看到变形率 40.83%、许用 52%（通过）、长径比 2.0 ≤ 2.5、冷镦力约 65.6 kN，形状对比图同时画出变形前后的样子；把目标直径改成 16，变形率马上升到 60.94% 超标并列出建议措施。";
            t.Cautions = new string[]
            {
                "设计边界已内置：单次开式束 ≤ 30%（超过须改闭式或多次开式）；铁料强束 60~70%（最大 85%）、不锈钢 30~50%（最大 70%）；束杆次数 ≤ 3 次；多次缩径总压缩 0.96~1.36。",
                "模具结构参数里 α2 严禁大于 30° —— 超过时图上会直接标红报警。",
                "圆台计算的角度是**两条斜边之间的夹角** β（全锥角，= 2 × 半锥角），不是斜边与底面的夹角；底角 θ = 90° − β/2 只在「结果与派生量」里列出供参考。边界给出提示而不是报错：上径 d = 0 退化为圆锥、上下径相等退化为圆柱（两条斜边平行，β = 0°）。",
                "弹簧等级表的刚度 k50 是自由长度 50 mm 时的值，实际刚度按 k = k50 × 50 / L0 换算；寿命折减 30 万次 ×1.00、50 万次 ×0.90、100 万次 ×0.80。",
                "镦粗的判定口径统一：实际值 ÷ 限值 > 1 为超标（红）、> 0.9 为警告（橙）—— 所以「刚好卡在限值上」也会提示警告，而不是安心通过。",
                "许用变形率 ε许用 = k × ψ：k 是安全系数（一般 0.8），ψ 是材料断面收缩率，可在材料数据表里查，也可按硬度估算（HRB → HB = 2 × HRB，σb = 3.3 × HB，ψ = 100 − 0.08σb，限 10~85%）。",
                "长径比限值随镦粗方式变化：自由镦粗 2.5、凹模内镦粗 5.0、自定义可手填；入模半角每 20° 给限值加成 1（最多 +2）。",
                "冷镦力按 F = C × σb × πD₁²/4 估算，C 为力系数（一般 1.3~2.5）；设备允许压力按额定压力的 85% 计，避免设备长期满负荷。",
                "凹模深度必须不小于变形后高度 h₁，否则工件无法完全容纳 —— 填了凹模深度就会自动校核。",
                "本工具是「一次镦粗能不能达标、要多大设备」的快速校核；若要设计多工位镦锻道次、预镦锥角与模具结构，仍需按工艺规范与工艺试验确认。",
                "工具箱的计算结果只作参考，不替代工艺试验；关键参数请与工艺规范核对。",
            };
            t.Related = new string[] { "solve", "overview" };
            return t;
        }

        /// <summary>
        /// AI page with key ai. IsVisible shows it only when AiDrawing is true, and the AI lines in
        /// ShortcutSteps and ShortcutCautions are gated by the same flag.
        /// </summary>
        private static HelpTopic TopicAi()
        {
            HelpTopic t = new HelpTopic();
            t.Key = "ai";
            t.Group = "辅助工具";
            t.Title = "AI 绘图";
            t.Summary = "用一句中文描述零件，自动生成符合制图规范的图纸。";
            t.Entrance = "快捷键 Ctrl+Shift+A（护栏上不单列条目 —— 本项目默认不上架 AI 绘图）。左边对话、右边预览。";
            t.Steps = new string[]
            {
                "首次使用先点左上角「设置…」：从预设里选一个服务（DeepSeek / 通义 / 智谱 / Kimi / 硅基流动 / 本地 Ollama / 内网 vLLM），填好模型名与密钥，点「测试连接」确认通了再保存。",
                "回到输入框用中文描述零件，Ctrl+Enter 发送（也可以点「发送」按钮）。不知道怎么写就点下方的「示例 1 / 2 / 3」按钮，它会自动把描述填进输入框。",
                "AI 会调用形状库生成图纸并刷新右侧预览；中间状态栏会显示它正在做什么（如「生成图形并校验尺寸…」）。",
                "预览里可以继续调整：点标注数字就地改尺寸（AI 的上下文会同步），滚轮缩放、中键平移。",
                "继续用自然语言改：「把杆部长度改成 45」「头部换成不锈钢」——会话里留着上一轮规格，它会在此基础上改，不用重述。",
                "关键尺寸缺失时 AI 会主动弹框问你（而不是瞎猜）；也可以让它先按行业惯例给一版。",
                "满意后点「生成到 AutoCAD」写入图纸，或「导出 DXF」出文件；想继续手工调整就点「回填到「自动绘图」页」。",
            };
            t.Figure = new SchematicFigure("ai", 240,
                "AI 绘图页：① 左侧用中文描述零件（Ctrl+Enter 发送，下方示例按钮可一键填入）② 右侧实时预览 AI 生成的图纸 ③ 底部「回填到自动绘图页 / 生成到 AutoCAD / 导出 DXF」。");
            t.Scenario =
                "例：输入「头部 Φ12×10，内六角对边 8.85、深 6（从头部顶面起），杆部 Φ9.8×15、末端 C0.5 倒角，总长 25」，"
                + "AI 会用「圆柱头 + 六角内形（内六角孔）+ 带 C 角的圆柱杆」拼出这只内六角圆柱头螺钉，并自动标注尺寸。";
            t.Cautions = new string[]
            {
                "AI 只是「把中文翻译成零件规格」的前端 —— 图纸的几何、标注、图层仍然由本程序原有的确定性通路生成，因此 AI 出图与手工出图在质量上没有差别。",
                "出图需要你确认：AI 改的只是预览；真正写进 AutoCAD 前会弹一次确认框（可在「设置…」里关闭「允许 AI 直接写入 AutoCAD」）。",
                "「对边」与「对角」差约 15%：说「内六角 8.85」指的是对边，程序若拿到对角会自动换算，不会画错。",
                "配置保存在程序目录的 ai.config（行式纯文本）；API 密钥用 Windows DPAPI 按「当前用户」加密，换机器 / 换账户都解不开，重填一次即可。",
                "图纸数据不出本机：发给接口的只有你的文字描述、形状库说明与当前规格，不会上传图形；完全离线可把接口指向内网 vLLM / Ollama。",
                "不配置接口也不影响其它功能 —— AI 是纯增量模块，网络不通只影响这一页。",
            };
            t.Related = new string[] { "autodraw", "inner", "output" };
            return t;
        }
    }
}
