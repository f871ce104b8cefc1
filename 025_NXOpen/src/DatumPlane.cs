/*
 * Wraps a native datum plane, identified by its Tag and shaped by four corner points. Scripts can
 * read and set those corners, read its origin, normal and owning feature, and set or read a flag
 * that reverses its positive direction. Each member runs StartCall with a list of names, then
 * SetLicenseContext, then one libgeom call keyed by this.Tag, and throws NXException when that
 * call returns nonzero. The feature is turned from a tag into a managed object via
 * NXObjectManager.Get; every other result is a plain struct or bool written by native code.
 * Instances come from code such as DatumCollection.CreateFixedDatumPlane, since the constructor is
 * protected internal.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
    /// <summary>
    /// Represents a plane that is displayed as a four sided box
    ///  <para>Created by CreateFixedDatumPlane</para>
    /// </summary>
    public class DatumPlane : DisplayableObject, ISurface, IReferenceAxis, IOrientation, IBasePlane, IPlaneForXformByThreePlanes
    {
        #region Native

        /// <summary>
        /// All four corners go by reference as Point3d structs, in the order point1 to point4.
        /// </summary>
        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_set_corner_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_set_corner_points (Tag datumPlane, ref Point3d point1, ref Point3d point2, ref Point3d point3, ref Point3d point4);

        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_get_corner_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_get_corner_points (Tag datumPlane, out Point3d point1, out Point3d point2, out Point3d point3, out Point3d point4);

        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_set_reverse_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_set_reverse_section (Tag datumPlane, bool reverseSection);

        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_get_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_get_feature (Tag datumPlane, out Tag feature);

        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_get_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_get_normal (Tag datumPlane, out Vector3d direction);

        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_get_origin (Tag datumPlane, out Point3d origin);

        /// <summary>
        /// MarshalAs U1 makes the marshaler read the returned flag as a single byte, mapping any
        /// nonzero byte to true.
        /// </summary>
        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_get_reverse_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_get_reverse_section (Tag datumPlane, [MarshalAs(UnmanagedType.U1)]out bool reverseSection);
		#endregion

		/// <summary>
		/// Hides the base initialize with new and only forwards to it.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

        protected internal DatumPlane() { }

        /// <summary>
        /// Sets the corner points of the datum plane.
        /// </summary>
        ///
        /// <param name="point1">
        /// First point of datum plane
        /// </param>
        /// <param name="point2">
        /// second point of datum plane
        /// </param>
        /// <param name="point3">
        /// Third point of datum plane
        /// </param>
        /// <param name="point4">
        /// Fourth point of datum plane 
        /// </param>

        public void SetCornerPoints (Point3d point1, Point3d point2, Point3d point3, Point3d point4)
        {
            // The name lists passed to StartCall differ between members: the corner, normal and
            // origin members pass three names, while SetReverseSection, Feature and ReverseSection
            // pass four, adding geometric_tol.
            JAM.StartCall(new String [] {"solid_modeling", "cam_base", "insp_programming"});
            JAM.SetLicenseContext();
            // The points are value parameters, so the native call gets the addresses of local
            // copies and the caller's points stay unchanged.
            int error = JA_DATUM_PLANE_set_corner_points (this.Tag, ref point1, ref point2, ref point3, ref point4);
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Gets the corner points of the datum plane.
        /// </summary>
        ///
        /// <param name="point1">
        /// First point of datum plane
        /// </param>
        /// <param name="point2">
        /// second point of datum plane
        /// </param>
        /// <param name="point3">
        /// Third point of datum plane
        /// </param>
        /// <param name="point4">
        /// Fourth point of datum plane 
        /// </param>
        public void GetCornerPoints (out Point3d point1, out Point3d point2, out Point3d point3, out Point3d point4)
        {
            JAM.StartCall(new String [] {"solid_modeling", "cam_base", "insp_programming"});
            JAM.SetLicenseContext();
            // All four out points are set by native code; when it fails, the exception is thrown
            // before the caller can use any of them.
            int error = JA_DATUM_PLANE_get_corner_points (this.Tag, out point1, out point2, out point3, out point4);
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Sets whether to reverse the positive direction of the datum plane.
        /// </summary>
        ///
        /// <param name="reverseSection">
        /// Flag to reverse direction
        /// </param>

        public void SetReverseSection (bool reverseSection)
        {
            JAM.StartCall(new String [] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            // Only the flag is sent; the corner points and origin are not passed here.
            int error = JA_DATUM_PLANE_set_reverse_section (this.Tag, reverseSection);
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Gets the feature that owns the object, if any
        /// </summary>
        ///
        /// <returns>
        /// The feature.
        /// </returns>

        public NXOpen.Features.Feature Feature
        {
            get 
            { 
                JAM.StartCall(new String [] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                Tag feature;
                int error = JA_DATUM_PLANE_get_feature (this.Tag, out feature);
                if (error != 0) { throw NXException.Create(error); }
                // The returned tag is mapped to its managed object and cast to Feature; a
                // non-Feature object throws InvalidCastException.
                return (NXOpen.Features.Feature)NXObjectManager.Get(feature);
            }
        }

        /// <summary>
        /// Gets the normal vector of the datum plane.
        /// </summary>
        ///
        /// <returns>
        /// The normal.
        /// </returns>

        public Vector3d Normal
        {
            get 
            { 
                JAM.StartCall(new String [] {"solid_modeling", "cam_base", "insp_programming"});
                JAM.SetLicenseContext();
                Vector3d direction;
                // Native code writes the normal into the local direction, which is returned only
                // when error is 0.
                int error = JA_DATUM_PLANE_get_normal (this.Tag, out direction);
                if (error != 0) { throw NXException.Create(error); }
                return direction;
            }
        }

        /// <summary>
        /// Gets the origin for the datum plane.
        /// </summary>
        ///
        /// <returns>
        /// The origin.
        /// </returns>

        public Point3d Origin
        {
            get 
            { 
                JAM.StartCall(new String [] {"solid_modeling", "cam_base", "insp_programming"});
                JAM.SetLicenseContext();
                Point3d origin;
                int error = JA_DATUM_PLANE_get_origin (this.Tag, out origin);
                if (error != 0) { throw NXException.Create(error); }
                return origin;
            }
        }

        /// <summary>
        /// Gets whether to reverse the positive direction of the datum plane.
        /// </summary>
        ///
        /// <returns>
        /// Flag to reverse direction
        /// </returns>

        public bool ReverseSection
        {
            get 
            { 
                JAM.StartCall(new String [] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool reverseSection;
                // Native code writes the flag into the local through the single-byte marshaling
                // declared on the import.
                int error = JA_DATUM_PLANE_get_reverse_section (this.Tag, out reverseSection);
                if (error != 0) { throw NXException.Create(error); }
                return reverseSection;
            }
        }

    }
}
