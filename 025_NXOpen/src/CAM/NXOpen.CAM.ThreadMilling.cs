/*
 * Represents a thread-milling operation; initialize only forwards to Operation.
 */
using System.Runtime.CompilerServices;

namespace NXOpen.CAM
{
    public partial class ThreadMilling : NXOpen.CAM.Operation
    {
        protected internal ThreadMilling() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
