/*
 * Gives a geometric sketch constraint the same help-data access as the dimensional variant. One
 * getter returns both help points, both help parameters and a flag for each, and two setters write
 * either the points or the parameters together with their flags. The native entry points are the
 * same as in SketchHelpedDimensionalConstraint, but the base class here is
 * SketchGeometricConstraint, so GetGeometry and IsInferred are inherited as well. Each method
 * starts the call through JAM, sets the license context and throws an NXException for a nonzero
 * status.
 */
namespace NXOpen
{
    public class SketchHelpedGeometricConstraint : SketchGeometricConstraint, ISketchHelpedConstraint, INXObject
    {
        #region Dll imports
        /// <summary>
        /// Each flag comes back as one byte (U1), and the points and doubles are written directly
        /// into the out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_get_help_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_CONSTRAINT_get_help_data (Tag constraint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasHelpPoint1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasHelpPoint2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasHelpParameter1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasHelpParameter2, out NXOpen.Point3d helpPoint1, out NXOpen.Point3d helpPoint2, out double helpParameter1, out double helpParameter2);
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_set_help_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_CONSTRAINT_set_help_points (Tag constraint, bool hasHelp1, bool hasHelp2, ref NXOpen.Point3d helpPoint1, ref NXOpen.Point3d helpPoint2);
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_set_help_parameters", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_CONSTRAINT_set_help_parameters (Tag constraint, bool hasHelp1, bool hasHelp2, double helpParameter1, double helpParameter2);
        #endregion

        #region Constructor
        protected internal SketchHelpedGeometricConstraint ()
        {
        }
        #endregion

        #region Initialize
        /// <summary>
        /// Only forwards to the base class; nothing here needs its own setup.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        #endregion

        #region Methods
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
            // The write calls name two contexts in StartCall, while the read call names none.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both points go by ref from this method's parameter copies, so a native write to them
            // never reaches the caller's variables.
            int ex = JA_SKETCH_CONSTRAINT_set_help_points (this.Tag, hasHelp1, hasHelp2, ref helpPoint1, ref helpPoint2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Both parameters and both flags are sent together, so changing one still means passing a
        /// value for the other.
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
