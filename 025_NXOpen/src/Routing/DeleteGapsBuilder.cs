/*
 * Wraps a native builder for deleting gaps, exposing only its object collector. Reading
 * ObjectCollector passes routing_base to JAM.StartCall, calls JAM.SetLicenseContext, fetches the
 * collector pointer from libroutja with the builder's looked-up Tag, and throws the exception from
 * NXException.Create on a nonzero status. On success it maps the pointer to a RouteObjectCollector
 * wrapper. Nothing is cached, so each read calls native code again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// This class is the builder that deletes gaps.
    /// </summary>
    public  class DeleteGapsBuilder : Builder
    {
        [DllImport ("libroutja", EntryPoint = "XJA_DELETE_GAPS_BUILDER_get_object_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DELETE_GAPS_BUILDER_get_object_collector(IntPtr builder, out IntPtr objectCollector);

        protected internal DeleteGapsBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the object collector
        /// </summary>
        public  RouteObjectCollector ObjectCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result = IntPtr.Zero;
                int __myResult = JA_DELETE_GAPS_BUILDER_get_object_collector(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                // The looked-up pointer is mapped to a wrapper and cast, and the cast throws
                // InvalidCastException on any other type.
                return (RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
    }
}
