/*
 * What to do on load: nothing at 0, load from file at 1, or keep both at 2.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum CaePostProcessingSessionApplicatorLoadAction : int
    {
        DoNothing = 0,
        LoadFromFile = 1,
        KeepBoth = 2
    }
}
