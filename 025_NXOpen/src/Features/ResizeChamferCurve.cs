/*
 * Managed feature type for a resized chamfer curve; it adds no members beyond its BodyFeature
 * base.
 */
namespace NXOpen.Features
{
/// <summary>
/// Represents the ResizeChamferCurve creation 
/// 
/// </summary>
public class ResizeChamferCurve : NXOpen.Features.BodyFeature
{
    protected internal ResizeChamferCurve() {}
    internal new void initialize()
    {
        base.initialize();
    }

}

}
