/*
 * NXOpen.Features.Unite: the interface of the boolean features that unite bodies; BooleanFeature
 * implements it. Its members are those the code calls on it.
 */
namespace NXOpen.Features
{
    /// <summary>A boolean feature that does a Unite.</summary>
    public interface Unite
    {
    }
}
