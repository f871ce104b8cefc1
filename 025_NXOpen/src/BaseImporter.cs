/*
 * Exposes an import builder's source mode, input file and offline output file, and each is read or
 * written through one native libjadex entry point. The mode is reached through a GetMode and
 * SetMode method pair, while the two file names are properties. All of them call JAM.StartCall and
 * JAM.SetLicenseContext, get the native builder from Tag with JAM.Lookup, and throw an NXException
 * when the native status is nonzero. File names pass as locale-encoded IntPtr buffers, and each
 * setter frees its buffer right after the native call. No managed fields cache anything, so every
 * read goes to the native builder.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    ///  Specifies whether data is imported from a native file system or Teamcenter. 
    /// </summary>
    public partial class BaseImporter : DexBuilder
    {
#if NXOPEN_REPEAT // repeat: BaseImporter.Mode is built from its other declaration in this class
        /// <summary>
        /// Specifies whether data is imported from a native file system or Teamcenter
        /// </summary>
        public enum Mode
        {
            /// <summary>
            /// the data will be import from the native file system
            /// </summary>
            NativeFileSystem,

            /// <summary>
            /// the data will be import from Teamcenter
            /// </summary>
            Teamcenter
        };
#endif

#if NXOPEN_REPEAT // repeat: BaseImporter.JA_BASE_IMPORTER_get_mode is built from its other declaration in this class
        /// <summary>
        /// Mode is marshalled as its int value, and declaration order fixes the numbers:
        /// NativeFileSystem is 0 and the other member is 1.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_BASE_IMPORTER_get_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_IMPORTER_get_mode(IntPtr builder, out NXOpen.BaseImporter.Mode mode);
#endif

#if NXOPEN_REPEAT // repeat: BaseImporter.JA_BASE_IMPORTER_set_mode is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint = "XJA_BASE_IMPORTER_set_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_IMPORTER_set_mode(IntPtr builder, NXOpen.BaseImporter.Mode mode);
#endif

#if NXOPEN_REPEAT // repeat: BaseImporter.JA_BASE_IMPORTER_get_InputFile is built from its other declaration in this class
        /// <summary>
        /// The filename pointers bypass CharSet conversion and go through the JAM locale helpers
        /// instead. Every entry point returns zero on success.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_BASE_IMPORTER_get_InputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_IMPORTER_get_InputFile(IntPtr builder, out IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: BaseImporter.JA_BASE_IMPORTER_set_InputFile is built from its other declaration in this class
        [DllImport("libjadex", EntryPoint = "XJA_BASE_IMPORTER_set_InputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_IMPORTER_set_InputFile(IntPtr builder, IntPtr filename);
#endif

        [DllImport("libjadex", EntryPoint = "XJA_BASE_IMPORTER_get_OutputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_IMPORTER_get_OutputFile(IntPtr builder, out IntPtr filename);

        [DllImport("libjadex", EntryPoint = "XJA_BASE_IMPORTER_set_OutputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_IMPORTER_set_OutputFile(IntPtr builder, IntPtr filename);

#if NXOPEN_REPEAT // repeat: BaseImporter.BaseImporter is built from its other declaration in this class
        // class members
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal BaseImporter()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseImporter.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to DexBuilder's initialize. It has no override keyword, so it hides the
        /// base method rather than replacing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        ///  Gets the current import mode. 
        /// </summary>
        /// 
        /// <returns> Returns the import mode </returns> 
        /// 
        ///<remarks>     To set the value, use function <c>NXOpen.BaseImporter.</c><c>SetMode</c>.</remarks>
        public BaseImporter.Mode GetMode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            NXOpen.BaseImporter.Mode mode;
            // If ex is nonzero, the exception is thrown before mode is used, so an unwritten out
            // value is never returned.
            int ex = JA_BASE_IMPORTER_get_mode(JAM.Lookup(Tag), out mode);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }


            // C# does not range-check enums, so if the native side wrote, say, 2, the caller would
            // get an unnamed Mode value instead of an exception.
            return mode;
        }

        /// <summary>
        ///  Sets the import mode. 
        /// </summary>
        /// 
        /// <param name="mode"> import mode to be set </param> 
        /// 
        ///<remarks>     To Query the value, use function <c>NXOpen.BaseImporter.</c><c>GetMode</c>.</remarks>
        public void SetMode(BaseImporter.Mode mode)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            NXOpen.BaseImporter.Mode cppMode = mode;
            // Any Mode value, including a cast integer outside 0 and 1, reaches the native call
            // unchecked. Any rejection there comes back as a nonzero ex.
            int ex = JA_BASE_IMPORTER_set_mode(JAM.Lookup(Tag), cppMode);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }


        }

        /// <summary>
        ///  Represents the file, on the native file system  which contains the data to be 
        ///  imported. 
        /// </summary>
        /// 
        /// <returns> Returns the file which contains the data to be imported. </returns> 
        public string InputFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr filename;
                // This reads the input file name from the native builder. The returned pointer is
                // only converted after a zero status.
                int ex = JA_BASE_IMPORTER_get_InputFile(JAM.Lookup(Tag), out filename);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr cppFilename = JAM.ToLocaleString(value);
                // The buffer from ToLocaleString is used for this one call only.
                int ex = JA_BASE_IMPORTER_set_InputFile(JAM.Lookup(Tag), cppFilename);
                // The buffer is freed before the status check, so it is released even when the
                // next lines throw.
                JAM.FreeLocaleString(cppFilename);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }


            }
        }

        /// <summary>
        ///  Represents the file where off-line data will be saved on the native file system. 
        /// </summary>
        /// 
        /// <returns> Returns the name of the file where off-line data will be saved on the native file system. </returns> 
        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr filename;
                // This output file belongs to the importer's own entry point and is kept
                // separately from BaseCreator's OutputFile.
                int ex = JA_BASE_IMPORTER_get_OutputFile(JAM.Lookup(Tag), out filename);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr cppFilename = JAM.ToLocaleString(value);
                int ex = JA_BASE_IMPORTER_set_OutputFile(JAM.Lookup(Tag), cppFilename);
                // As with InputFile, the buffer is freed before ex is checked, so a failing call
                // does not leak it.
                JAM.FreeLocaleString(cppFilename);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }


            }
        }
    }
}
