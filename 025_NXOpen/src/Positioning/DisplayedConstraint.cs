/*
 * Wraps a constraint as it is shown in a part and follows it back to its sources: the constraint
 * itself, the part that holds the constraint, and the component that gives its context. Each
 * getter runs JAM.StartCall and JAM.SetLicenseContext, makes one native call on this object's tag,
 * and throws the NXException made from any nonzero status. It then maps the returned tag to a
 * managed object through NXObjectManager.
 */
namespace NXOpen.Positioning
{
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DisplayedConstraint : DisplayableObject
    {
        [DllImport("libnxpos", EntryPoint="XJA_DISPLAYED_CONSTRAINT_get_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYED_CONSTRAINT_get_constraint(Tag displayedConstraint, out Tag constraint);
        [DllImport("libnxpos", EntryPoint="XJA_DISPLAYED_CONSTRAINT_get_constraint_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYED_CONSTRAINT_get_constraint_part(Tag displayedConstraint, out Tag part);
        [DllImport("libnxpos", EntryPoint="XJA_DISPLAYED_CONSTRAINT_get_context_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYED_CONSTRAINT_get_context_component(Tag displayedConstraint, out Tag component);
        protected internal DisplayedConstraint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The cast to Constraint raises InvalidCastException if the tag maps to an object of
        /// another type.
        /// </summary>
        public NXOpen.Positioning.Constraint GetConstraint()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag constraint;
            int num = JA_DISPLAYED_CONSTRAINT_get_constraint(base.Tag, out constraint);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Positioning.Constraint) NXObjectManager.Get(constraint);
        }

        /// <summary>
        /// The part comes from its own native call, so it can be read without first fetching the
        /// constraint.
        /// </summary>
        public NXOpen.Part GetConstraintPart()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag part;
            int num = JA_DISPLAYED_CONSTRAINT_get_constraint_part(base.Tag, out part);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Part) NXObjectManager.Get(part);
        }

        /// <summary>
        /// As with the other getters, the status is checked before the tag is mapped, and the cast
        /// to Component fails with InvalidCastException for any other type.
        /// </summary>
        public NXOpen.Assemblies.Component GetContextComponent()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag component;
            int num = JA_DISPLAYED_CONSTRAINT_get_context_component(base.Tag, out component);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Assemblies.Component) NXObjectManager.Get(component);
        }
    }
}
