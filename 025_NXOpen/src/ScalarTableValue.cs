/*
 * Wraps a native pointer as a GeneralScalarTable: the constructor hands the pointer to the base
 * class, and initialize runs the base class's initialization.
 */
using System;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// A container for a scalar matrix that can be associated with a General Scalar Table.
    /// </summary>
    public class ScalarTableValue : GeneralScalarTable
    {
        protected internal ScalarTableValue(System.IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize()
        {
            ((NXOpen.GeneralScalarTable)(this)).initialize();
        }
    }
}
