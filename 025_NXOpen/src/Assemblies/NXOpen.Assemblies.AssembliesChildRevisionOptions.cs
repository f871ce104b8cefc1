/*
 * Which child revisions to take: AllRevisions at 0, UseRevRule at 1, or the latest revision with a
 * relation at 2.
 */
namespace NXOpen.Assemblies
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum AssembliesChildRevisionOptions : int
    {
        AllRevisions = 0,
        UseRevRule = 1,
        LatestRevisionWithRelation = 2
    }
}
