/*
 * Lets managed code read and replace the mesh point held by a native location object. Both
 * property accessors start with JAM.StartCall and pass the native function the pointer that
 * JAM.Lookup returns for this object's tag. A nonzero status from either call is thrown as an
 * NXException. On read, the tag that comes back is turned into a managed MeshPoint through
 * NXObjectManager.Get.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents a Mesh Point in a Location Option
    /// </summary>
    public class MeshPointLocation : NXOpen.CAE.Connections.Location
    {
        /// <summary>
        /// Unlike the target functions in the spider class, this entry point takes the location as
        /// the pointer from JAM.Lookup rather than as a Tag. It writes the mesh point's tag into
        /// the out parameter and returns an int status, where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_MESH_POINT_LOCATION_get_MeshPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_MESH_POINT_LOCATION_get_MeshPoint(IntPtr location, out Tag point);


        /// <summary>
        /// The setter entry point takes the new mesh point as a Tag, and null is sent as Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_MESH_POINT_LOCATION_set_MeshPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_MESH_POINT_LOCATION_set_MeshPoint(IntPtr location, Tag point);

        public NXOpen.CAE.MeshPoint MeshPoint
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int __result = JA_CAE_CONNECTIONS_MESH_POINT_LOCATION_get_MeshPoint(JAM.Lookup(this.Tag),out tmpReturnValue);
                // On a nonzero status the out value is never read, and the NXException is thrown
                // instead.
                if (__result != 0) throw NXException.Create(__result);

                // The cast yields null if NXObjectManager.Get returns null, and throws
                // InvalidCastException if the object it returns is not a MeshPoint.
                NXOpen.CAE.MeshPoint __return_value = (NXOpen.CAE.MeshPoint)NXObjectManager.Get(tmpReturnValue);
                return __return_value;
            }
            set
            {
                // Writes pass "nx_masterfem" to JAM.StartCall, while the getter above passes
                // nothing.
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.MeshPoint point = value;
                // A null value is sent as Tag.Null rather than being rejected on the managed side.
                int __result = JA_CAE_CONNECTIONS_MESH_POINT_LOCATION_set_MeshPoint(JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Being protected internal, this constructor stops outside code from creating the wrapper
        /// directly, except in derived classes.
        /// </summary>
        protected internal MeshPointLocation() {}
        /// <summary>
        /// The new keyword hides the base initialize, and this version adds nothing beyond calling
        /// it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
