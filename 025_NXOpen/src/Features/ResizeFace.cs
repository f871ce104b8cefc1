/*
 * Managed feature type for a resized face; it declares nothing beyond its BodyFeature base.
 */
namespace NXOpen.Features
{
/// <summary>
/// Represents the ResizeFace creation 
/// 
/// </summary>
public class ResizeFace : NXOpen.Features.BodyFeature
{
    protected internal ResizeFace() {}
    internal new void initialize()
    {
        base.initialize();
    }

}

}
