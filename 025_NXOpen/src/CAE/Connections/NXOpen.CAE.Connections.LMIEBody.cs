/*
 * An empty tagged wrapper with a non-public constructor, whose initialize simply calls
 * TaggedObject's initialize.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen.Utilities;

    public class LMIEBody : TaggedObject
    {
        protected internal LMIEBody()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
