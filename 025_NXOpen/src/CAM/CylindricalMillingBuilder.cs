/*
 * Exposes two read-only sub-builders of a cylindrical-milling operation, the axial and the radial
 * stepover settings. Each getter runs JAM.StartCall and JAM.SetLicenseContext, asks the native
 * library for the child's tag using this object's own Tag, and turns a nonzero return code into an
 * NXException instead of returning a value.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CylindricalMillingBuilder : HoleMachiningBuilder
    {
        /// <summary>
        /// Unlike the other wrappers here, these imports take the builder as a Tag rather than an
        /// IntPtr, so the getters pass this.Tag directly without going through JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CYLINDRICAL_MILLING_BUILDER_get_axial_stepover", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDRICAL_MILLING_BUILDER_get_axial_stepover(Tag paramBuilder, out Tag axialStepover);
        [DllImport("libcamsja", EntryPoint="XJA_CYLINDRICAL_MILLING_BUILDER_get_radial_stepover", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDRICAL_MILLING_BUILDER_get_radial_stepover(Tag paramBuilder, out Tag radialStepover);
        protected internal CylindricalMillingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public StepoverBuilder AxialStepover
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag axialStepover;
                int rc = JA_CYLINDRICAL_MILLING_BUILDER_get_axial_stepover(this.Tag, out axialStepover);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // NXObjectManager.Get resolves the returned tag to a managed object, and the cast
                // throws InvalidCastException if that object is not a StepoverBuilder.
                return (StepoverBuilder) NXObjectManager.Get(axialStepover);
            }
        }

        public StepoverBuilder RadialStepover
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag radialStepover;
                int rc = JA_CYLINDRICAL_MILLING_BUILDER_get_radial_stepover(this.Tag, out radialStepover);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (StepoverBuilder) NXObjectManager.Get(radialStepover);
            }
        }
    }
}
