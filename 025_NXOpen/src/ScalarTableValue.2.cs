using System;
using NXOpen;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Internal use only
    /// </summary>
    public class ScalarTableValue : GeneralScalarTable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        protected internal ScalarTableValue(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// No members beyond the base; the pointer is handed to GeneralScalarTable.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
