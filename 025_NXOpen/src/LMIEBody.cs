/*
 * Wraps a tagged object with no members of its own; it only chains to TaggedObject's initialize
 * and cannot be created with new outside the assembly.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    namespace CAE.Connections
    {
#pragma warning disable 1591
        public class LMIEBody : TaggedObject
        {
#pragma warning disable 1591
            protected internal LMIEBody()
            {
            }
#pragma warning restore 1591

#pragma warning disable 1591
            internal void initialize()
            {
                base.initialize();
            }
#pragma warning restore 1591

        }
#pragma warning restore 1591
    }
}
