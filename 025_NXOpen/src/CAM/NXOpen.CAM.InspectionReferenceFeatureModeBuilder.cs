/*
 * Exposes the inspection reference feature mode, an
 * InspectionMethodBuilder.ReferenceFeatureModeTypes value, as the Value property of an inheritable
 * builder. Each access resolves this builder's Tag to a native pointer with JAM.Lookup and calls
 * the matching libcmminspectbuilderja export. A nonzero result from that export is raised as an
 * NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Provides methods for getting and setting the <see
    /// cref="NXOpen.CAM.InspectionMethodBuilder.ReferenceFeatureModeTypes">NXOpen.CAM.InspectionMethodBuilder.ReferenceFeatureModeTypes</see>
    /// value.
    /// </summary>
    public class InspectionReferenceFeatureModeBuilder : InheritableBuilder
    {
        /// <summary>
        /// Native getter: the mode is written through the out parameter, and the int return is an
        /// error code where zero means success.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_get_value(IntPtr builder, out InspectionMethodBuilder.ReferenceFeatureModeTypes itemValue);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_set_value(IntPtr builder, InspectionMethodBuilder.ReferenceFeatureModeTypes itemValue);

        protected internal InspectionReferenceFeatureModeBuilder()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base initialize; no state is added here.
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the <see
        /// cref="NXOpen.CAM.InspectionMethodBuilder.ReferenceFeatureModeTypes">NXOpen.CAM.InspectionMethodBuilder.ReferenceFeatureModeTypes</see>
        /// type.
        /// </summary>
        public InspectionMethodBuilder.ReferenceFeatureModeTypes Value
        {
            get
            {
                // Reads use StartCall without an argument, while the setter passes
                // "insp_programming"; the license context is set before the native call in both.
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ReferenceFeatureModeTypes itemValue;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_get_value(builder, out itemValue);
                // On failure the throw skips the return, so itemValue is never handed out after a
                // nonzero code.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return itemValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The mode is sent as its underlying integer, and nothing here checks that it
                // names a defined member.
                InspectionMethodBuilder.ReferenceFeatureModeTypes itemValue = value;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_REFERENCE_FEATURE_MODE_BUILDER_set_value(builder, itemValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
