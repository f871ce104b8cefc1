/*
 * Concrete hexagon and octagon bar shapes that plug fixed values into the shared prism geometry:
 * side count, type key, display name, one unified across-flats mode, R as the corner key and
 * CircumRadius as the legacy mode that NormalizeParams converts. Each lists S, E, R and L, appends
 * the shared corner and face parameters, and declares S and E as one input-driven link group. That
 * group is what lets VolumeWith and SolveLinkedFromDriver keep E = S / cos(π/n).
 */
using System.Collections.Generic;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 六角棱柱：对边 S、对角 E（E = S ÷ cos30°）、棱边倒圆 R、长度 L。
    /// </summary>
    public sealed class HexagonPrismShape : RegularPolygonPrism
    {
        public const string ModeAcrossFlats = "AcrossFlats";
        /// <summary>
        /// This mode is not listed in Modes. Instances stored with it are converted to S/E and
        /// switched to AcrossFlats by NormalizeParams.
        /// </summary>
        public const string ModeAcrossCorners = "AcrossCorners";
        public const string ModeCircumRadius = "CircumRadius"; // 旧版「R = 外接圆半径」遗留模式

        public override int Sides { get { return 6; } }

        public override string TypeKey { get { return "Hexagon"; } }

        public override string DisplayName { get { return "六角"; } }

        /// <summary>
        /// Only the unified mode is offered for new input.
        /// </summary>
        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(
                ModeAcrossFlats,
                "统一参数（对边 / 对角 / R角 / 长度）"),
        };
        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }

        /// <summary>
        /// R serves both as the corner key and as the legacy radius; the mode decides which reading
        /// applies.
        /// </summary>
        protected override string CornerKey() { return "R"; }

        protected override string UnifiedModeKey { get { return ModeAcrossFlats; } }

        /// <summary>
        /// In this mode CircumRadius reads R as the circumradius, and CornerRadius returns 0.
        /// </summary>
        protected override string LegacyRadiusModeKey { get { return ModeCircumRadius; } }

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // The default E of 11.547 = 10 / cos30° matches the default S of 10, so a new instance
            // starts consistent. R defaults to 0, a sharp corner.
            var list = new List<ParamDef>
            {
                P("S", "对边 S", "两平行边之间的距离（扳手口径）。改它，对角 E 自动换算", 10, 1000, true),
                P("E", "对角 E", "对角顶点距离，E = S ÷ cos30°；与对边联动", 11.547, 1000, true),
                PMin("R", "R角（棱边倒圆）", "六条棱的倒圆半径（倒角 R），0 = 尖角；最大为对边的一半 S/2", 0, 0, 500, true),
                P("L", "长度 L", "沿轴线方向的长度", 20, 5000, true),
            };
            // The shared corner and face parameters follow S, E, R and L.
            StartCorner.AppendParams(list, false);
            JointCorner.AppendParams(list);
            list.Add(PFace());
            return list;
        }

        // S / E 量同一个尺寸，由输入驱动，改一个另一个自动换算。
        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            // A fresh list is built on each call, so setting the flags below never changes what
            // another caller received.
            var groups = new List<ParamLinkGroup>
            {
                new ParamLinkGroup(
                    "对边 / 对角 是同一个尺寸的两种量法：改任意一个，另一个自动换算（E = S ÷ cos30°）",
                    null,
                    new[] { "S", "E" }),
            };
            // DriverByInput is the flag VolumeWith checks before relinking S and E from the key
            // being solved; S is named as the driver.
            groups[0].DriverByInput = true;
            groups[0].DriverKey = "S";
            return groups;
        }
    }

    /// <summary>
    /// 八角棱柱：对边 S、对角 E（E = S ÷ cos22.5°）、棱边倒圆 R、长度 L。
    /// </summary>
    public sealed class OctagonPrismShape : RegularPolygonPrism
    {
        public const string ModeAcrossFlats = "AcrossFlats";
        public const string ModeAcrossCorners = "AcrossCorners";
        public const string ModeCircumRadius = "CircumRadius"; // 旧版遗留模式

        public override int Sides { get { return 8; } }

        public override string TypeKey { get { return "Octagon"; } }

        public override string DisplayName { get { return "八角"; } }

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(
                ModeAcrossFlats,
                "统一参数（对边 / 对角 / R角 / 长度）"),
        };
        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }

        protected override string CornerKey() { return "R"; }

        protected override string UnifiedModeKey { get { return ModeAcrossFlats; } }

        protected override string LegacyRadiusModeKey { get { return ModeCircumRadius; } }

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // The default E of 10.8239 = 10 / 0.92388 matches the default S of 10.
            var list = new List<ParamDef>
            {
                P("S", "对边 S", "两平行边之间的距离（扳手口径）。改它，对角 E 自动换算", 10, 1000, true),
                P("E", "对角 E", "对角顶点距离，E = S ÷ cos22.5°；与对边联动", 10.8239, 1000, true),
                PMin("R", "R角（棱边倒圆）", "八条棱的倒圆半径（倒角 R），0 = 尖角；最大为对边的一半 S/2", 0, 0, 500, true),
                P("L", "长度 L", "沿轴线方向的长度", 20, 5000, true),
            };
            StartCorner.AppendParams(list, false);
            JointCorner.AppendParams(list);
            list.Add(PFace());
            return list;
        }

        // S / E 量同一个尺寸 — 与六角相同（见 HexagonPrismShape.ParamLinks）。
        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            var groups = new List<ParamLinkGroup>
            {
                new ParamLinkGroup(
                    "对边 / 对角 是同一个尺寸的两种量法：改任意一个，另一个自动换算（E = S ÷ cos22.5°）",
                    null,
                    new[] { "S", "E" }),
            };
            // The link works as for the hexagon; only the cos22.5° factor differs, and
            // RadiusFromSize applies it.
            groups[0].DriverByInput = true;
            groups[0].DriverKey = "S";
            return groups;
        }
    }
}
