/*
 * Holds descriptive data for one section-parameter row: key, label, hint, default and a
 * recommended Min–Max range. Nothing here enforces that Default lies within Min and Max.
 */
namespace QuaviLor.Core.Reduction
{
    /// <summary>
    /// 截面参数行的描述元数据：键名、显示名、提示、默认值、推荐区间。
    /// </summary>
    public sealed class SectionDim
    {
        public SectionDim(string key, string label, string hint, double def, double min, double max)
        {
            Key = key;
            Label = label;
            Hint = hint;
            Default = def;
            Min = min;
            Max = max;
        }

        public string Key;
        public string Label;
        public string Hint;
        public double Default;
        public double Min;
        public double Max;
    }
}
