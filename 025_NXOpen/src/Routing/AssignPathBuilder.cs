/*
 * Wraps a native path-assignment builder, which scripts use to add objects with a run-item type to
 * its scoped set and to read its route object collector. Each member starts a routing_base call,
 * sets the license context, and calls the native routine on the pointer looked up from this
 * object's tag. A nonzero result becomes an NXException.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    public class AssignPathBuilder : Builder
    {
        /// <summary>
        /// Both entry points here load from librout, while the other builders in this namespace
        /// load from libroutja.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("librout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_PATH_BUILDER_add_to_scoped_object_set")]
        private static extern int JA_ASSIGN_PATH_BUILDER_add_to_scoped_object_set(IntPtr builder, Tag @object, RunItem.Type runItemType);
        [SuppressUnmanagedCodeSecurity, DllImport("librout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_PATH_BUILDER_get_RouteObjectCollector")]
        private static extern int JA_ASSIGN_PATH_BUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);

        protected internal AssignPathBuilder()
        {
        }

        public void AddToScopedObjectSet(NXObject @object, RunItem.Type runItemType)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null object is sent as tag 0, so managed code does not reject it and the native
            // routine decides what an empty tag means.
            int errorCode = JA_ASSIGN_PATH_BUILDER_add_to_scoped_object_set(JAM.Lookup(this.Tag), (@object == null) ? ((Tag)0) : @object.Tag, runItemType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public RouteObjectCollector RouteObjectCollector
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int errorCode = JA_ASSIGN_PATH_BUILDER_get_RouteObjectCollector(JAM.Lookup(this.Tag), out ptr2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call yields a pointer, which is mapped back to a tag and then to the
                // managed collector object; the cast throws if that object is not a
                // RouteObjectCollector.
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }
    }
}
