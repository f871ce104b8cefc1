/*
 * NXOpen.Features.Subtract: the interface of the boolean features that subtract bodies; BooleanFeature
 * implements it. Its members are those the code calls on it.
 */
namespace NXOpen.Features
{
    /// <summary>A boolean feature that does a Subtract.</summary>
    public interface Subtract
    {
    }
}
