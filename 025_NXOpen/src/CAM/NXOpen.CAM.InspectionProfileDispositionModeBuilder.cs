/*
 * Exposes the inspection profile disposition, an InspectionMethodBuilder.ProfileDispositionTypes
 * value, as the Value property of an inheritable builder. Reads and writes resolve this builder's
 * Tag to a native pointer with JAM.Lookup, then call the matching libcmminspectbuilderja export.
 * Any nonzero result from that export becomes an NXException.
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
    /// cref="NXOpen.CAM.InspectionMethodBuilder.ProfileDispositionTypes">NXOpen.CAM.InspectionMethodBuilder.ProfileDispositionTypes</see>
    /// value.
    /// </summary>
    public class InspectionProfileDispositionModeBuilder : InheritableBuilder
    {
        /// <summary>
        /// Native getter: the disposition is written through the out parameter, and the int return
        /// is an error code where zero means success.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_get_value(IntPtr builder, out InspectionMethodBuilder.ProfileDispositionTypes itemValue);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_set_value(IntPtr builder, InspectionMethodBuilder.ProfileDispositionTypes itemValue);

        protected internal InspectionProfileDispositionModeBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the <see
        /// cref="NXOpen.CAM.InspectionMethodBuilder.ProfileDispositionTypes">NXOpen.CAM.InspectionMethodBuilder.ProfileDispositionTypes</see>
        /// type.
        /// </summary>
        public InspectionMethodBuilder.ProfileDispositionTypes Value
        {
            get
            {
                // The getter starts with a bare StartCall, while the setter passes
                // "insp_programming"; both set the license context before the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ProfileDispositionTypes itemValue;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_get_value(builder, out itemValue);
                // The throw precedes the return, so a failed read never yields itemValue.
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
                // The value crosses as its underlying integer with no managed range check, so an
                // out-of-range cast value reaches the native setter unchanged.
                InspectionMethodBuilder.ProfileDispositionTypes itemValue = value;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROFILE_DISPOSITION_MODE_BUILDER_set_value(builder, itemValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
