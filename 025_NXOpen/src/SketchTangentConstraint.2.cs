/*
 * Lets a tangent sketch constraint switch to its alternate solution through one native call, made
 * with the constraint's tag rather than a looked-up handle.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SketchTangentConstraint : SketchHelpedGeometricConstraint
    {
        [DllImport("libsket", EntryPoint="XJA_SKETCH_TANG_CNSTRNT_use_alternate_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_TANG_CNSTRNT_use_alternate_solution(Tag constraint);
        protected internal SketchTangentConstraint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void UseAlternateSolution()
        {
            // Unlike the getters elsewhere, this call passes two names, solid_modeling and
            // drafting, to StartCall before the native entry point runs.
            Utilities.JAM.StartCall("solid_modeling", "drafting");
            int rc = JA_SKETCH_TANG_CNSTRNT_use_alternate_solution(base.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
    }
}
