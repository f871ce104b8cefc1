/*
 * Managed handle for a milling operation, adding nothing to its base class.
 */
namespace NXOpen.CAM
{
public class MillOperation : Operation
{
    protected internal MillOperation() {}
    internal void initialize()
    {
        base.initialize();
    }
}
}
