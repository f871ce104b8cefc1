/*
 * Exposes the settings of a native export builder as .NET properties: the storage destination, the
 * dataset name, the output file name and its extension. No value is kept in the managed object;
 * each accessor looks up the native builder from Tag and reads or writes the value there. Every
 * accessor follows the same order: JAM.StartCall, then SetLicenseContext, then the native call,
 * and a nonzero status is turned into an NXException. String values cross the boundary as
 * locale-encoded native buffers, which the setters free after the call and the getters decode into
 * .NET strings.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>Builder class for base creator capability.</summary>
    public class BaseCreator : DexBuilder
    {
#region ExportDestinationOption enum
        /// <summary>Specifies the storage destination of exported data</summary>   
        public enum ExportDestinationOption
        {
            /// <summary>Save exported data to disk</summary> 
            NativeFileSystem = 0,
            /// <summary>Save exported data to Teamcenter repository as a dataset</summary> 
            Teamcenter  = 1
        };
#endregion

        /// <summary>
        /// The empty body leaves all state in the native creator builder reached through Tag, and
        /// protected internal limits creation to this assembly or to subclasses.
        /// </summary>
        protected internal BaseCreator()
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

        /// <summary>Dataset name of exported file. When <em>ExportFrom</em> is <em>Teamcenter</em>, use the dataset name within Teamcenter. When <em>ExportFrom</em> is <em>NativeFileSystem</em>, use the native file path.</summary>  
        public string DatasetName
        {
            // No managed copy of the name is kept, so each read asks the native builder again.
            get
            {
                JAM.StartCall();
                // The license context is set after StartCall and before the native call, the same
                // order every accessor in this class uses.
                NXOpen.Utilities.JAM.SetLicenseContext();
          
                IntPtr _retValue;
                // JAM.Lookup turns the Tag into the pointer the import expects, and a nonzero
                // status means failure, in which case the out pointer is never read.
                int _result = JA_BASE_CREATOR_get_DatasetName( JAM.Lookup(this.Tag), out  _retValue);
                if (_result != 0)
                {
                    // NXException.Create builds the exception from the native status code, so a
                    // failed read returns no string at all.
                    throw NXException.Create(_result);
                }
                String _out_retValue;
                // The returned buffer is decoded from the locale encoding into a .NET string only
                // after the status check has passed.
                _out_retValue = JAM.ToStringFromLocale(_retValue);

                return _out_retValue;
                
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The import takes a raw IntPtr rather than a marshalled string, so the value is
                // first encoded into a native locale buffer.
                IntPtr _value = JAM.ToLocaleString(value);
                int _result = JA_BASE_CREATOR_set_DatasetName( JAM.Lookup(this.Tag),  _value);
                // The buffer is freed before the status check, so a failing set still releases it
                // before the exception is thrown.
                JAM.FreeLocaleString(_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>Specifies the storage destination of exported data.</summary>  
        public NXOpen.BaseCreator.ExportDestinationOption ExportDestination
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
          
                NXOpen.BaseCreator.ExportDestinationOption _retValue;
                // The native call fills the enum directly as an out value, with no conversion step
                // in between.
                int _result = JA_BASE_CREATOR_get_ExportDestination( JAM.Lookup(this.Tag), out  _retValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                return _retValue;
                
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed by value, so NativeFileSystem must stay 0 and Teamcenter 1 to
                // match the native side, and any other integer cast to the enum is passed through
                // unchanged.
                NXOpen.BaseCreator.ExportDestinationOption _value = value;
                int _result = JA_BASE_CREATOR_set_ExportDestination( JAM.Lookup(this.Tag),  _value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>Name of file to create.</summary>  
        public string OutputFile
        {
            // The read path is the same as for DatasetName; only the native entry point differs.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
          
                IntPtr _retValue;
                int _result = JA_BASE_CREATOR_get_OutputFile( JAM.Lookup(this.Tag), out  _retValue);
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
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _value = JAM.ToLocaleString(value);
                int _result = JA_BASE_CREATOR_set_OutputFile( JAM.Lookup(this.Tag),  _value);
                // As in the DatasetName setter, the encoded buffer is released before a nonzero
                // status throws.
                JAM.FreeLocaleString(_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>Output file extension.</summary>  
        public string OutputFileExtension
        {
            // The extension is read as a separate native value, so reading OutputFile does not
            // show it.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
          
                IntPtr _retValue;
                int _result = JA_BASE_CREATOR_get_OutputFileExtension( JAM.Lookup(this.Tag), out  _retValue);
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
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _value = JAM.ToLocaleString(value);
                // The extension string goes through the same encode, call and free sequence as the
                // other string setters.
                int _result = JA_BASE_CREATOR_set_OutputFileExtension( JAM.Lookup(this.Tag),  _value);
                JAM.FreeLocaleString(_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }


#region C API
        /// <summary>
        /// Each import binds an X-prefixed libjadex entry with Cdecl and Ansi settings, takes the
        /// builder pointer first and returns 0 on success; SuppressUnmanagedCodeSecurity skips the
        /// per-call stack walk for the unmanaged code permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_get_DatasetName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_get_DatasetName(IntPtr builder, 
            out IntPtr datasetName
        );
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_set_DatasetName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_set_DatasetName(IntPtr builder, 
            IntPtr datasetName
        );
        /// <summary>
        /// The out parameter is named exportFrom but carries the ExportDestination value,
        /// marshalled as the enum's underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_get_ExportDestination", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_get_ExportDestination(IntPtr builder, 
            out NXOpen.BaseCreator.ExportDestinationOption exportFrom
        );
        /// <summary>
        /// The setter counterpart passes the enum by value under the same exportFrom name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_set_ExportDestination", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_set_ExportDestination(IntPtr builder, 
            NXOpen.BaseCreator.ExportDestinationOption exportFrom
        );
        /// <summary>
        /// The file name comes back as a raw pointer, and the property getter decodes it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_get_OutputFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_get_OutputFile(IntPtr builder, 
            out IntPtr filename
        );
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_set_OutputFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_set_OutputFile(IntPtr builder, 
            IntPtr filename
        );
        /// <summary>
        /// The extension is also returned as a raw pointer for locale decoding by the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_get_OutputFileExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_get_OutputFileExtension(IntPtr builder, 
            out IntPtr outputFileExtension
        );
        /// <summary>
        /// The setter receives a buffer that the OutputFileExtension setter has already encoded and
        /// frees once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_set_OutputFileExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_set_OutputFileExtension(IntPtr builder, 
            IntPtr outputFileExtension
        );
#endregion
    }
}
