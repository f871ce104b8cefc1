/*
 * Operation subtype that adds nothing beyond its base class's initialization.
 */
namespace NXOpen.CAM
{
    public class TpMultiAxisTurnMilling : Operation
    {
        protected internal TpMultiAxisTurnMilling()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
