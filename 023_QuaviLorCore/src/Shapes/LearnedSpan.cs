/*
 * One span of a learned solid of revolution: the length key and label shown in the editor, the
 * generatrix kind, the measured length, and the indices of the two section diameters it joins.
 */
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    public sealed class LearnedSpan
    {
        /// <summary>该段长度的参数键（L1、L2 …）。</summary>
        public string LengthKey;
        /// <summary>参数表里显示的段名。</summary>
        public string Label;
        /// <summary>母线：直线 / 外凸圆弧。</summary>
        public GeneratrixKind Kind;
        /// <summary>学习时量到的长度，实例缺这个键时用它。</summary>
        public double BaseLength;
        /// <summary>起点截面直径的下标。</summary>
        public int NodeIndex0;
        /// <summary>终点截面直径的下标。</summary>
        public int NodeIndex1;

        public LearnedSpan Clone()
        {
            return (LearnedSpan)MemberwiseClone();
        }
    }
}
