/*
 * Managed type for a turning part-probing operation; it adds nothing beyond Operation's setup.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class TurnPartProbing : Operation
    {

        protected internal TurnPartProbing() {}
        internal void initialize()
        {

            base.initialize();

        }
    }
}
