/*
 * Attaches a data-set file to a selected component through a native builder. Component returns the
 * selection object that holds the target, and DataSetFile reads or writes the file name as text.
 * Every accessor follows the same steps: StartCall, SetLicenseContext, a libshipja call on the
 * handle that JAM.Lookup gives for Tag, then an NXException for any nonzero status. Only the
 * DataSetFile setter passes a licence name to StartCall.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class AddDataSetBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, where zero means success. The result comes back
        /// through the out parameter.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_ADD_DATA_SET_BUILDER_get_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_DATA_SET_BUILDER_get_component(IntPtr builder, out IntPtr component);
        [DllImport("libshipja", EntryPoint="XJA_ADD_DATA_SET_BUILDER_get_data_set_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_DATA_SET_BUILDER_get_data_set_file(IntPtr builder, out IntPtr fileName);
        [DllImport("libshipja", EntryPoint="XJA_ADD_DATA_SET_BUILDER_set_data_set_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_DATA_SET_BUILDER_set_data_set_file(IntPtr builder, IntPtr fileName);
        /// <summary>
        /// Only this assembly and subclasses can construct the builder.
        /// </summary>
        protected internal AddDataSetBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public SelectDisplayableObject Component
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr component;
                int ex = JA_ADD_DATA_SET_BUILDER_get_component(JAM.Lookup(base.Tag), out component);
                if ( ex != 0 ) throw NXException.Create(ex);
                // The type name given to NXObjectManager.Get chooses which wrapper is built for
                // the returned handle, and the cast must agree with it.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(component), "NXOpen.SelectDisplayableObject");
            }
        }
        
        public string DataSetFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fileName;
                int ex = JA_ADD_DATA_SET_BUILDER_get_data_set_file(JAM.Lookup(base.Tag), out fileName);
                if ( ex != 0 ) throw NXException.Create(ex);
                return JAM.ToStringFromText(fileName);
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                // ToText makes an unmanaged copy of the string. That buffer must outlive the
                // native call and be released afterwards.
                IntPtr fileName = JAM.ToText(value);
                int ex = JA_ADD_DATA_SET_BUILDER_set_data_set_file(JAM.Lookup(base.Tag), fileName);
                // The buffer is freed before the status check so that it is released on failure
                // too. If this line moved below the throw, every failing set would leak the text.
                JAM.TextFree(fileName);
                if ( ex != 0 ) throw NXException.Create(ex);
            }
        }
    }
}
