/*
 * Wraps a native standard beam-section builder whose one property is a descriptor name. Reading
 * and writing each resolve the builder's Tag with JAM.Lookup, make one P/Invoke call and throw an
 * NXException on a nonzero return. Along the way they convert between .NET strings and
 * locale-encoded native strings. The class otherwise relies entirely on IBeamSectionBuilder.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    public class StandardBeamSectionBuilder : IBeamSectionBuilder
    {
#region P/Invokes

        /// <summary>
        /// The name crosses the boundary as a raw IntPtr. The JAM locale helpers do the conversion
        /// to and from a string, not the marshaller.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_STD_SECTION_BUILDER_get_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STD_SECTION_BUILDER_get_descriptor_name(IntPtr builder, out IntPtr descriptorName);

        [DllImport("libfemgjac", EntryPoint = "XJA_STD_SECTION_BUILDER_set_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STD_SECTION_BUILDER_set_descriptor_name(IntPtr builder, IntPtr descriptorName);
#endregion

        protected internal StandardBeamSectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string DescriptorName
        {
            get 
            {
                // The getter calls StartCall with no arguments, while the setter below passes two
                // strings. Reading and writing therefore start the call differently.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp_descriptorName;
                int errorCode = JA_STD_SECTION_BUILDER_get_descriptor_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_descriptorName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // ToStringFromLocale turns the native pointer into a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_tmp_descriptorName);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp_descriptorName;
                // ToLocaleString allocates the native copy of value. It must be released with
                // FreeLocaleString.
                _tmp_descriptorName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_STD_SECTION_BUILDER_set_descriptor_name(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_descriptorName);
                // Freed before the error check, so the native string is released whether the call
                // succeeds or fails. Moving it below the throw would skip the release on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(_tmp_descriptorName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
    }
}
