/*
 * Managed wrapper for a lathe tool probing operation that adds no members beyond Operation.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class TurnToolProbing : Operation
    {
        protected internal  TurnToolProbing(){}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
