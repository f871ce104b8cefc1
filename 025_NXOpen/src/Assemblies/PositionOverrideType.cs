/*
 * Position override kinds, None at zero through ConstraintImplicit at four.
 */
namespace NXOpen.Assemblies
{
    public enum PositionOverrideType
    {
        None = 0,
        Unloaded = 1,
        Explicit = 2,
        MatingImplicit = 3,
        ConstraintImplicit = 4
    }
}
