/*
 * Reads a bounded plane builder's bounding curves from the native modeling library and hands them
 * back as a managed Section. The getter turns this object's Tag into a native pointer, calls the
 * imported function, throws an NXException on any nonzero status, and maps the returned pointer
 * back to a wrapper through the object manager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents <see cref="NXOpen.Features.Feature"/> builders for bounded planes
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.Feature"/>.
    /// </remarks>
    /// <seealso cref="NXOpen.Features.Feature"/>
    public  class BoundedPlaneBuilder : NXOpen.Features.FeatureBuilder
    {
        #region GetterSetters

        /// <summary>
        /// Gets boundingCurves.
        /// </summary>
          public Section BoundingCurves
        {
            get 
            {
                JAM.StartCall();
                IntPtr temp_boundingCurves = IntPtr.Zero;
                int __execRetValue = JA_BOUNDED_PLANE_BUILDER_get_bounding_curves(JAM.Lookup(this.Tag),out temp_boundingCurves);
                // Zero means success; any other value is an error code, so the out pointer is used
                // only after this check.
                if (__execRetValue != 0)
                {
                    throw NXException.Create(__execRetValue);
                }

                Section returnValue_;
                // The native pointer is first turned back into a Tag, then into its managed
                // wrapper, which is cast to Section.
                returnValue_= (Section)NXObjectManager.Get(JAM.Lookup(temp_boundingCurves));
                return returnValue_;
            }
        }
        [DllImport ("libmodl", EntryPoint = "XJA_BOUNDED_PLANE_BUILDER_get_bounding_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_PLANE_BUILDER_get_bounding_curves(IntPtr builder,out IntPtr boundingCurves);
        #endregion
        #region Initialize

        protected internal BoundedPlaneBuilder()
        {
        }

        /// <summary>
        /// This only runs the base class setup; the builder keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
