/*
 * Holds the result of reverse-engineering an imported part and renders it as readable text. The
 * importer fills the public fields and lists; Describe builds a multi-line report with
 * invariant-culture numbers, and SpanText lists the radial spans in order with running axial
 * positions.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using QuaviLor.Core.Recognition;

namespace QuaviLor.Core.Model3D
{
    /// <summary>导入零件的逆向结果（报告 + 参数化产品）。</summary>
    public sealed class PartImportReport
    {
        public bool Success;
        public string Message = string.Empty;
        public bool IsRevolved;
        /// <summary>
        /// Starts as NaN, so a report that never measured roundness prints NaN in Describe.
        /// </summary>
        public double Roundness = double.NaN;
        public double Scale = 1.0;
        public bool ScaleAuto = true;
        public string UnitNote = string.Empty;
        public Vec3 AxisDir;
        public Vec3 AxisCenter;
        public double Length;
        public double MaxDiameter;
        public double MinDiameter;
        public double Volume;
        public readonly List<RadialSpan> Spans = new List<RadialSpan>();
        public readonly List<ImportedHole> Holes = new List<ImportedHole>();
        public readonly List<QuaviLor.Core.Shapes.ShapeInstance> Instances = new List<QuaviLor.Core.Shapes.ShapeInstance>();
        public QuaviLor.Core.Shapes.LearnedShapeDefinition Shape;
        public QuaviLor.Core.Shapes.ShapeInstance Outer;
        public readonly List<string> Warnings = new List<string>();
        public string SourceFile = string.Empty;
        public readonly List<string> AxisScores = new List<string>();

        public double MinInnerRadius;
        public string Summary = string.Empty;
        public double[] ProfileOut;

        /// <summary>
        /// Lines are joined with CRLF, and each hole line shows its length as End minus Start
        /// together with both axial ends.
        /// </summary>
        public string Describe()
        {
            var sb = new List<string>();
            if (!string.IsNullOrEmpty(SourceFile)) sb.Add("文件：" + Path.GetFileName(SourceFile));
            sb.Add(string.Format(CultureInfo.InvariantCulture,
                "回转轴：{0}    回转体：{1}（离散度 {2:0.####}）",
                AxisDir, IsRevolved ? "是" : "否 —— 可能是棱柱 / 异形件", Roundness));
            if (!string.IsNullOrEmpty(UnitNote)) sb.Add("单位：" + UnitNote);
            sb.Add(string.Format(CultureInfo.InvariantCulture,
                "逆向结果：{0} 段，总长 {1:0.###} mm，最大直径 ⌀{2:0.###} mm，最小直径 ⌀{3:0.###} mm",
                Spans.Count, Length, MaxDiameter, MinDiameter));
            // TrimEnd drops the line break SpanText puts after its last span, so no blank line
            // appears before the hole lines.
            if (Spans.Count > 0) sb.Add(SpanText(string.Empty).TrimEnd());
            if (Holes.Count > 0)
            {
                for (int i = 0; i < Holes.Count; i++)
                    sb.Add(string.Format(CultureInfo.InvariantCulture,
                        "内形 {0}：⌀{1:0.###} × {2:0.###} mm（轴向 {3:0.###} → {4:0.###}）",
                        i + 1, Holes[i].Diameter, Holes[i].End - Holes[i].Start,
                        Holes[i].Start, Holes[i].End));
            }
            else sb.Add("内形：无");
            sb.Add(string.Format(CultureInfo.InvariantCulture, "体积：{0:0.###} mm³", Volume));
            for (int i = 0; i < Warnings.Count; i++) sb.Add("提示：" + Warnings[i]);
            for (int i = 0; i < AxisScores.Count; i++) sb.Add("候选轴 " + AxisScores[i]);
            return string.Join("\r\n", sb.ToArray());
        }

        /// <summary>
        /// Spans are laid end to end from 0, each starting where the previous one ended, so lengths
        /// 10 and 20 print as 0 → 10 and 10 → 30; R0 and R1 are doubled and printed as diameters.
        /// </summary>
        public string SpanText(string indent)
        {
            if (Spans.Count == 0) return string.Empty;
            var sb = new StringBuilder();
            double x = 0.0;
            for (int i = 0; i < Spans.Count; i++)
            {
                var sp = Spans[i];
                sb.Append(indent).Append("第 ").Append(i + 1).Append(" 段：")
                  .Append(sp.ClassName)
                  .Append("  轴向 ").Append(F(x)).Append(" → ").Append(F(x + sp.Length)).Append(" mm，")
                  .Append("⌀").Append(F(sp.R0 * 2.0)).Append(" → ⌀").Append(F(sp.R1 * 2.0)).Append(" mm");
                sb.AppendLine();
                x += sp.Length;
            }
            return sb.ToString();
        }

        /// <summary>
        /// At most three decimals with a '.' separator and no trailing zeros, so 2.5 prints as
        /// "2.5" and 1.23456 as "1.235".
        /// </summary>
        static string F(double v)
        {
            return v.ToString("0.###", CultureInfo.InvariantCulture);
        }
    }
}
