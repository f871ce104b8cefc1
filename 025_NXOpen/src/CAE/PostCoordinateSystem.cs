/*
 * Reads and writes a native results coordinate system's kind (Cartesian, cylindrical or
 * spherical), its orientation matrix and its origin point. Unlike the handle-based legend class,
 * every method resolves the native object anew from Tag through JAM.Lookup, then follows the same
 * sequence of StartCall, SetLicenseContext, native call and throw on nonzero status. The matrix
 * and the point cross as raw structs, through out for reads and by reference for writes.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// Provides the setter and getter for the parameters for a PostCoordinateSystem.
    /// </summary>
    public class PostCoordinateSystem : TaggedObject
    {
        /// <summary>
        /// Types of results coordinate system 
        /// </summary>
        public enum CoordinateSystemType
        {
            /// <summary>
            /// Cartesian coordinate system
            /// </summary>
            Cartesian = 0,
            /// <summary>
            /// Cylindrical coordinate system
            /// </summary>
            Cylindrical = 1,
            /// <summary>
            /// Spherical coordinate system
            /// </summary>
            Spherical = 2
        }
        /// <summary>
        /// The status is an int with zero meaning success, and the enum crosses as its integer, so
        /// Cartesian, Cylindrical and Spherical must stay at 0, 1 and 2.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_GetCoordinateSystemType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCSYS_GetCoordinateSystemType(IntPtr parameter, out PostCoordinateSystem.CoordinateSystemType coordinateSystemType);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_SetCoordinateSystemType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCSYS_SetCoordinateSystemType(IntPtr parameter, PostCoordinateSystem.CoordinateSystemType coordinateSystemType);
        /// <summary>
        /// The native code writes directly into a Matrix3x3 struct, so the struct's field layout
        /// must match the native orientation record element for element.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_GetCsysOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCSYS_GetCsysOrientation(IntPtr parameter, out Matrix3x3 val);
        /// <summary>
        /// ref passes the address of the setter's own copy of the matrix, so the caller's variable
        /// is not touched even if the native code writes through the pointer.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_SetCsysOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCSYS_SetCsysOrientation(IntPtr parameter, ref Matrix3x3 val);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_GetCsysOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCSYS_GetCsysOrigin(IntPtr parameter, out Point3d val);
        /// <summary>
        /// Point3d is handled like the matrix: a raw struct layout, read through out and sent by
        /// reference from a local copy.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTCSYS_SetCsysOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCSYS_SetCsysOrigin(IntPtr parameter, ref Point3d val);
        /// <summary>
        /// Takes no native pointer; this object reaches native code only through its Tag, which is
        /// looked up on each call.
        /// </summary>
        protected internal PostCoordinateSystem()
            : base()
        {
        }
        /// <summary>
        /// Forwards to the base initialization; the class declares no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the results coordinate system Type 
        /// </summary>
        /// <returns>the coordinate system type; see <see cref="CoordinateSystemType" /> </returns>
        public PostCoordinateSystem.CoordinateSystemType GetCoordinateSystemType()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostCoordinateSystem.CoordinateSystemType returnValue;
            // JAM.Lookup(Tag) turns the tag into the native pointer at call time, so each method
            // works on whatever object the tag maps to at that moment.
            int __returnValue = JA_CAE_POSTCSYS_GetCoordinateSystemType(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return returnValue;
        }
        /// <summary>
        /// Sets the PostCoordinateSystem object coordinate system Type for the value "<paramref name="coordinateSystemType"/>" to be set
        /// </summary>
        /// <param name="coordinateSystemType">coordinate system type for the PostCoordinateSystem object </param>
        public void SetCoordinateSystemType(PostCoordinateSystem.CoordinateSystemType coordinateSystemType)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The type is sent as its integer; a cast value outside 0 to 2 is not rejected on the
            // managed side.
            int __returnValue = JA_CAE_POSTCSYS_SetCoordinateSystemType(NXOpen.Utilities.JAM.Lookup(Tag), coordinateSystemType);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Returns results coordinate system orientation
        /// </summary>
        /// <returns>the coordinate system orientation </returns>
        public Matrix3x3 GetCsysOrientation()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Matrix3x3 returnValue;
            // The native code fills the matrix; on a nonzero status the matrix is dropped and the
            // exception is thrown instead.
            int __returnValue = JA_CAE_POSTCSYS_GetCsysOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return returnValue;
        }
        /// <summary>
        /// Sets the the PostCoordinateSystem coordinate system orientation for the value "<paramref name="val"/>" to be set
        /// </summary>
        /// <param name="val">the coordinate system orientation </param>
        public void SetCsysOrientation(Matrix3x3 val)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The matrix values are not validated before they are sent, so any check on them
            // happens in native code.
            int __returnValue = JA_CAE_POSTCSYS_SetCsysOrientation(NXOpen.Utilities.JAM.Lookup(Tag), ref val);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Returns the results coordinate system origin
        /// </summary>
        /// <returns>the coordinate system origin </returns>
        public Point3d GetCsysOrigin()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Point3d returnValue;
            int __returnValue = JA_CAE_POSTCSYS_GetCsysOrigin(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return returnValue;
        }
        /// <summary>
        /// Sets the PostCoordinateSystem coordinate system orgin for the value "<paramref name="val"/>" to be set
        /// </summary>
        /// <param name="val"> the coordinate system origin; </param>
        public void SetCsysOrigin(Point3d val)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Changing the type, the orientation and the origin takes three separate native calls;
            // if a later call fails after an earlier one succeeded, this class does not undo the
            // earlier change.
            int __returnValue = JA_CAE_POSTCSYS_SetCsysOrigin(NXOpen.Utilities.JAM.Lookup(Tag), ref val);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    }
}
