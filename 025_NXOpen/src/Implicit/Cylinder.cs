/*
 * Declares Cylinder as an ImplicitOperation adding only an empty constructor and forwarding
 * initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Implicit
{
    public class Cylinder : ImplicitOperation
    {
        protected internal Cylinder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
