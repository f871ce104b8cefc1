/*
 * Gets and sets a curve's font, width and color using NX display types.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;

    public interface ICurveDisplaySettings
    {
        DisplayableObject.ObjectFont Font { get; set; }
        DisplayableObject.ObjectWidth Width { get; set; }
        NXColor Color { get; set; }
    }
}
