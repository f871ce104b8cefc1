/*
 * NXOpen.Features.Intersect: the interface of the boolean features that intersect bodies; BooleanFeature
 * implements it. Its members are those the code calls on it.
 */
namespace NXOpen.Features
{
    /// <summary>A boolean feature that does a Intersect.</summary>
    public interface Intersect
    {
    }
}
