/*
 * A tagged object type whose only member forwards initialization to its base.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Security;

    public class KFObject : TaggedObject
    {
        protected internal KFObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
