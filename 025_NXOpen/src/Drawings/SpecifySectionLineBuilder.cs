/*
 * Wraps a native component builder that holds a section line selection, exposing that selection
 * and a validation call. Both members start a JAM call, set the license context, call native code
 * and raise an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    public class SpecifySectionLineBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        [DllImport("libdraw", EntryPoint = "XJA_SPECIFY_SECTION_LINE_BUILDER_get_SectionLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_SECTION_LINE_BUILDER_get_SectionLine(IntPtr builder, out IntPtr sectionLine);

        /// <summary>
        /// Represents the Section Line
        /// </summary>
        public NXOpen.Drawings.SelectSectionLine SectionLine
        {
            get
            {
                JAM.StartCall("drafting");
                // The license context is set right after the call starts and before native code
                // runs; the builders above do not take this step.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sectionLine;

                int __returnValue = JA_SPECIFY_SECTION_LINE_BUILDER_get_SectionLine(JAM.Lookup(this.Tag), out sectionLine);

                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);

                return (NXOpen.Drawings.SelectSectionLine)NXObjectManager.Get(JAM.Lookup(sectionLine), "NXOpen.Drawings.SelectSectionLine");
            }
        }
        /// <summary>
        /// Validation comes from libpart, not libdraw, and takes the builder's Tag directly rather
        /// than a pointer obtained through JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Validates the input objects of the builder
        /// </summary>
        ///
        ///<returns>validation result</returns>
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;

            int __returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);

            if (__returnValue != 0)
                throw NXException.Create(__returnValue);

            // A false result means the inputs did not validate, which differs from a nonzero
            // status, a failure that throws before any result is returned.
            return result;
        }
#region For internal use only
        internal void initialize()
        {
            base.initialize();
        }
#endregion

        protected internal SpecifySectionLineBuilder()
        {
        }
    }
}
