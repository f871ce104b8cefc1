/*
 * Declares an offset-face feature as a BodyFeature that adds only a no-op constructor and an
 * initialize that defers to its base.
 */
namespace NXOpen.Features
{
 /// <summary>
 /// Represents the NXOpen.Features.OffsetFace class.</summary>
 /// <remarks>Offset face is a body feature</remarks>
public class OffsetFace : NXOpen.Features.BodyFeature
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
    protected internal OffsetFace()
    {
        // No-op
    }
}
}
