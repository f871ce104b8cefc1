/*
 * Reads three facts about a G2 sketch constraint from the native sketch library: the curve named
 * as its curvature geometry, whether its magnitude is fixed, and its spline. Each getter starts
 * the call through JAM, sets the license context and passes this object's Tag to the native entry.
 * It throws an NXException built from any nonzero status, and otherwise returns the value or the
 * managed object mapped from the returned tag. Nothing is cached between reads.
 */
namespace NXOpen
{
    public class SketchG2Constraint : SketchGeometricConstraint
    {
        #region Dll imports
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_G2_get_curvature_geometry", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_G2_get_curvature_geometry (Tag constraint, out Tag geom);
        /// <summary>
        /// The flag comes back as one byte (U1), the same as in the G1 getter of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_G2_get_is_fixed_magnitude", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_G2_get_is_fixed_magnitude (Tag constraint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool fixMagnitude);
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_G2_get_spline", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_G2_get_spline (Tag constraint, out Tag spline);
        #endregion
    
        #region Constructor
        protected internal SketchG2Constraint ()
        {
        }
        #endregion

        #region Initialize
        /// <summary>
        /// Only forwards to the base class; this type adds no state to set up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        #endregion

        #region Properties
        public NXOpen.Curve CurvatureGeometry
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag geom;
                int ex = JA_SKETCH_G2_get_curvature_geometry (this.Tag, out geom);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast to Curve accepts any curve type the native side returns, and an object
                // that is not a Curve makes the cast throw InvalidCastException.
                return (NXOpen.Curve) NXOpen.Utilities.NXObjectManager.Get(geom);
            }
        }
        
        public bool IsFixedMagnitude
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fixMagnitude;
                int ex = JA_SKETCH_G2_get_is_fixed_magnitude (this.Tag, out fixMagnitude);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return fixMagnitude;
            }
        }

        public NXOpen.Spline Spline
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag spline;
                int ex = JA_SKETCH_G2_get_spline (this.Tag, out spline);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Follows the same tag-to-object path as CurvatureGeometry, but the narrower
                // Spline cast throws for any other kind of curve.
                return (NXOpen.Spline) NXOpen.Utilities.NXObjectManager.Get(spline);
            }
        }
        
        #endregion
    }
}
