/*
 * Declares CAEWeldConnection as a CAEConnection whose constructor and initialize only defer to the
 * base class.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public partial class CAEWeldConnection : CAEConnection
    {
        protected internal CAEWeldConnection ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
