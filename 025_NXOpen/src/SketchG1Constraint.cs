/*
 * Reads the state of a G1 sketch constraint from the native sketch library: its slope type,
 * whether its magnitude is fixed, the spline it acts on and the curve given as its tangent
 * geometry. Every getter follows the same path. It starts the call through JAM, sets the license
 * context and passes this object's Tag to the native entry. A nonzero status becomes an
 * NXException; otherwise the getter returns the value or the managed object mapped from the
 * returned tag. Nothing is cached, so each read goes back to the native library.
 */
namespace NXOpen
{
    public class SketchG1Constraint : SketchGeometricConstraint
    {
        #region Dll imports
        /// <summary>
        /// Each native routine returns an int status, where zero means success, and hands its
        /// result back through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_G1_get_constraint_slope_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_G1_get_constraint_slope_type (Tag constraint, out NXOpen.SketchG1Constraint.SlopeType slopeType);
        /// <summary>
        /// U1 marshals the out flag as a single byte, so zero reads as false and any other value
        /// reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_G1_get_is_fixed_magnitude", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_G1_get_is_fixed_magnitude (Tag constraint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool fixMagnitude);
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_G1_get_spline", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_G1_get_spline (Tag constraint, out Tag spline);
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_G1_get_tangent_geometry", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_G1_get_tangent_geometry (Tag constraint, out Tag tangent);
        #endregion

        #region Enum definitions
        /// <summary>
        /// The native getter writes this enum through an out parameter as an int, so Tangent is 0
        /// and Normal is 1, and reordering the members would change what each native value means.
        /// </summary>
        public enum SlopeType
        {
            Tangent,
            Normal
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Takes no arguments and sets no state; the Tag that every property passes to the native
        /// side is inherited.
        /// </summary>
        protected internal SketchG1Constraint ()
        {
        }
        #endregion

        #region Initialize
        internal void initialize ()
        {
            base.initialize ();
        }
        #endregion

        #region Properties
        public SketchG1Constraint.SlopeType ConstraintSlopeType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.SketchG1Constraint.SlopeType slopeType;
                int ex = JA_SKETCH_G1_get_constraint_slope_type (this.Tag, out slopeType);
                // Any nonzero status ends the read with an exception instead of returning the out
                // value.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return slopeType;
            }
        }

        public bool IsFixedMagnitude
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fixMagnitude;
                int ex = JA_SKETCH_G1_get_is_fixed_magnitude (this.Tag, out fixMagnitude);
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
                int ex = JA_SKETCH_G1_get_spline (this.Tag, out spline);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned tag is resolved to its managed object and cast to Spline, and the
                // cast throws InvalidCastException if that object is of another type.
                return (NXOpen.Spline) NXOpen.Utilities.NXObjectManager.Get(spline);
            }
        }

        public NXOpen.Curve TangentGeometry
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tangent;
                int ex = JA_SKETCH_G1_get_tangent_geometry (this.Tag, out tangent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Resolved the same way as Spline, but cast to the broader Curve type, so any
                // curve object is accepted.
                return (NXOpen.Curve) NXOpen.Utilities.NXObjectManager.Get(tangent);
            }
        }

        #endregion
    }
}
