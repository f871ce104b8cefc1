/*
 * Wraps a native CAE data container held by an IntPtr handle, adding only the native release step
 * to DataContainer.
 */
using System;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Class representing a CAE data container object.
    /// </summary>
    public class CaeDataContainer : DataContainer
    {
#pragma warning disable 1591 // suppress warning about missing doc comment
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DATACONTAINER_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATACONTAINER_dispose(IntPtr self);

        protected internal CaeDataContainer(IntPtr ptr)
        :
            base(ptr)
        {
        }
#pragma warning restore

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes object and frees all memory used.
        /// </summary>
        protected override void FreeResource()
        {
            // Freeing runs StartCall and then the native dispose on Handle, and a nonzero status
            // throws an NXException.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_CAE_DATACONTAINER_dispose(Handle);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }
}
