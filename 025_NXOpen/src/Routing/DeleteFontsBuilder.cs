/*
 * Wraps a native builder for deleting fonts whose only member hands out the collector of objects
 * to act on. The getter passes routing_base to JAM.StartCall, calls JAM.SetLicenseContext and asks
 * libroutja for the collector using the builder's looked-up Tag. It throws the exception from
 * NXException.Create on a nonzero status and maps the returned pointer to a RouteObjectCollector.
 * Every read repeats this native round trip.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// This class is the builder that deletes fonts.
    /// </summary>
    public  class DeleteFontsBuilder : Builder
    {
        [DllImport ("libroutja", EntryPoint = "XJA_DELETE_FONTS_BUILDER_get_object_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DELETE_FONTS_BUILDER_get_object_collector(IntPtr builder, out IntPtr objectCollector);

        protected internal DeleteFontsBuilder() { }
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
                int __myResult = JA_DELETE_FONTS_BUILDER_get_object_collector(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                // The cast throws InvalidCastException if the mapped wrapper is not a
                // RouteObjectCollector.
                return (RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
    }
}
