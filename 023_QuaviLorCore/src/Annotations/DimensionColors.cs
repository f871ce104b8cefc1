/*
 * Gives every dimension entity, and the geometry nested under it, one shared colour and a thin
 * line weight through Apply or ApplyTo. Of picks the colour for an entity. ApplyTo keeps a colour
 * already set on a dimension and otherwise writes the one from Of. It then pushes that colour down
 * to nested geometry still at 256.
 */
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    /// <summary>
    /// 标注语义染色（P4 / REQ-901, REQ-903）。A360 导出的 DXF 把标注拆成 LINE / ARC / TEXT,
    /// 几何上与构件无差别,光读几何无法分辨,会原样当成构件:用于算料、可碰撞、还会被画成构件(REQ-901)。
    /// 本类提供标注的统一色值:
    ///   • 半径标注 → 索引色 2(黄)
    ///   • 高度标注 → 索引色 2(黄)
    ///   • 直径标注 → 索引色 2(黄)(REQ-903)
    ///   • 转角标注 → 索引色 2(黄)
    /// 各组件一律经本类上色,不散落字面色号,避免改一处漏一处。
    /// 纯静态,无宿主 SDK 依赖,core 可测。
    /// </summary>
    public static class DimensionColors
    {
        public const int Yellow = 2;    // AutoCAD 索引色 2(黄),半径/高度标注
        public const int Height = Yellow;
        public const int Diameter = Yellow;
        public const int Corner = Yellow;
        public const double ThinLineWeight = 0.13;   // mm，标注细线

        public static int Of(CadEntity e)
        {
            // Null or non-dimension input yields 256, the same value ApplyTo treats as a colour
            // not yet set. Every dimension kind currently maps to Yellow.
            if (e == null || e.Kind != CadEntityKind.Dimension) return 256;
            switch (e.DimKind)
            {
                case DimKind.Diametric:
                    return Yellow;
                case DimKind.Radial:
                case DimKind.Leader:
                    return Yellow;
                default:
                    return Yellow;
            }
        }

        public static void Apply(IEnumerable<CadEntity> entities)
        {
            if (entities == null) return;
            foreach (CadEntity e in entities) ApplyTo(e);
        }

        public static void ApplyTo(CadEntity e)
        {
            if (e == null || e.Kind != CadEntityKind.Dimension) return;
            // An explicit colour on the dimension wins, and only a colour of 256 is replaced.
            // Whichever colour results is the one the nested geometry inherits.
            bool keep = e.Color != 256;
            int c = keep ? e.Color : Of(e);
            if (!keep) e.Color = c;
            // A negative line weight counts as unset and becomes ThinLineWeight; zero or positive
            // weights are left alone.
            if (e.LineWeight < 0) e.LineWeight = ThinLineWeight;
            if (e.DimGeometry == null) return;
            foreach (CadEntity d in e.DimGeometry)
                if (d != null)
                {
                    // Children with their own colour keep it, so only unset parts follow the
                    // parent.
                    if (d.Color == 256) d.Color = c;
                    if (d.LineWeight < 0) d.LineWeight = ThinLineWeight;
                }
        }
    }
}
