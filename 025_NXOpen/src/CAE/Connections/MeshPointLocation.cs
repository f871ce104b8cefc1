/*
 * Reads and replaces the single mesh point that defines a connection location by forwarding each
 * request to the native library. Each accessor calls StartCall and SetLicenseContext, resolves
 * this object's Tag to a native handle with Lookup, and calls the matching entry point. Any
 * nonzero return code becomes an NXException. The getter turns the returned tag back into a
 * managed MeshPoint through NXObjectManager.
 */
using System;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    ///     Represents a single mesh point.
    /// </summary>
    public class MeshPointLocation : Location
    {
        /// <summary>
        ///     Gets the mesh point associated with this location.
        /// </summary>
        /// <returns> The mesh point.</returns>
        public MeshPoint MeshPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag point;
                int ret_val = JA_CAE_CONNECTIONS_MESH_POINT_LOCATION_get_MeshPoint(NXOpen.Utilities.JAM.Lookup(Tag), out point);
                if (ret_val != 0)
                    throw NXException.Create(ret_val);
                // A null result stays null through this cast, but a returned object that is not a
                // MeshPoint makes the cast throw.
                return (MeshPoint)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                // Unlike the getter, the setter calls the StartCall overload that takes a string
                // argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeshPoint point = value;
                // A null value is sent as Tag.Null rather than rejected here, so any refusal comes
                // back as a nonzero ret_val.
                int ret_val = JA_CAE_CONNECTIONS_MESH_POINT_LOCATION_set_MeshPoint(NXOpen.Utilities.JAM.Lookup(Tag), (point == null) ? Tag.Null : point.Tag);
                if (ret_val != 0)
                    throw NXException.Create(ret_val);
            }
        }
        /// <summary>
        /// Both imports return an int status where zero means success, which the accessors check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_MESH_POINT_LOCATION_get_MeshPoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_MESH_POINT_LOCATION_get_MeshPoint(IntPtr location, out Tag point);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_MESH_POINT_LOCATION_set_MeshPoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_MESH_POINT_LOCATION_set_MeshPoint(IntPtr location, Tag point);

        /// <exclude />
        protected internal MeshPointLocation() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
