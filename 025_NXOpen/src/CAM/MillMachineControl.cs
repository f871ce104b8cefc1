/*
 * Managed handle for a mill machine control operation, with no members beyond its base class.
 */
namespace NXOpen.CAM
{
public class MillMachineControl : Operation
{
    protected internal MillMachineControl() {}
    internal void initialize()
    {
        base.initialize();
    }
}
}
