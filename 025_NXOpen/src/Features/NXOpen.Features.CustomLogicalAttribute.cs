/*
 * Exposes a single flag of a custom feature attribute as a read/write bool property backed by the
 * native feature library. Both accessors call StartCall with solid_modeling and then
 * SetLicenseContext before the native call. A nonzero native status is turned into an NXException.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class CustomLogicalAttribute : CustomAttribute
    {
#if NXOPEN_REPEAT // repeat: CustomLogicalAttribute.JA_CUSTOM_LOGICAL_ATTRIBUTE_get_value is built from its other declaration in this class
        /// <summary>
        /// The out flag is marshalled as a one-byte value (UnmanagedType.U1), while the setter
        /// below passes its bool with default marshalling.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_LOGICAL_ATTRIBUTE_get_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_LOGICAL_ATTRIBUTE_get_value(IntPtr attr, [MarshalAs(UnmanagedType.U1)] out bool logicalValues);
#endif
#if NXOPEN_REPEAT // repeat: CustomLogicalAttribute.JA_CUSTOM_LOGICAL_ATTRIBUTE_set_value is built from its other declaration in this class
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_LOGICAL_ATTRIBUTE_set_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_LOGICAL_ATTRIBUTE_set_value(IntPtr attr, bool logicalValue);
#endif
#if NXOPEN_REPEAT // repeat: CustomLogicalAttribute.CustomLogicalAttribute is built from its other declaration in this class
        protected internal CustomLogicalAttribute(IntPtr ptr) : base(ptr)
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: CustomLogicalAttribute.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }        
#endif

        public bool Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_CUSTOM_LOGICAL_ATTRIBUTE_get_value(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // flag is handed back only after the status check, so a failed call never returns
                // an unassigned result.
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool logicalValue = value;
                int num = JA_CUSTOM_LOGICAL_ATTRIBUTE_set_value(base.Handle, logicalValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
