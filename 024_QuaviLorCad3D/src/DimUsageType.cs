/*
 * Classifies a dimension's role in a calculation as unused, a known input, or an output to
 * compute.
 */
namespace QuaviLor.Cad3D
{
    public enum DimUsageType
    {
        [System.ComponentModel.Description("不参与计算")]
        UnUsed = 0,
        [System.ComponentModel.Description("已知输入尺寸")]
        InputKnown = 1,
        [System.ComponentModel.Description("待计算输出尺寸")]
        OutputCompute = 2
    }
}
