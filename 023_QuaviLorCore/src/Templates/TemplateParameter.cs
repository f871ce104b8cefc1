/*
 * Holds one adjustable template dimension: the kind it drives, its base and current values with
 * limits and suggested decimals, and for shape kinds the index of the entity it measures. Ratio
 * turns the current value into a scale factor against the base, and KindLabel gives the display
 * name for the kind. The dimensioner reads Kind, Key, Decimals and TargetIndex to decide which
 * dimension to draw and how to format it.
 */
using System;

namespace QuaviLor.Core.Templates
{
    /// <summary>可调参数可驱动的尺寸类型。</summary>
    public enum TemplateParamKind
    {
        /// <summary>整体轴向长度。</summary>
        OverallLength,
        /// <summary>整体径向高度。</summary>
        OverallHeight,
        /// <summary>形状圆的直径。</summary>
        CircleDiameter,
        /// <summary>圆弧半径。</summary>
        ArcRadius,
        /// <summary>段落线长度。</summary>
        SegmentLength,
        /// <summary>外径。</summary>
        OuterDiameter,
        /// <summary>内径。</summary>
        InnerDiameter,
        /// <summary>内置形状的自定义参数 (如传动轴轮毂/杆径)。</summary>
        ShapeParam
    }

    /// <summary>
    /// 模板可调参数值对象 (Spec Kit 007, US2/FR-006)。
    /// 每个参数对应一个基础几何尺寸，值为绝对量 (默认：件端单位；展示层常取 mm)。
    /// </summary>
    public sealed class TemplateParameter
    {
        /// <summary>
        /// TargetIndex -1 targets no entity, so shape dimensions are skipped until it is set.
        /// BaseValue and Value start at 0, so Ratio returns 1, and ShapeKey starts null.
        /// </summary>
        public TemplateParameter()
        {
            Key = string.Empty;
            Label = string.Empty;
            Kind = TemplateParamKind.OverallLength;
            Min = 0.0001;
            Max = 1000000.0;
            Decimals = 3;
            TargetIndex = -1;
            Enabled = true;
        }

        /// <summary>参数键 (如 length/height/outerDia/innerDia/s0)。</summary>
        public string Key { get; set; }

        /// <summary>显示标签 (中文)。</summary>
        public string Label { get; set; }

        /// <summary>可驱动的尺寸类型。</summary>
        public TemplateParamKind Kind { get; set; }

        /// <summary>基础(模板)值。</summary>
        public double BaseValue { get; set; }

        /// <summary>当前值。</summary>
        public double Value { get; set; }

        /// <summary>允许的最小值 (>0)。</summary>
        public double Min { get; set; }

        /// <summary>允许的最大值。</summary>
        public double Max { get; set; }

        /// <summary>建议的小数位数。</summary>
        public int Decimals { get; set; }

        /// <summary>形状参数指向的实体索引 (CircleDiameter/ArcRadius/SegmentLength)。</summary>
        public int TargetIndex { get; set; }

        /// <summary>目标实体的形状键。</summary>
        public string ShapeKey { get; set; }

        /// <summary>参数是否参与缩放。</summary>
        public bool Enabled { get; set; }

        /// <summary>缩放比 = Value/BaseValue (未启用或 BaseValue 为 0 时返回 1)。</summary>
        public double Ratio
        {
            get
            {
                // When disabled or when the base is zero, the factor stays at 1, which avoids
                // dividing by zero. BaseValue 100 with Value 150 gives 1.5; Min and Max are not
                // applied here.
                if (!Enabled || Math.Abs(BaseValue) < 1e-9)
                {
                    return 1.0;
                }
                return Value / BaseValue;
            }
        }

        /// <summary>UI 显示用的尺寸类型中文名。</summary>
        public string KindLabel
        {
            get
            {
                switch (Kind)
                {
                    case TemplateParamKind.OverallLength: return "轴向长度";
                    case TemplateParamKind.OverallHeight: return "径向高度";
                    case TemplateParamKind.CircleDiameter: return "圆直径";
                    case TemplateParamKind.ArcRadius: return "圆弧半径";
                    case TemplateParamKind.SegmentLength: return "分段长度";
                    case TemplateParamKind.OuterDiameter: return "外径";
                    case TemplateParamKind.InnerDiameter: return "内径";
                    case TemplateParamKind.ShapeParam: return "图形参数";
                    // Enum values not listed above fall back to their enum names.
                    default: return Kind.ToString();
                }
            }
        }

        /// <summary>重置为基础值。</summary>
        public void ResetToBase()
        {
            // Once enabled, this brings Ratio back to exactly 1.
            Value = BaseValue;
        }

        /// <summary>复制自身。</summary>
        public TemplateParameter Clone()
        {
            // The copy is shallow, but every member is a value type or an immutable string, so the
            // copy shares no mutable state with the original.
            return (TemplateParameter)this.MemberwiseClone();
        }
    }
}
