/*
 * Lets a caller switch a sketch tangent constraint to its alternate solution through a single
 * native call on the constraint's tag. The call throws NXException when native code reports a
 * nonzero status.
 */
namespace NXOpen
{
    public class SketchTangentConstraint : SketchHelpedGeometricConstraint
    {
        #region Symbol Exports
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint = "XJA_SKETCH_TANG_CNSTRNT_use_alternate_solution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_TANG_CNSTRNT_use_alternate_solution(NXOpen.Tag constraint);
        #endregion

        #region Constructor
        protected internal SketchTangentConstraint()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        public void UseAlternateSolution()
        {
            // Unlike the builder getters, StartCall gets the solid_modeling and drafting license
            // names, and the constraint's Tag is passed directly instead of through JAM.Lookup.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_SKETCH_TANG_CNSTRNT_use_alternate_solution(Tag);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
        }

    }
}
