/*
 * Settings of one recognition run: the fit tolerance (absolute, and relative to the largest
 * radius), the shortest span kept, whether built-in and learned shapes are matched first and with
 * what tolerance, and whether leader labels are drawn.
 */
namespace QuaviLor.Core.Recognition
{
    public sealed class RecognizerOptions
    {
        /// <summary>拟合容差的绝对下限（mm）。</summary>
        public double Tolerance = 0.05;
        /// <summary>按最大半径放大的相对容差（0.002 = 0.2%）。</summary>
        public double RelativeTolerance = 0.002;
        /// <summary>短于它的段并进相邻段（mm）。</summary>
        public double MinSpanLength = 0.5;
        /// <summary>先和内置图形、再和已学形状比对；关掉则总是提议新形状。</summary>
        public bool PreferBuiltIn = true;
        /// <summary>与已学形状比对时的相对容差。</summary>
        public double LearnedMatchTolerance = 0.05;
        /// <summary>识别后在图上生成引线标签。</summary>
        public bool CreateAnnotations = true;
    }
}
