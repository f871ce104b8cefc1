/*
 * Lists the wall cleanup modes that a milling operation builder accepts.
 */
namespace NXOpen.CAM
{
public partial class MillOperationBuilder : OperationBuilder
{
    public enum WallCleanupTypes
    {
        None,
        AtStart,
        AtEnd,
        Automatic
    }
}
}
