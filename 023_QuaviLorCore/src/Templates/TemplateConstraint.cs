/*
 * Describes one constraint between template entities, each reference given by entity index, point
 * role and an optional polyline vertex, and builds its display text. BIndex -1 marks a constraint
 * on a single entity, such as horizontal or vertical.
 */
using System.Globalization;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Templates
{
    /// F1c 自由几何的端点约束。
    /// 引用「第几条图元 + 哪个端点」。
    public sealed class TemplateConstraint
    {
        public TemplateConstraintKind Kind { get; set; }
        public int AIndex { get; set; }                 // entity index 列表中的下标
        public int ARole { get; set; }                  // ConstraintPointRole（0=起点/圆心，1=终点）
        public int AVertex { get; set; }                // 仅 Polyline 顶点约束时使用
        public int BIndex { get; set; }                 // -1 = 单图元约束（水平/竖直），无第二个引用
        public int BRole { get; set; }
        public int BVertex { get; set; }
        public bool Enabled { get; set; }
        public double Residual { get; set; }            // 约束当前偏离量

        /// <summary>
        /// Unset references are -1, and a new constraint starts enabled as Coincident.
        /// </summary>
        public TemplateConstraint()
        {
            Kind = TemplateConstraintKind.Coincident;
            AIndex = -1;
            BIndex = -1;
            ARole = 0;
            BRole = 0;
            AVertex = -1;
            BVertex = -1;
            Enabled = true;
        }

        public string KindLabel
        {
            get
            {
                switch (Kind)
                {
                    case TemplateConstraintKind.Coincident: return "端点重合";
                    case TemplateConstraintKind.Concentric: return "同心";
                    case TemplateConstraintKind.Collinear: return "共线";
                    case TemplateConstraintKind.Tangent: return "相切";
                    case TemplateConstraintKind.Horizontal: return "水平";
                    case TemplateConstraintKind.Vertical: return "竖直";
                    case TemplateConstraintKind.ArcArcTangent: return "圆弧相切";
                    // Unlisted kinds fall back to the enum name.
                    default: return Kind.ToString();
                }
            }
        }

        public string Label
        {
            get
            {
                string a = RefLabel(AIndex, ARole, AVertex);
                // A single-entity constraint shows one reference; a pair shows both.
                if (BIndex < 0) return string.Format(CultureInfo.InvariantCulture, "{0}：{1}", KindLabel, a);
                string b = RefLabel(BIndex, BRole, BVertex);
                return string.Format(CultureInfo.InvariantCulture, "{0}：{1} ↔ {2}", KindLabel, a, b);
            }
        }

        /// <summary>
        /// Entity and vertex numbers are shown one-based, so index 0 with role Vertex and vertex 2
        /// reads as entity 1, vertex 3. P2 and ArcEnd share the end wording, and any other role
        /// reads as start or center.
        /// </summary>
        static string RefLabel(int index, int role, int vertex)
        {
            string who = (ConstraintPointRole)role == ConstraintPointRole.P2 ? "终点"
                        : (ConstraintPointRole)role == ConstraintPointRole.Vertex ? "顶点" + (vertex + 1).ToString(CultureInfo.InvariantCulture)
                        : (ConstraintPointRole)role == ConstraintPointRole.ArcStart ? "起点"
                        : (ConstraintPointRole)role == ConstraintPointRole.ArcEnd ? "终点" : "起点/圆心";
            return string.Format(CultureInfo.InvariantCulture, "图元 #{0} {1}", index + 1, who);
        }

        /// <summary>
        /// Every property is a value type, so the memberwise copy shares nothing with the original.
        /// </summary>
        public TemplateConstraint Clone() { return (TemplateConstraint)MemberwiseClone(); }
    }
}
