/*
 * Wraps a native parameter-set list so a script can create a new custom parameter set and fetch
 * the list's underlying set list. Unlike tag-based wrappers, the imports here take IntPtr handles.
 * Each call therefore converts base.Tag to a pointer with Utilities.JAM.Lookup, and converts the
 * returned pointer back before NXObjectManager maps it to a managed object. A nonzero status from
 * either call becomes an NXException.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomParameterDataSetList : UdeParameter
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CUSTOM_PARAMETER_SET_LIST_create_custom_parameter_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUSTOM_PARAMETER_SET_LIST_create_custom_parameter_set(IntPtr builder, out IntPtr paramSet);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_CUSTOM_PARAMETER_SET_LIST_get_jalist"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUSTOM_PARAMETER_SET_LIST_get_jalist(IntPtr builder, out IntPtr jalist);

        protected internal CustomParameterDataSetList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Uses the cam_base StartCall variant. The returned pointer is looked up to a tag and then
        /// to its CustomParameterSet wrapper, and the cast throws if a non-null object of another
        /// type comes back.
        /// </summary>
        public CustomParameterSet CreateCustomParameterSet()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_CAM_CUSTOM_PARAMETER_SET_LIST_create_custom_parameter_set(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CustomParameterSet) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        public CustomParameterSetList Jalist
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAM_CUSTOM_PARAMETER_SET_LIST_get_jalist(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Passes the type name NXOpen.CAM.CustomParameterSetList to NXObjectManager.Get,
                // whereas CreateCustomParameterSet uses the plain lookup.
                return (CustomParameterSetList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.CAM.CustomParameterSetList");
            }
        }
    }
}
