/*
 * Wraps a native datum axis, identified by its Tag, so scripts can read its direction, origin,
 * owning feature and end points, and can move its end points. Every member runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one libgeom call keyed by this.Tag. The returned
 * int is then checked, and any nonzero value is thrown as an NXException. Object results come back
 * as tags and are turned into managed objects through NXObjectManager.Get. Scripts do not
 * construct instances; the protected internal constructor leaves creation to code such as
 * DatumCollection.CreateFixedDatumAxis.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
    /// <summary>
    /// Represents an axis in space, ending at a pair of points
    ///  <para>Created by CreateFixedDatumAxis</para>
    /// </summary>
    public class DatumAxis : DisplayableObject, IReferenceAxis, ILocation, IOrientation
    {
        #region Native

        /// <summary>
        /// Both points go by reference, so native code reads the Point3d structs in place at their
        /// managed layout.
        /// </summary>
        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_AXIS_set_end_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_set_end_points (Tag axis, ref Point3d start, ref Point3d end);

        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_AXIS_get_end_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_get_end_points (Tag datumAxis, out Point3d start, out Point3d end);

        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_AXIS_get_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_get_direction (Tag datumAxis, out Vector3d direction);

        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_AXIS_get_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_get_feature (Tag datumAxis, out Tag feature);

        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_AXIS_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_get_origin (Tag datumAxis, out Point3d origin);
		#endregion

		/// <summary>
		/// Adds no setup of its own; all initialization is done by the base class.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

        protected internal DatumAxis()
        {
        }

        /// <summary>
        /// Gets the direction for the axis.
        /// </summary>
        ///
        /// <returns>
        /// The direction.
        /// </returns>

        public Vector3d Direction
        {
            get 
            { 
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Vector3d direction;
                // The out value is only meaningful when error is 0; on any other code the
                // exception below leaves it unread.
                int error = JA_DATUM_AXIS_get_direction (this.Tag, out direction);
                if (error != 0) { throw NXException.Create(error); }
                return direction;
            }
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
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag feature;
                int error = JA_DATUM_AXIS_get_feature (this.Tag, out feature);
                if (error != 0) { throw NXException.Create(error); }
                // NXObjectManager.Get resolves the native tag to its managed object, and the cast
                // throws InvalidCastException if that object is not a Feature.
                return (NXOpen.Features.Feature)NXObjectManager.Get(feature);
            }
        }

        /// <summary>
        /// Gets the origin for this axis.
        /// </summary>
        ///
        /// <returns>
        /// The origin.
        /// </returns>

        public Point3d Origin
        {
            get 
            { 
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Point3d origin;
                int error = JA_DATUM_AXIS_get_origin (this.Tag, out origin);
                if (error != 0) { throw NXException.Create(error); }
                return origin;
            }
        }

        /// <summary>
        /// Sets the endpoints to the specified values
        /// </summary>
        /// <param name="start">Start of the axis</param>
        /// <param name="end">End of the axis</param>
        public void SetEndPoints (Point3d start, Point3d end)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // start and end are value parameters, so ref passes the addresses of this method's own
            // copies, and the caller's Point3d variables are never altered by the native call.
            int error = JA_DATUM_AXIS_set_end_points (this.Tag, ref start, ref end);
            if (error != 0) { throw NXException.Create(error); }
        }
        /// <summary>
        /// Gets the points at the ends of the axis.
        /// </summary>
        /// <param name="start">Start of the axis</param>
        /// <param name="end">End of the axis</param>

        public void GetEndPoints (out Point3d start, out Point3d end)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Native code fills both out points directly; when it reports an error, the exception
            // ends the method before the caller can use them.
            int error = JA_DATUM_AXIS_get_end_points (this.Tag, out start, out end);
            if (error != 0) { throw NXException.Create(error); }
        }
    }
}
