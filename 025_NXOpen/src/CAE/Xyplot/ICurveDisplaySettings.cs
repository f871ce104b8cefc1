/*
 * Curve color, line font and line width, all of them settable.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface ICurveDisplaySettings
    {
        NXColor Color { set; get; }
        DisplayableObject.ObjectFont Font { set; get; }
        DisplayableObject.ObjectWidth Width { set; get; }
    }
}
