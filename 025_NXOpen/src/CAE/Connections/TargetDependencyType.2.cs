/*
 * Marks a target as Dependent or Independent, with None at 0 as the default.
 */
namespace NXOpen.CAE.Connections
{
    public enum TargetDependencyType
    {
        None = 0,
        Dependent = 1,
        Independent = 2
    }
}
