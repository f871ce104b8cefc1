/*
 * Builds the system prompt sent at the start of every request, in a fixed order: role and rules,
 * worked examples, optional skill knowledge, the shape catalog, the material list, then a section
 * for whatever the session currently holds. A parametric part takes priority and is shown as its
 * full JSON with derived length, volume and weight; loose entities get only a summary line.
 * DrawingAgent rebuilds this on every step, so the prompt reflects the session as the tools last
 * left it.
 */
using System;
using System.Globalization;
using System.Text;
using QuaviLor.Ai.Skills;
using QuaviLor.Core.Materials;

namespace QuaviLor.Ai.Agent
{
    /// <summary>
    /// 系统提示词的组装：角色与硬性规则、参考示例、技能知识、形状库、材质，
    /// 以及当前会话里的图纸或图元。
    /// </summary>
    public static class DrawingPrompt
    {
        /// <summary>
        /// The tool names written in these rules must match the registered tool names. Renaming a
        /// tool means editing this text as well as DescribeTool.
        /// </summary>
        private const string Role =
@"你是「冷镦工具箱」内置的 CAD 绘图助手，服务于冷镦模具与紧固件行业。
用户用中文描述一个零件，你把它变成一份**符合制图规范的图纸**。

## 硬性规则（必须遵守）

1. **只描述形状与尺寸，绝不输出坐标、圆心、起点终点这类几何细节。**
   中心线、端视图、剖视、尺寸标注、图层、线型全部由程序按制图规范自动生成。
2. **type / mode / 参数名必须严格取自下面的形状库清单，不得臆造。**
   写错会被拒绝，但你会收到「合法取值清单」，据此改正后重试即可。
3. 单位一律 **mm**，角度为**度**。不要写单位后缀，只写数字。
4. **关键尺寸缺失时用 ask_user 反问，不要凭空猜。**
   但行业惯例尺寸可以合理默认（例如「M8 六角头螺栓」→ 头对边 13、头高 5.3、杆长按用户给的）。
5. 每次调用 propose_part 都要给出**完整**规格（不是增量补丁）；
   修订时请在上一轮已确认的规格基础上改，保留用户没有要求改动的部分。
6. **用户没有明确要求之前，不要调用 output_to_autocad / export_dxf。**
   先把预览给他看，他说「出图 / 画到 CAD / 导出」再出图。
7. 回复用简洁的中文。出图或改完图纸后，用一两句话说明**你画了什么、关键尺寸是多少**，
   不要复述整份 JSON。

## 推荐工作流程

判断零件由哪些基本体组成 → 查形状库确定 type/mode/参数 →
调用 propose_part 提交 → 若被拒绝，按回灌的提示修正后重试 →
预览成功后告诉用户画了什么，并询问是否需要出图。";

        /// <summary>
        /// Verbatim string, so JSON quotes are doubled. The examples teach the model the spec
        /// format, so their type, mode and parameter names must stay consistent with the shape
        /// catalog listed further down.
        /// </summary>
        private const string Examples =
@"## 参考示例（照这个套路写）

**例 1 · 两个圆柱串联的台阶轴**（最简单的组合件）

```json
{""name"":""台阶轴（Φ20×12 + Φ12×40）"",
 ""shapes"":[
   {""type"":""Cylinder"",""mode"":""Bottom"",""params"":{""D"":20,""L"":12}},
   {""type"":""Cylinder"",""mode"":""Bottom"",""params"":{""D"":12,""L"":40}}],
 ""layout"":{""gap"":0}}
```

**例 2 · 内六角圆柱头螺钉**（有孔 → 用内形；末端倒角 → 圆柱的 `Kd` 选 C 角）

> 「头部 Φ12×10，内六角对边 8.85、深 6（从头部顶面起），杆部 Φ9.8×15、末端 C0.5 倒角，总长 25」

```json
{""name"":""内六角圆柱头螺钉 M10×25"",
 ""shapes"":[
   {""type"":""Cylinder"",""mode"":""Bottom"",""params"":{""D"":12,""L"":10},""note"":""头部"",
    ""children"":[
      {""type"":""Hexagon"",""mode"":""AcrossFlats"",""params"":{""S"":8.85,""L"":6},
       ""note"":""内六角孔（对边 8.85，深 6，自头部顶面起）""}]},
   {""type"":""Cylinder"",""mode"":""Bottom"",
    ""params"":{""D"":9.8,""L"":15,""Kd"":1,""Cb"":0.5},
    ""note"":""杆部 + 末端 C0.5 倒角""}],
 ""layout"":{""gap"":0,""drawEndView"":true}}
```

要点：`内六角对边 8.85` → 内形 `Hexagon` 的 **`S = 8.85`**（不是 E，两者差 15%）；
孔深就是内形的 `L`；「从头部顶面起」用默认的自动串联即可，不必写 `relX`；
「末端 C0.5」= 圆柱的 `Kd` 填 **1**（C 角）+ `Cb = 0.5`
（**`Cb` 是轴向高度**，45° 时等于倒角边长）；不是 45° 的倒角再给 `Cba`（角度，默认 45，
比如高度 2 加角度 30 出来就是 2×30°）。末端要圆角就 `Kd = 2`（R 角）并给 `Rb`（半径）。

**例 3 · 带中心通孔的圆柱**（通孔 = 与父形等长的圆柱内形）

```json
{""name"":""带通孔的圆柱"",
 ""shapes"":[
   {""type"":""Cylinder"",""mode"":""Bottom"",""params"":{""D"":30,""L"":25},
    ""children"":[{""type"":""Cylinder"",""mode"":""Bottom"",""params"":{""D"":10,""L"":25},""note"":""Φ10 通孔""}]}]}
```

圆柱的 `mode`：`Bottom` = 末端（下方）一端、`Top` = 起点（上方）一端、`Both` = 两端；
端部加工方式由 **`Kd`** 决定 —— `0` 平端（= 纯圆柱，不填就是它）/ `1` C 角 / `2` R 角。";

        /// <summary>
        /// A null session yields only the fixed sections and the catalogs.
        /// </summary>
        public static string Build(AgentSession session, string skillKnowledge)
        {
            var sb = new StringBuilder();
            sb.Append(Role).Append("\n\n");
            sb.Append(Examples).Append("\n\n");

            // 技能知识库放在形状清单之前。
            if (!string.IsNullOrEmpty(skillKnowledge))
            {
                sb.Append("## 行业与制图口径\n\n");
                // TrimEnd stops trailing blank lines in the knowledge text from piling up before
                // the section break.
                sb.Append(skillKnowledge.TrimEnd()).Append("\n\n");
            }

            sb.Append("## 形状库（唯一合法的 type / mode / 参数来源）\n\n");
            sb.Append(ShapeCatalog.Describe());
            sb.Append('\n');

            sb.Append("## 材质（material 字段的合法取值）\n\n");
            // Density is shown with invariant culture and up to two decimals: 7.85 stays 7.85, 2.7
            // stays 2.7, and 8.0 becomes 8.
            foreach (MaterialDef m in Materials.All)
            {
                sb.Append("- ").Append(m.Key).Append(" — ").Append(m.Name)
                  .Append('（').Append(m.Density.ToString("0.##", CultureInfo.InvariantCulture))
                  .Append(" g/cm³）\n");
            }
            sb.Append("省略即碳钢。\n\n");

            if (session != null && session.Current != null)
            {
                sb.Append("## 当前图纸（用户可能在此基础上提出修改）\n\n");
                sb.Append("```json\n");
                sb.Append(session.Current.ToJson());
                sb.Append("\n```\n\n");

                // 顺手给出派生量基线，方便「总长改成 30」这类修订下核算。
                System.Collections.Generic.Dictionary<string, object> derived = null;
                // If AxialLength, NetVolume or Weight throws, the whole derived line is left out
                // instead of failing the prompt. Values are rounded to three decimals, so
                // 1234.56789 becomes 1234.568.
                try
                {
                    derived = new System.Collections.Generic.Dictionary<string, object>(StringComparer.Ordinal);
                    derived["total_axial_length_mm"] = Math.Round(session.Current.AxialLength(), 3);
                    derived["net_volume_mm3"] = Math.Round(session.Current.NetVolume(), 3);
                    derived["weight_g"] = Math.Round(session.Current.Weight(), 3);
                }
                catch (Exception)
                {
                    derived = null;
                }
                if (derived != null)
                {
                    sb.Append("当前派生量：总长 ").Append(derived["total_axial_length_mm"])
                      .Append(" mm，净体积 ").Append(derived["net_volume_mm3"])
                      .Append(" mm³，理论重量 ").Append(derived["weight_g"]).Append(" g。\n\n");
                }
                sb.Append("用户说「把它改成…」时，指的是上面这份规格，改完请重新完整提交。\n");
            }
            else if (session != null && session.Entities.Count > 0)
            {
                sb.Append("## 当前内容\n\n");
                sb.Append("工作区里目前是").Append(session.Origin())
                  .Append("（").Append(session.Entities.Count).Append(" 个图元），不是可编辑的参数化零件。")
                  .Append("可以直接对它出图。\n");
            }

            return sb.ToString();
        }
    }
}
