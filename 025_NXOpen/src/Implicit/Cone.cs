/*
 * Declares Cone as an ImplicitOperation adding only an empty constructor and forwarding
 * initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Implicit
{
    public class Cone : ImplicitOperation
    {
        protected internal Cone()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
