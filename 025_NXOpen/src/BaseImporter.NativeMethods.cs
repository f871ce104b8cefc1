using System;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>Builder class for a base importer </summary>
    public partial class BaseImporter : DexBuilder
    {
#region Mode enum
        /// <summary>Specifies where the input file is read from</summary>
        public enum Mode
        {
            /// <summary>Read the input file from disk</summary>
            NativeFileSystem = 0,
            /// <summary>Read the input from a Teamcenter dataset</summary>
            Teamcenter = 1
        };
#endregion

        /// <summary>
        /// The empty body leaves all state in the native importer builder reached through Tag.
        /// </summary>
        protected internal BaseImporter()
        {
        }

        /// <summary>
        /// Hidden intialize method for this object.
        /// </summary>
        internal void initialize() 
        {
            // Initialize base part
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: BaseImporter.GetMode is built from its other declaration in this class
        /// <summary>
        /// Returns the current reading state.
        /// </summary>
        /// <returns>Current reading state</returns>  
        public NXOpen.BaseImporter.Mode GetMode()
        {
            JAM.StartCall();
          
            NXOpen.BaseImporter.Mode _retValue;
            // The mode is held only by the native builder; GetMode reads it fresh on each call.
            int _result = JA_BASE_IMPORTER_get_mode( JAM.Lookup(this.Tag), out  _retValue);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            
            return _retValue;
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseImporter.SetMode is built from its other declaration in this class
        /// <summary>
        /// Specifies whether the input file is located in the native file system
        /// or within the Teamcenter database.
        /// </summary>
        /// <param name="mode">Where the input file is located</param>
        public void SetMode(NXOpen.BaseImporter.Mode mode)
        {
            JAM.StartCall();
          
            // The enum goes across by value, so its numbers must stay 0 for NativeFileSystem and 1
            // for Teamcenter to match the native side.
            int _result = JA_BASE_IMPORTER_set_mode( JAM.Lookup(this.Tag),  mode);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseImporter.InputFile is built from its other declaration in this class
        /// <summary>Specifies the input file, or the dataset name when the mode is Teamcenter</summary>  
        public string InputFile
        {
            get
            {
                JAM.StartCall();
          
                IntPtr _retValue;
                // On a nonzero status the exception is raised before any string conversion is
                // tried.
                int _result = JA_BASE_IMPORTER_get_InputFile( JAM.Lookup(this.Tag), out  _retValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                String _out_retValue;
                _out_retValue = JAM.ToStringFromLocale(_retValue);

                return _out_retValue;
                
            }
            set
            {
                JAM.StartCall();
                // The path or dataset name is encoded to a native locale buffer, and the buffer is
                // freed before the status check so a throw still releases it.
                IntPtr _value = JAM.ToLocaleString(value);
                int _result = JA_BASE_IMPORTER_set_InputFile( JAM.Lookup(this.Tag),  _value);
                JAM.FreeLocaleString(_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
#endif


#region C API
        /// <summary>
        /// The same X-prefixed, Cdecl, Ansi convention as the creator calls, with each returning 0
        /// on success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_IMPORTER_get_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_IMPORTER_get_mode(IntPtr builder, 
            out NXOpen.BaseImporter.Mode mode
        );
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_IMPORTER_set_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_IMPORTER_set_mode(IntPtr builder, 
            NXOpen.BaseImporter.Mode mode
        );
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_IMPORTER_get_InputFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_IMPORTER_get_InputFile(IntPtr builder, 
            out IntPtr filename
        );
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_IMPORTER_set_InputFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_IMPORTER_set_InputFile(IntPtr builder, 
            IntPtr filename
        );
#endregion
    }
}
