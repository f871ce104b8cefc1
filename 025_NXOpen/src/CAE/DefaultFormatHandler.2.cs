/*
 * Gives managed access to a native format handler's internal name and display name, and implements
 * IFormatHandler so it can be stored in DataSourceBuilder.FormatHandler. Both getters call
 * JAM.StartCall with the same two arguments the builder uses. They pass this object's Tag straight
 * to the native entry point, decode the returned text with ToStringFromText, and throw an
 * NXException on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DefaultFormatHandler : TaggedObject, IFormatHandler
    {
        /// <summary>
        /// These entry points take the Tag itself rather than a pointer from JAM.Lookup, unlike the
        /// DataSource and builder imports.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_CAE_IFORMAT_HANDLER_get_DisplayName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_IFORMAT_HANDLER_get_DisplayName(
            Tag formatHandler, 
            out IntPtr displayName);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_IFORMAT_HANDLER_get_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_IFORMAT_HANDLER_get_Name(
            Tag formatHandler, 
            out IntPtr name);
        /// <summary>
        /// Not public, so callers obtain handlers rather than construct them.
        /// </summary>
        protected internal DefaultFormatHandler(){}

        internal void initialize()
        {
            base.initialize();
        }
        public string DisplayName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                string _ReturnValue;
                IntPtr displayName;
                // Each read goes to native code, and nothing is cached between reads.
                int _RetCode = JA_CAE_IFORMAT_HANDLER_get_DisplayName(this.Tag, out displayName);
                if (_RetCode != 0) throw NXException.Create(_RetCode);
                _ReturnValue = JAM.ToStringFromText(displayName);
                return _ReturnValue;
            }
        }
        public string Name
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                string _ReturnValue;
                IntPtr name;
                int _RetCode = JA_CAE_IFORMAT_HANDLER_get_Name(this.Tag, out name);
                if (_RetCode != 0) throw NXException.Create(_RetCode);
                _ReturnValue = JAM.ToStringFromText(name);
                return _ReturnValue;
            }
        }
    }
}
