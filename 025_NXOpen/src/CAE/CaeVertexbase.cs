/*
 * Declares CAEVertex as a displayable object whose constructor and initialize only defer to the
 * base class.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public partial class CAEVertex : DisplayableObject
    {
        protected internal CAEVertex ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
