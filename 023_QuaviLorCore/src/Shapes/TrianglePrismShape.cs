/*
 * Describes the equilateral triangular prism. One of three size parameters is chosen
 * (circumscribed diameter Dc, inscribed diameter Di or side a), always with length L. The chosen
 * mode decides the size key that SizeParamKeyOf reports. GetParameters builds the editable list in
 * a fixed order: size, L, joint-corner entries, then the face entry. Nothing links the keys, so
 * each one is edited on its own.
 */
using System.Collections.Generic;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 锻件三角形柱（正三角柱，n = 3）。
    /// 三种尺寸模式：外切圆 Dc、内切圆 Di、边长 a，均附长度 L；
    /// 另带连接角参数与成型面数。ParamLinks 为空：各 KEY 全部为独立变量。
    /// </summary>
    public sealed class TrianglePrismShape : RegularPolygonPrism
    {
        public const string ModeCircumcircle = "Circumcircle";
        public const string ModeIncircle = "Incircle";
        public const string ModeSide = "Side";

        public override int Sides
        {
            get { return 3; }
        }

        public override string TypeKey
        {
            get { return "Triangle"; }
        }

        public override string DisplayName
        {
            get { return "三角形"; }
        }

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeCircumcircle, "外切圆 Dc（外接圆直径）"),
            new ParamModeInfo(ModeIncircle, "内切圆 Di（内切圆直径）"),
            new ParamModeInfo(ModeSide, "边长 a")
        };

        public override IReadOnlyList<ParamModeInfo> Modes
        {
            get { return _modes; }
        }

        /// <summary>
        /// Any key other than Incircle or Side, including null or an unknown string, falls back to
        /// Dc, matching the default branch of GetParameters.
        /// </summary>
        protected override string SizeParamKeyOf(string modeKey)
        {
            switch (modeKey)
            {
                case ModeIncircle: return "Di";
                case ModeSide: return "a";
                default: return "Dc";
            }
        }

        /// <summary>
        /// The three defaults describe one triangle: side a = 10 gives Dc = 2·10/√3 ≈ 11.547 and Di
        /// = 10/√3 ≈ 5.774, so switching modes starts from consistent values.
        /// </summary>
        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            List<ParamDef> defs;
            switch (modeKey)
            {
                case ModeIncircle:
                    defs = new List<ParamDef>
                    {
                        P("Di", "内切圆直径 Di", "与三边相切的圆直径，边长 a = 2√3·(Di/2)", 5.774, 1000, true),
                        LengthParam()
                    };
                    break;
                case ModeSide:
                    defs = new List<ParamDef>
                    {
                        P("a", "边长 a", "正三角形边长，外接圆直径 Dc = 2a/√3", 10.0, 1000, true),
                        LengthParam()
                    };
                    break;
                default:
                    defs = new List<ParamDef>
                    {
                        P("Dc", "外切圆直径 Dc", "通过三个顶点的外接圆直径", 11.547, 1000, true),
                        LengthParam()
                    };
                    break;
            }
            // Joint-corner entries always follow the size and L entries, and the face entry comes
            // last.
            JointCorner.AppendParams(defs);
            defs.Add(PFace());
            return defs;
        }

        private static ParamDef LengthParam()
        {
            return P("L", "长度 L", "沿轴线方向的长度", 20.0, 5000, true);
        }

        /// <summary>
        /// A new empty list is returned on every call: no parameter is derived from another in any
        /// mode.
        /// </summary>
        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            return new List<ParamLinkGroup>();
        }
    }
}
