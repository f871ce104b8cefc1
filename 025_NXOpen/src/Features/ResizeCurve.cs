/*
 * Managed feature type for a resized curve; it declares nothing beyond its BodyFeature base.
 */
namespace NXOpen.Features
{
/// <summary>
/// Represents the ResizeCurve creation 
/// 
/// </summary>
public class ResizeCurve : NXOpen.Features.BodyFeature
{
    protected internal ResizeCurve() {}
    internal new void initialize()
    {
        base.initialize();
    }

}

}
