/*
 * Lists whether shapes are chained along the axis or stacked concentrically, and where end views
 * go.
 */
namespace QuaviLor.Core.Layout
{
    public enum ArrangeMode
    {
        /// <summary>纵向串联</summary>
        AxialChain = 0,
        /// <summary>同心嵌套</summary>
        ConcentricStack = 1,
    }

    public enum EndViewPlacement
    {
        Above = 0,
        Below = 1,
        Both = 2,
    }
}
