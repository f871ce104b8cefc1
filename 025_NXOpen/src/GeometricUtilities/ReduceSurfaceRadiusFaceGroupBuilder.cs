/*
 * Gives managed access to three sub-objects of a native face-group builder in libmodlfreeform: an
 * end limit and a start limit, both OnPathDimensionBuilder, and a face collector of type
 * ScCollector. Each getter calls JAM.StartCall and then JAM.SetLicenseContext, fetches a native
 * handle by passing Lookup(this.Tag) to its export, throws NXException.Create on a nonzero status,
 * and wraps the handle through NXObjectManager.Get. There are no setters, so these objects cannot
 * be replaced through this class.
 */
using System;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Holds no managed state; it reaches its native object only through Tag.
    /// </summary>
    public class ReduceSurfaceRadiusFaceGroupBuilder : Builder
    {
#pragma warning restore 1591


        /// <summary>
        /// Each export writes a handle through an out IntPtr and returns an int status, with zero
        /// the only value treated as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_EndLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_EndLimit(IntPtr builder, out IntPtr endLimit);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_SelectFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);
        [System.Runtime.InteropServices.DllImport ("libmodlfreeform", EntryPoint = "XJA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_StartLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_StartLimit(IntPtr builder, out IntPtr startLimit);
        protected internal ReduceSurfaceRadiusFaceGroupBuilder() {}
        /// <summary>
        /// Declared new, so it hides Builder.initialize; a call through a Builder-typed reference
        /// runs only the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591
        /// <summary>
        /// EndLimit <br/>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext runs after StartCall and before the native call in every
                // getter here, an order ReduceSurfaceRadiusBuilder's getters do not follow, since
                // they call StartCall alone.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endLimit = IntPtr.Zero;
                int retValue = JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_EndLimit(Utilities.JAM.Lookup(this.Tag), out endLimit);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Lookup converts the returned handle and NXObjectManager.Get wraps it; the cast
                // throws InvalidCastException on another type and leaves a null result null.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(endLimit));
            }
        }
        /// <summary>
        /// SelectFace <br/>
        /// </summary>
        public NXOpen.ScCollector SelectFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectFace = IntPtr.Zero;
                int retValue = JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_SelectFace(Utilities.JAM.Lookup(this.Tag), out selectFace);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Cast to ScCollector in the same way, so an object of another type throws
                // InvalidCastException.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectFace));
            }
        }
        /// <summary>
        /// StartLimit <br/>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startLimit = IntPtr.Zero;
                int retValue = JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_StartLimit(Utilities.JAM.Lookup(this.Tag), out startLimit);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Same conversion as EndLimit, fetched through its own export, so the start and
                // end limits are separate native requests.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(startLimit));
            }
        }
#pragma warning restore 1591
    }
}
