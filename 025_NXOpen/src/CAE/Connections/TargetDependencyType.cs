/*
 * Target dependency options: none, dependent or independent.
 */
namespace NXOpen.CAE.Connections
{
    public enum TargetDependencyType
    {
        None = 0,
        Dependent = 1,
        Independent = 2,
    }
}
