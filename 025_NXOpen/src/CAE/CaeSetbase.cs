/*
 * Declares CAESet as a transient object built on a native pointer, which its constructor hands to
 * TransientObject.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public partial class CAESet : TransientObject
    {
        protected internal CAESet (IntPtr ptr) : base (ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
