/*
 * Reads and sets the help data of a dimensional sketch constraint: two help points and two help
 * parameters, each paired with a has-flag. GetHelpData returns all eight values from one native
 * call. SetHelpPoints and SetHelpParameters each write one pair of values together with its two
 * flags. Every method starts the call through JAM and sets the license context before calling the
 * native side, and any nonzero status becomes an NXException.
 */
namespace NXOpen
{
    public class SketchHelpedDimensionalConstraint : SketchDimensionalConstraint, ISketchHelpedConstraint, INXObject
    {
        #region Dll imports
        /// <summary>
        /// The four out flags are marshaled as single bytes (U1), while the points and doubles are
        /// filled in directly by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_get_help_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_CONSTRAINT_get_help_data (Tag constraint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasHelpPoint1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasHelpPoint2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasHelpParameter1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasHelpParameter2, out NXOpen.Point3d helpPoint1, out NXOpen.Point3d helpPoint2, out double helpParameter1, out double helpParameter2);
        /// <summary>
        /// Unlike the getter, the bool inputs here carry no MarshalAs, so they use the default
        /// interop marshaling for bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_set_help_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_CONSTRAINT_set_help_points (Tag constraint, bool hasHelp1, bool hasHelp2, ref NXOpen.Point3d helpPoint1, ref NXOpen.Point3d helpPoint2);
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_set_help_parameters", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_CONSTRAINT_set_help_parameters (Tag constraint, bool hasHelp1, bool hasHelp2, double helpParameter1, double helpParameter2);
        #endregion

        #region Constructor
        protected internal SketchHelpedDimensionalConstraint ()
        {
        }
        #endregion

        #region Initialize
        internal void initialize ()
        {
            base.initialize ();
        }
        #endregion

        #region Methods
        /// <summary>
        /// All eight outputs come from a single native call, so the flags and values are read
        /// together rather than one at a time.
        /// </summary>
        public void GetHelpData(out bool hasHelpPoint1, out bool hasHelpPoint2, out bool hasHelpParameter1, out bool hasHelpParameter2, out NXOpen.Point3d helpPoint1, out NXOpen.Point3d helpPoint2, out double helpParameter1, out double helpParameter2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SKETCH_CONSTRAINT_get_help_data (this.Tag, out hasHelpPoint1, out hasHelpPoint2, out hasHelpParameter1, out hasHelpParameter2, out helpPoint1, out helpPoint2, out helpParameter1, out helpParameter2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void SetHelpPoints(bool hasHelp1, bool hasHelp2, NXOpen.Point3d helpPoint1, NXOpen.Point3d helpPoint2)
        {
            // The setters pass two context names to StartCall, which the getter does not.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ref hands over this method's own parameter copies of the points, not the caller's
            // variables.
            int ex = JA_SKETCH_CONSTRAINT_set_help_points (this.Tag, hasHelp1, hasHelp2, ref helpPoint1, ref helpPoint2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Both parameters and both flags are sent in one call, so a caller changing only one
        /// parameter still has to pass a value for the other.
        /// </summary>
        public void SetHelpParameters(bool hasHelp1, bool hasHelp2, double helpParameter1, double helpParameter2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SKETCH_CONSTRAINT_set_help_parameters (this.Tag, hasHelp1, hasHelp2, helpParameter1, helpParameter2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        #endregion
    }
}
