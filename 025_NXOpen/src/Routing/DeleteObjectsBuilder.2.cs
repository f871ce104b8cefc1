/*
 * Wraps a native delete-objects builder; its only own member, ObjectCollector, returns the
 * collector resolved from the builder's looked-up tag. Only "routing_base" is passed to
 * JAM.StartCall here, and a non-zero status becomes an NXException.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class DeleteObjectsBuilder : Builder
    {
        protected internal DeleteObjectsBuilder()
        {
        }
        [DllImport("libroutja", EntryPoint="XJA_DELETE_OBJECTS_BUILDER_get_object_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_OBJECTS_BUILDER_get_object_collector(IntPtr builder, out IntPtr objectCollector);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read calls the native getter again. The cast to RouteObjectCollector throws if the
        /// pointer resolves to another type.
        /// </summary>
        public RouteObjectCollector ObjectCollector
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr objectCollector;
                int errorCode = JA_DELETE_OBJECTS_BUILDER_get_object_collector(JAM.Lookup(base.Tag), out objectCollector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(objectCollector));
            }
        }
    }
}
