/*
 * An Operation subclass adding only a constructor and a forwarding initialize.
 */
namespace NXOpen.CAM
{
    public class LatheMachineControl : Operation
    {
        protected internal LatheMachineControl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
