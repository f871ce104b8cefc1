/*
 * Follows the same single-call pattern as the plain tangent constraint, here for tangency to a
 * string. UseAlternateSolution passes the constraint tag to native code and throws NXException on
 * a nonzero status.
 */
namespace NXOpen
{
    public class SketchTangentToStringConstraint : SketchHelpedGeometricConstraint
    {
        #region Symbol Exports
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_TANGENT_TO_STRING_CONSTRAINT_use_alternate_solution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_TANGENT_TO_STRING_CONSTRAINT_use_alternate_solution(NXOpen.Tag constraint);
        #endregion

        #region Constructor
        protected internal SketchTangentToStringConstraint()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        public void UseAlternateSolution()
        {
            // The license names and the direct Tag argument match SketchTangentConstraint; only
            // the native entry point differs.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_SKETCH_TANGENT_TO_STRING_CONSTRAINT_use_alternate_solution(Tag);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
        }

    }
}
