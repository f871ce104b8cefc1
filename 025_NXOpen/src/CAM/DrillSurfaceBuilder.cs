/*
 * Reads and writes a drill tool's reference surface: the surface object, which kind of surface
 * applies, and a constant ZC value. Every accessor follows one pattern. It calls StartCall and
 * SetLicenseContext, then the matching native get or set with this object's Tag, and throws if the
 * status is nonzero. Each property is a separate native call. Nothing here checks that Surface or
 * ZcConstant matches SurfaceOption, so callers must set each value they need.
 */
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the reference surface settings of a drill tool.
    /// </summary>
    public class DrillSurfaceBuilder : TaggedObject 
    {
        /// <summary>
        /// Represents the DrillSurfaceBuilder.SurfaceType options in a DrillSurfaceBuilder.
        /// </summary>
        public enum SurfaceType
        {
            /// <summary>
            /// Marshaled as the enum's underlying int in declaration order, so Face is 0, Plane 1,
            /// ZcConstant 2 and None 3; reordering or inserting members changes what the native
            /// library receives.
            /// </summary>
            Face,
            Plane,
            ZcConstant,
            None
        }

        /// <summary>
        /// The imports below share one convention: the first argument is this builder's tag,
        /// results come back through out parameters, and the int return is zero on success.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_SURFACE_BUILDER_get_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_SURFACE_BUILDER_get_surface (Tag drillSurfaceBuilder, out Tag surface);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_SURFACE_BUILDER_set_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_SURFACE_BUILDER_set_surface (Tag drillSurfaceBuilder, Tag surface);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_SURFACE_BUILDER_get_surface_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_SURFACE_BUILDER_get_surface_option (Tag drillSurfaceBuilder, out DrillSurfaceBuilder.SurfaceType surfaceOption);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_SURFACE_BUILDER_set_surface_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_SURFACE_BUILDER_set_surface_option (Tag drillSurfaceBuilder, DrillSurfaceBuilder.SurfaceType surfaceOption);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_SURFACE_BUILDER_get_zc_constant", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_SURFACE_BUILDER_get_zc_constant (Tag drillSurfaceBuilder, out double zcConstant);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_SURFACE_BUILDER_set_zc_constant", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_SURFACE_BUILDER_set_zc_constant (Tag drillSurfaceBuilder, double zcConstant);
        
        protected internal DrillSurfaceBuilder () 
		{
		}

		internal void initialize ()
		{
			base.initialize ();
		}

        /// <summary>
        /// The reference surface object.
        /// </summary>
        public NXObject Surface
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject o = value;
                // A null surface is sent as Tag.Null instead of being dereferenced, so assigning
                // null passes an empty reference to the native setter rather than throwing a
                // NullReferenceException here.
                int ___retVal = DrillSurfaceBuilder.JA_DRILL_SURFACE_BUILDER_set_surface (Tag, o == null ? NXOpen.Tag.Null : o.Tag);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);

            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag surface;
                int error = DrillSurfaceBuilder.JA_DRILL_SURFACE_BUILDER_get_surface (Tag, out surface);

                if (error != 0)
                    throw NXException.Create(error);

                // The returned tag is turned into its managed wrapper and cast to NXObject; the
                // cast fails with InvalidCastException if that wrapper is not an NXObject.
                return (NXObject) NXOpen.Utilities.NXObjectManager.Get(surface);
            }
        }

        /// <summary>
        /// The reference surface type.
        /// </summary>
        public DrillSurfaceBuilder.SurfaceType SurfaceOption
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrillSurfaceBuilder.SurfaceType o = value;
                // The enum goes across as its int. Because C# enums accept any int, a value
                // outside the four declared members can still be passed, and only the native
                // status can reject it.
                int ___retVal = DrillSurfaceBuilder.JA_DRILL_SURFACE_BUILDER_set_surface_option (Tag, o);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);

            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrillSurfaceBuilder.SurfaceType surfaceOption;
                int error = DrillSurfaceBuilder.JA_DRILL_SURFACE_BUILDER_get_surface_option (Tag, out surfaceOption);

                if (error != 0)
                    throw NXException.Create(error);

                // Returned as received. An int from the library that matches no member still
                // yields an enum value, so a switch over SurfaceOption needs a default branch.
                return surfaceOption;
            }
        }

        /// <summary>
        /// The constant ZC value of the reference surface.
        /// </summary>
        public double ZcConstant
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double o = value;
                // The double is passed by value with no range check here; any rejection of the
                // value comes back only as a nonzero status.
                int ___retVal = DrillSurfaceBuilder.JA_DRILL_SURFACE_BUILDER_set_zc_constant (Tag, o);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);

            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double zcConstant;
                int error = DrillSurfaceBuilder.JA_DRILL_SURFACE_BUILDER_get_zc_constant (Tag, out zcConstant);

                if (error != 0)
                    throw NXException.Create(error);

                // Returned unchanged from the out parameter; this wrapper does no unit conversion
                // and keeps no cached copy.
                return zcConstant;
            }
        }
    }
}
