/*
 * Wraps a native bounded plane builder and exposes one read-only property, the section that holds
 * its bounding curves. The getter follows the usual start, license, native call and status check
 * sequence. It converts handles both ways with JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    //----------------------------------------------------------------------------
    // Represents NX BoundedPlaneBuilders
    //----------------------------------------------------------------------------
    public class BoundedPlaneBuilder : FeatureBuilder
    {
        #region Internal Methods
        /// <summary>
        /// This entry point comes from libmodl rather than the combine-bodies library. It takes and
        /// returns native pointers.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_BOUNDED_PLANE_BUILDER_get_bounding_curves", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BOUNDED_PLANE_BUILDER_get_bounding_curves(IntPtr builder, out IntPtr boundingCurves);
        #endregion
        protected internal BoundedPlaneBuilder () : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        // Returns the section holding the bounding curves.
        //------------------------------------------------------------------------------
        public Section BoundingCurves
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr boundingCurves;
                // The builder Tag is converted to pointer form first, because the import takes an
                // IntPtr.
                int err = JA_BOUNDED_PLANE_BUILDER_get_bounding_curves(JAM.Lookup(this.Tag), out boundingCurves);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The returned pointer is looked up as a Tag and then wrapped. The cast throws if
                // the object is not a Section.
                return (Section)NXObjectManager.Get(JAM.Lookup(boundingCurves));
            }
        }
    }
}
