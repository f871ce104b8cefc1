/*
 * Operation subtype that adds nothing beyond its base class's initialization.
 */
namespace NXOpen.CAM
{
    public class TpMultiAxisDeburring : Operation
    {
        protected internal TpMultiAxisDeburring()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
