/*
 * Exposes an export builder's dataset name, destination, output file and output file extension as
 * properties, and each accessor forwards to one native entry point in libjadex. Every accessor
 * runs the same steps in order: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup(Tag) to
 * get the native builder handle, then the native call, then a status check that throws an
 * NXException for any nonzero result. Strings cross the boundary as raw IntPtr values and are
 * converted with the JAM locale helpers rather than by the marshaller. The class keeps no managed
 * fields, so every get reads the native builder again.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    /// All state this class exposes lives in the native builder identified by the inherited Tag;
    /// the class adds only accessors over it.
    /// </summary>
    public class BaseCreator : DexBuilder
    {
        /// <summary>
        /// Specifies whether data is exported to a native file system or to Teamcenter
        /// </summary>
        public enum ExportDestinationOption
        {
            /// <summary>
            /// The data will be exported to the native file system
            /// </summary>
            NativeFileSystem,

            /// <summary>
            /// The data will be exported to Teamcenter
            /// </summary>
            Teamcenter
        };

        /// <summary>
        /// Each import returns an int status where zero means success. The string argument is a
        /// plain IntPtr, so CharSet.Ansi converts nothing here, and all text encoding comes from
        /// JAM.ToLocaleString and JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_get_DatasetName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_get_DatasetName(IntPtr builder, out IntPtr datasetName);

        [DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_set_DatasetName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_set_DatasetName(IntPtr builder, IntPtr datasetName);

        /// <summary>
        /// The enum is marshalled as its underlying int, and declaration order fixes the numbers
        /// sent: NativeFileSystem is 0 and the second member is 1. Reordering or inserting members
        /// would change what the native side receives.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_get_ExportDestination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_get_ExportDestination(IntPtr builder, out NXOpen.BaseCreator.ExportDestinationOption exportFrom);

        [DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_set_ExportDestination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_set_ExportDestination(IntPtr builder, NXOpen.BaseCreator.ExportDestinationOption exportFrom);

        [DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_get_OutputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_get_OutputFile(IntPtr builder, out IntPtr filename);

        [DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_set_OutputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_set_OutputFile(IntPtr builder, IntPtr filename);

        [DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_get_OutputFileExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_get_OutputFileExtension(IntPtr builder, out IntPtr outputFileExtension);

        [DllImport("libjadex", EntryPoint = "XJA_BASE_CREATOR_set_OutputFileExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CREATOR_set_OutputFileExtension(IntPtr builder, IntPtr outputFileExtension);

        // class members
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal BaseCreator()
        {
        }

        /// <summary>
        /// Only forwards to DexBuilder's initialize and adds no setup of its own. It has no
        /// override keyword, so it hides the base method, and which one runs depends on the static
        /// type of the reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Represents the name the data will have in the saved file. 
        /// </summary>
        /// 
        /// <returns> Returns the dataset name. </returns> 
        public string DatasetName
        {
            get
            {
                // Every accessor in this class makes these two calls before it touches the native
                // builder, so new accessors should keep the same order.
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr datasetName;
                // JAM.Lookup(Tag) turns this object's Tag into the IntPtr handle the entry point
                // takes as builder. datasetName is only read after ex is checked to be zero.
                int ex = JA_BASE_CREATOR_get_DatasetName(JAM.Lookup(Tag), out datasetName);
                if (ex != 0)
                {
                    // The native status is wrapped by NXException.Create, so callers see native
                    // failures as exceptions rather than as return codes.
                    throw NXException.Create(ex);
                }

                return JAM.ToStringFromLocale(datasetName);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // The managed string is copied into a locale-encoded native buffer that only lives
                // for this one call.
                IntPtr cppDatasetName = JAM.ToLocaleString(value);
                int ex = JA_BASE_CREATOR_set_DatasetName(JAM.Lookup(Tag), cppDatasetName);
                // The buffer is freed before ex is checked, so it is released whether the native
                // call succeeded or failed. If the throw were moved above this line, a failing
                // call would no longer free it.
                JAM.FreeLocaleString(cppDatasetName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }


            }
        }

        /// <summary>
        ///  Represents whether the data should be exported to the native file 
        ///  system or to Teamcenter.
        /// </summary>
        /// 
        /// <returns> Returns the export destination option. </returns> 
        public BaseCreator.ExportDestinationOption ExportDestination
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.BaseCreator.ExportDestinationOption exportFrom;
                // The native side writes the enum's int value straight into exportFrom, and no
                // managed conversion happens.
                int ex = JA_BASE_CREATOR_get_ExportDestination(JAM.Lookup(Tag), out exportFrom);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }


                // C# does not range-check enums, so if the native side wrote, say, 2, it would
                // come back as an unnamed ExportDestinationOption instead of throwing.
                return exportFrom;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.BaseCreator.ExportDestinationOption cppExportFrom = value;
                // No managed check limits the value, so a cast integer outside 0 and 1 reaches the
                // native call, and any rejection there comes back as a nonzero ex.
                int ex = JA_BASE_CREATOR_set_ExportDestination(JAM.Lookup(Tag), cppExportFrom);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }


            }
        }

        /// <summary>
        /// Represents the file where the data will be saved in the native file system.
        /// 
        /// The location and name of the file specified.
        /// </summary>
        /// 
        /// <returns> Returns the output filename. </returns> 
        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr filename;
                // This follows the same sequence as DatasetName, against the output-file entry
                // point.
                int ex = JA_BASE_CREATOR_get_OutputFile(JAM.Lookup(Tag), out filename);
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

                // As in the other string setters, the buffer is freed right after the native call,
                // before ex is checked.
                IntPtr cppFilename = JAM.ToLocaleString(value);
                int ex = JA_BASE_CREATOR_set_OutputFile(JAM.Lookup(Tag), cppFilename);
                JAM.FreeLocaleString(cppFilename);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }


            }
        }

        /// <summary>
        ///  Extension that must be included in the saved file. 
        /// </summary>
        /// 
        /// <returns> Returns the extension of the output file. </returns> 
        public string OutputFileExtension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr outputFileExtension;
                // The extension is read through its own entry point, and nothing on the managed
                // side combines it with OutputFile.
                int ex = JA_BASE_CREATOR_get_OutputFileExtension(JAM.Lookup(Tag), out outputFileExtension);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return JAM.ToStringFromLocale(outputFileExtension);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // This setter touches only the extension. OutputFile is sent through a separate
                // entry point, so each value must be set on its own.
                IntPtr cppOutputFileExtension = JAM.ToLocaleString(value);
                int ex = JA_BASE_CREATOR_set_OutputFileExtension(JAM.Lookup(Tag), cppOutputFileExtension);
                JAM.FreeLocaleString(cppOutputFileExtension);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }


            }
        }
    }
}
