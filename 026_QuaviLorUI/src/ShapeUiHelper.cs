/*
 * Static helpers for shape editing that measure a shape's outline, derive and apply a uniform
 * scale, and fill and read the layer, parent and anchor dropdowns. ShapeExtent and FitScale both
 * profile the shape on its own at the origin on the outline layer and measure the bounding box of
 * the resulting entities. FitScale yields a factor, and ScaleParams multiplies a shape's size
 * parameters by a factor. The small choice classes at the end pair a stored key or index with the
 * text shown for it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI
{
    /// <summary>
    /// 可编辑形状的小助手：外形尺寸、等比缩放、图层中文、父图和锚点下拉。
    /// </summary>
    internal static class ShapeUiHelper
    {
        /// <summary>
        /// 一个形状单独画出轮廓后的长度和高度；画不出时都是 0。
        /// </summary>
        public static void ShapeExtent(ShapeInstance s, out double len, out double height)
        {
            // Zero length and height are the result for a null shape and for an outline with empty
            // bounds.
            len = 0; height = 0;
            if (s == null) return;
            ShapeDefinition def = ShapeRegistry.Get(s.TypeKey);
            var ctx = new ProfileContext();
            // Profiling at the origin means only the width and height count, not where the shape
            // would sit in a real layout.
            ctx.X0 = 0; ctx.CenterY = 0;
            ctx.DefaultLayer = "CF-OUTLINE";
            def.AppendProfile(s, ctx);
            Bounds b = ShapeLayout.EntityBounds(ctx.Entities);
            if (b.IsEmpty) return;
            len = b.Width;
            height = b.Height;
        }

        /// <summary>
        /// 等比例放大/缩小一个形状的系数，取"让它塞进父图的长和高"所需要的那一个，
        /// 再 ×0.6 留出余量；结果限制在 0.02 ~ 5 之间，算不出时为 1。
        /// </summary>
        public static double FitScale(ShapeInstance inner, double parentLen, double parentHeight)
        {
            if (inner == null || parentLen <= 0 || parentHeight <= 0) return 1.0;
            ShapeDefinition def = ShapeRegistry.Get(inner.TypeKey);
            var ctx = new ProfileContext();
            ctx.X0 = 0; ctx.CenterY = 0;
            ctx.DefaultLayer = "CF-OUTLINE";
            def.AppendProfile(inner, ctx);
            Bounds b = ShapeLayout.EntityBounds(ctx.Entities);
            if (b.IsEmpty || b.Width <= 0 || b.Height <= 0) return 1.0;
            // Takes the tighter of the two ratios so that both directions fit. For example, a
            // 100×20 parent and a 50×10 inner outline give min(2, 2)×0.6 = 1.2, and an inner
            // outline 1000 long in a 100 parent gives 0.1×0.6 = 0.06.
            double f = Math.Min(parentLen / b.Width, parentHeight / b.Height) * 0.6;
            if (double.IsNaN(f) || double.IsInfinity(f)) return 1.0;
            // The factor is clamped to 0.02..5, so a tiny inner shape is enlarged at most five
            // times.
            return Math.Max(0.02, Math.Min(5.0, f));
        }

        /// <summary>把形状的数字尺寸统一乘上 k（角度、选项和状态键不动）。</summary>
        public static void ScaleParams(ShapeInstance inst, double k)
        {
            // A factor within 1e-9 of 1 returns early, which also leaves the values unrounded.
            if (inst == null || Math.Abs(k - 1.0) < 1e-9) return;
            ShapeDefinition def = ShapeRegistry.Get(inst.TypeKey);
            var angleKeys = new List<string>();
            // Angle and choice keys come only from the parameter list of the shape's current mode.
            foreach (ParamDef p in def.GetParameters(inst.ModeKey))
                if (p.IsAngle || p.IsChoice) angleKeys.Add(p.Key);
            // Loops over a copy of the keys, so the parameters can be written inside the loop.
            foreach (string key in new List<string>(inst.Params.Keys))
            {
                if (angleKeys.Contains(key) || def.IsStateKey(key)) continue;
                // Results are rounded to 3 decimals, e.g. 7 × 0.06 = 0.42 and 3.1415 × 2 = 6.283.
                inst.Set(key, GeoMath.Round(inst.Get(key) * k, 3));
            }
        }

        public static string LayerLabel(string layer)
        {
            // The comparison ignores case, and any other layer, including null and CF-INNER, falls
            // through to the inner-shape label.
            if (string.Equals(layer, "CF-OUTLINE", StringComparison.OrdinalIgnoreCase)) return "轮廓（白/黑）";
            if (string.Equals(layer, "CF-CENTER", StringComparison.OrdinalIgnoreCase)) return "中心线（红）";
            if (string.Equals(layer, "CF-ENDVIEW", StringComparison.OrdinalIgnoreCase)) return "端视图（绿）";
            return "内形（蓝）";
        }

        public static List<LayerChoice> LayerChoices()
        {
            return new List<LayerChoice>
            {
                new LayerChoice("CF-INNER", "内形（蓝）"),
                new LayerChoice("CF-OUTLINE", "轮廓（白/黑）"),
                new LayerChoice("CF-CENTER", "中心线（红）"),
                new LayerChoice("CF-ENDVIEW", "端视图（绿）")
            };
        }

        public static List<ParentChoice> ParentChoices(IList<ShapeInstance> parents)
        {
            var list = new List<ParentChoice>();
            if (parents == null) return list;
            // Null entries are skipped, but Index and the #number keep the original list position,
            // so the labels can jump, e.g. #1 then #3.
            for (int i = 0; i < parents.Count; i++)
            {
                ShapeInstance p = parents[i];
                if (p == null) continue;
                string label = string.Format("#{0} {1}  {2}", i + 1,
                    ShapeRegistry.DisplayNameOf(p.TypeKey), p.ParamSummary());
                list.Add(new ParentChoice(i, label));
            }
            return list;
        }

        public static List<AnchorChoice> AnchorChoices()
        {
            return new List<AnchorChoice>
            {
                new AnchorChoice(InnerAnchorKind.Start, "贴上端（起点端面）"),
                new AnchorChoice(InnerAnchorKind.End, "贴下端（末端端面）"),
                new AnchorChoice(InnerAnchorKind.Free, "自由位置")
            };
        }

        public static InnerAnchorKind AnchorOf(ComboBox cmb)
        {
            // A null combo or an empty selection reads as Free.
            AnchorChoice c = cmb == null ? null : cmb.SelectedItem as AnchorChoice;
            return c != null ? c.Kind : InnerAnchorKind.Free;
        }

        public static void SelectAnchor(ComboBox cmb, InnerAnchorKind kind)
        {
            if (cmb == null) return;
            // If no item has that kind, the current selection is left unchanged.
            for (int i = 0; i < cmb.Items.Count; i++)
            {
                AnchorChoice c = cmb.Items[i] as AnchorChoice;
                if (c != null && c.Kind == kind) { cmb.SelectedIndex = i; return; }
            }
        }

        public static decimal ClampOffset(decimal v)
        {
            // Keeps an offset within -100000..100000.
            return Math.Max(-100000m, Math.Min(100000m, v));
        }
    }

    /// <summary>
    /// 下拉选项。
    /// </summary>
    internal sealed class LayerChoice
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public LayerChoice(string key, string text) { Key = key; Text = text; }
    }

    internal sealed class ParentChoice
    {
        public int Index { get; set; }
        public string Text { get; set; }
        public ParentChoice(int index, string text) { Index = index; Text = text; }
    }

    internal sealed class AnchorChoice
    {
        public InnerAnchorKind Kind { get; set; }
        public string Text { get; set; }
        public AnchorChoice(InnerAnchorKind kind, string text) { Kind = kind; Text = text; }
    }
}
