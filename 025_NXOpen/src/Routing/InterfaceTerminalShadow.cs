/*
 * Adds nothing to InterfaceTerminalBase, so all port access is inherited from it.
 */
namespace NXOpen.Routing
{
    public class InterfaceTerminalShadow : InterfaceTerminalBase
    {
        protected internal InterfaceTerminalShadow()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
