/*
 * Declares an offset-emboss feature as a BodyFeature that adds only a no-op constructor and an
 * initialize that defers to its base.
 */
namespace NXOpen.Features
{
 /// <summary>
 /// Represents the NXOpen.Features.OffsetEmboss class.</summary>
 /// <remarks>Offset emboss is a body feature</remarks>
public class OffsetEmboss : NXOpen.Features.BodyFeature
{
    #region Private Methods
    /// <summary>
    /// Initialization routine
    /// </summary>
    internal  void initialize()
    {
        base.initialize();
    }
#endregion

    /// <summary>
    /// Internal constructor
    /// </summary>
    protected internal OffsetEmboss()
    {
        // No-op
    }
}
}
