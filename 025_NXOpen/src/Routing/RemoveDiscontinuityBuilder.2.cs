/*
 * Gives managed access to a native routing builder's discontinuity corner collector through
 * P/Invoke into libroutja. The getter calls StartCall with "routing_advanced" and "routing_base",
 * then fetches a raw collector pointer and throws NXException on a nonzero status. It then
 * converts that pointer with JAM.Lookup and resolves it to a RouteObjectCollector.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a <see cref="RemoveDiscontinuityBuilder" />.
    /// </summary>
    public class RemoveDiscontinuityBuilder : Builder
    {
#region Native 
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REMOVE_DISCONTINUITY_BUILDER_get_DiscontinuityCorner")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_DISCONTINUITY_BUILDER_get_DiscontinuityCorner(IntPtr builder, out IntPtr discCorner);
#endregion

#region Wrappers 

        protected internal RemoveDiscontinuityBuilder()
        {
        }
    
#endregion

        internal new void initialize()
        {
            base.initialize();
        }
        
        public RouteObjectCollector DiscontinuityCorner
            {
            get
                {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr discCorner;
                int errorCode = JA_REMOVE_DISCONTINUITY_BUILDER_get_DiscontinuityCorner(JAM.Lookup(Tag), out discCorner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The raw pointer is passed through JAM.Lookup before NXObjectManager.Get, and the
                // cast throws InvalidCastException if the result is not a RouteObjectCollector.
                return (RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(discCorner));
                }
            }
    }
}
