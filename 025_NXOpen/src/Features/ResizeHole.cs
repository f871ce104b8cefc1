/*
 * Managed feature type for a resized hole, with no members beyond its BodyFeature base.
 */
namespace NXOpen.Features
{
/// <summary>
/// Represents the ResizeHole creation 
/// 
/// </summary>
public class ResizeHole : NXOpen.Features.BodyFeature
{
    protected internal ResizeHole() {}
    internal new void initialize()
    {
        base.initialize();
    }

}

}
