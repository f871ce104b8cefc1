/*
 * Gives a tangent-to-string sketch constraint a single action that asks the native side to use the
 * alternate solution; it exposes no readable state.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SketchTangentToStringConstraint : SketchHelpedGeometricConstraint
    {
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_TANGENT_TO_STRING_CONSTRAINT_use_alternate_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_TANGENT_TO_STRING_CONSTRAINT_use_alternate_solution(Tag constraint);
        protected internal SketchTangentToStringConstraint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void UseAlternateSolution()
        {
            // StartCall receives the solid_modeling and drafting names before the native call, as
            // in the plain tangent constraint.
            Utilities.JAM.StartCall("solid_modeling", "drafting");
            int rc = JA_SKETCH_TANGENT_TO_STRING_CONSTRAINT_use_alternate_solution(base.Tag);
            // Any nonzero return becomes an NXException; success produces no value to check.
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
    }
}
