/*
 * Builds an AutoCAD leader in model space from an entity's vertices through late-bound COM calls,
 * with the text placed as a separate MText at P1. Each optional property is set inside its own try
 * block, so a rejected property is skipped rather than aborting the export. On failure the objects
 * already created are deleted. The method then either throws or returns null with LastError set.
 */
using System;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    /// <summary>
    /// Autodesk AutoCAD 适配器（COM 后期绑定）：
    /// 把 CAD 图元转译为 AutoCAD 原生图元。
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        private object CreateLeaderDim(CadEntity e, string styleName)
        {
            var pts = Vertices3(e.Points);
            // The vertex array is flat x,y,z triples, so fewer than six values means fewer than
            // two vertices.
            if (pts.Length < 6)
                throw new InvalidOperationException("引线标注的顶点少于两个，无法创建原生引线。");

            // 文字内容先以 mtext 写入模型空间
            dynamic mtxt = null;
            if (!string.IsNullOrEmpty(e.DimText))
                mtxt = CreateLeaderText(e);

            // 先以（顶点, 注释, 类型）调用 AddLeader，失败时再只传顶点重试
            dynamic leader = null;
            Exception attempt = null;
            try
            {
                // The third argument requests leader type 2; the annotation slot is passed as
                // null.
                leader = _ms.AddLeader(pts, null, 2);
            }
            catch (Exception ex) { attempt = ex; }

            if (leader == null)
            {
                try
                {
                    leader = _ms.AddLeader(pts);
                }
                catch (Exception ex) { if (attempt == null) attempt = ex; }
            }
            if (leader == null)
            {
                if (mtxt != null)
                {
                    try { mtxt.Delete(); } catch { }
                }
                throw attempt ?? new InvalidOperationException("AddLeader 调用失败。");
            }

            // A non-empty styleName argument overrides the entity's own dimension style.
            string leaderStyle = string.IsNullOrEmpty(styleName) ? e.DimStyleName : styleName;
            try { if (!string.IsNullOrEmpty(leaderStyle)) leader.StyleName = leaderStyle; } catch { }
            if (e.TextHeight > 0)
            {
                try { leader.ArrowheadSize = e.TextHeight; } catch { }
            }
            // 比例因子与引线类型
            try { leader.ScaleFactor = 1.0; } catch { }
            try { leader.Type = 2; } catch { }

            // If the leader type did not stick, remove it and let the caller use
            // an exploded polyline + shoulder line so the output stays native geometry.
            try
            {
                // Reading Type back shows whether AutoCAD kept the request; if the read itself
                // throws, the leader is returned unchanged.
                object type = leader.Type;
                if (type != null && Convert.ToInt32(type) != 2)
                {
                    try { leader.Delete(); } catch { }
                    if (mtxt != null)
                    {
                        try { mtxt.Delete(); } catch { }
                    }
                    LastError = "引线在 CAD 里被画成样条，已改用展开图元输出（直线段 + 肩线）。";
                    // A null result with LastError set tells the caller to draw exploded lines
                    // instead.
                    return null;
                }
            }
            catch { }

            return leader;
        }

        // 在 P1 处放置引线文字（mtext）。
        private object CreateLeaderText(CadEntity e)
        {
            // CadText is preferred; DimText is used only when CadText is null or empty.
            string txt = string.IsNullOrEmpty(e.CadText) ? e.DimText : e.CadText;
            // A width of 0.0 is passed to AddMText.
            var mtxt = _ms.AddMText(Point3(e.P1), 0.0, txt);
            try { if (e.TextHeight > 0) mtxt.Height = e.TextHeight; } catch { }
            try { mtxt.Layer = e.Layer; } catch { }

            // 使用 EnsureTextStyle 返回的文字样式
            try { string ts = EnsureTextStyle(); if (!string.IsNullOrEmpty(ts)) mtxt.StyleName = ts; } catch { }

            // 左下对齐（AttachmentPoint = 7）
            try { mtxt.AttachmentPoint = 7; } catch { }
            return mtxt;
        }
    }
}
