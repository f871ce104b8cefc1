/*
 * Wraps a native builder for deleting objects whose single property returns the collector holding
 * the objects to delete. The getter passes routing_base to JAM.StartCall, calls
 * JAM.SetLicenseContext and passes the builder's looked-up Tag to libroutja, which returns the
 * collector pointer. Any nonzero status becomes the exception from NXException.Create. Otherwise
 * the pointer is mapped to a RouteObjectCollector, and every read repeats these steps.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// This class is the builder that deletes objects.
    /// </summary>
    public  class DeleteObjectsBuilder : Builder
    {
        [DllImport ("libroutja", EntryPoint = "XJA_DELETE_OBJECTS_BUILDER_get_object_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DELETE_OBJECTS_BUILDER_get_object_collector(IntPtr builder, out IntPtr objectCollector);

        protected internal DeleteObjectsBuilder() { }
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
                int __myResult = JA_DELETE_OBJECTS_BUILDER_get_object_collector(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                // The mapped wrapper must be a RouteObjectCollector, or the cast throws
                // InvalidCastException.
                return (RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
    }
}
