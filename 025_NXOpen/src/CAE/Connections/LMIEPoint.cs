/*
 * Exposes the coordinates of a native point selection object as a Point3d property. The whole
 * struct is read and written in one libfemconn call each way on the handle found from this.Tag. A
 * nonzero native status becomes an NXException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents the options pertaining to selection of a point
    /// </summary>
    public class LMIEPoint : LMIEError
    {
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEPOINT_get_Coordinates")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEPOINT_get_Coordinates(IntPtr obj, out Point3d point);
        /// <summary>
        /// The setter's native signature takes the struct by ref, so the incoming value must first
        /// sit in a local variable before it can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEPOINT_set_Coordinates")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEPOINT_set_Coordinates(IntPtr obj, ref Point3d id);
        /// <summary>Initializes a new instance of the <see cref="LMIEPoint" /> class.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal LMIEPoint() {}
        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the base version.
        /// </summary>
        internal new void initialize() {
             base.initialize();
        }
        /// <summary>Point coordinates</summary>
        public Point3d Coordinates 
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d point; 
                // The native side fills the whole struct through the out parameter, and the struct
                // is then returned by value.
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEPOINT_get_Coordinates( JAM.Lookup(this.Tag), out point);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
                return point; 
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying value into a local means the by-reference native call works on that
                // copy, so the caller's own variable is not touched.
                Point3d id = value;
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEPOINT_set_Coordinates( JAM.Lookup(this.Tag), ref id);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
            }
        }
    }
}
