/*
 * Exposes a design group builder's Name as a managed string by marshalling it to and from native
 * text. Both accessors call JAM.StartCall and SetLicenseContext, then pass the handle that
 * JAM.Lookup returns for this builder's tag to a native get or set routine. Any nonzero status is
 * thrown as an NXException.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public class DesignGroupBuilder : FeatureBuilder
    {
        [DllImport("libjafeatures", EntryPoint="XJA_DESIGN_GROUP_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_GROUP_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libjafeatures", EntryPoint="XJA_DESIGN_GROUP_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_GROUP_BUILDER_set_name(IntPtr builder, IntPtr name);

        protected internal DesignGroupBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string Name
        {
            get
            {
                JAM.StartCall("usr_defined_features");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // The getter asks the native side on every access; nothing is cached on the
                // managed side.
                int returnValue = DesignGroupBuilder.JA_DESIGN_GROUP_BUILDER_get_name(JAM.Lookup(this.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("usr_defined_features");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted to a native text buffer that this setter holds until the
                // native call returns.
                IntPtr intPtr2 = JAM.ToText(value);
                int returnValue = DesignGroupBuilder.JA_DESIGN_GROUP_BUILDER_set_name(JAM.Lookup(this.Tag), intPtr2);
                // Freeing the buffer before the status check releases it even when the native set
                // fails and an exception follows.
                JAM.TextFree(intPtr2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
