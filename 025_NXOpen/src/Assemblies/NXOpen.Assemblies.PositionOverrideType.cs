/*
 * Kinds of position override: None 0 as the default, then Unloaded, Explicit and two implicit
 * kinds.
 */
namespace NXOpen.Assemblies
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PositionOverrideType : int
    {
        None = 0,
        Unloaded = 1,
        Explicit = 2,
        MatingImplicit = 3,
        ConstraintImplicit = 4
    }
}
