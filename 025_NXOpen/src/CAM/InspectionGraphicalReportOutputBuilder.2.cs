/*
 * Wraps a native builder that configures and publishes a graphical inspection report. Each
 * property and Publish forwards to a matching export in libcmminspectbuilderja, using the handle
 * looked up from the inherited Tag. The output file, format, page size, orientation, scale factor
 * and open-file flag are stored on the native builder with no managed copies, and Publish is the
 * only action. Every call starts with Utilities.JAM.StartCall: setters and Publish pass
 * "insp_programming", getters pass nothing, and any nonzero status code is thrown as an
 * NXException. Unlike the feature data filter builder, no member here calls SetLicenseContext.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder rather than TaggedObject; the inherited Tag is still the only link to
    /// the native object.
    /// </summary>
    public class InspectionGraphicalReportOutputBuilder : Builder
    {
        /// <summary>
        /// Publish takes only the handle, so the settings it works with are whatever is already
        /// stored on the native builder when it is called.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_Publish", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_Publish(IntPtr builder);
        /// <summary>
        /// The out bool is marshalled as one byte (U1), while the setter's bool has no MarshalAs
        /// and uses default marshalling as a four-byte value; each form has to agree with the
        /// matching native signature.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OpenFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OpenFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool openFile);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OpenFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OpenFile(IntPtr builder, bool openFile);
        /// <summary>
        /// The file name travels as a raw pointer to a locale-encoded string in both directions;
        /// the marshaller does not convert it, and the Utilities.JAM helpers in the property do.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFile(IntPtr builder, out IntPtr filename);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFile(IntPtr builder, IntPtr filename);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFormat(IntPtr builder, out OutputFormatType format);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFormat(IntPtr builder, OutputFormatType format);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageOrientation(IntPtr builder, out PageOrientationType pageOrientation);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageOrientation(IntPtr builder, PageOrientationType pageOrientation);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageSize(IntPtr builder, out PageSizeType pageSize);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageSize(IntPtr builder, PageSizeType pageSize);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_ScaleFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_ScaleFactor(IntPtr builder, out double scaleFactor);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_ScaleFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_ScaleFactor(IntPtr builder, double scaleFactor);
        /// <summary>
        /// Non-public and empty, as in the filter builder; the only setup step is initialize.
        /// </summary>
        protected internal InspectionGraphicalReportOutputBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize, since this class adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native publish step on whatever settings the builder holds; a nonzero status is
        /// thrown as an NXException.
        /// </summary>
        public void Publish()
        {
            Utilities.JAM.StartCall("insp_programming");
            int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_Publish(Utilities.JAM.Lookup(base.Tag));
            if (errorcode != 0)
            {
                throw NXException.Create(errorcode);
            }
        }

        /// <summary>
        /// Flag stored on the native builder, read through the one-byte marshalling declared on its
        /// import.
        /// </summary>
        public bool OpenFile
        {
            get
            {
                Utilities.JAM.StartCall();
                bool openFile;
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OpenFile(Utilities.JAM.Lookup(base.Tag), out openFile);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return openFile;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                bool openFile = value;
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OpenFile(Utilities.JAM.Lookup(base.Tag), openFile);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        public string OutputFile
        {
            get
            {
                Utilities.JAM.StartCall();
                // Starts as a zero pointer that the out call replaces.
                IntPtr filename = new IntPtr();
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFile(Utilities.JAM.Lookup(base.Tag), out filename);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                // ToStringFromLocale decodes the locale-encoded native buffer into a .NET string.
                return Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // ToLocaleString produces an unmanaged locale-encoded copy of the value, which has
                // to be released once the native call returns.
                IntPtr filename = Utilities.JAM.ToLocaleString(value);
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFile(Utilities.JAM.Lookup(base.Tag), filename);
                // The buffer is freed before the status check, so it is released on both the
                // success and the throwing path; moving this after the throw would leave it
                // allocated whenever the call fails.
                Utilities.JAM.FreeLocaleString(filename);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// Format is sent as the enum's integer, so the member order of OutputFormatType fixes the
        /// values the native side receives.
        /// </summary>
        public OutputFormatType OutputFormat
        {
            get
            {
                Utilities.JAM.StartCall();
                OutputFormatType format;
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFormat(Utilities.JAM.Lookup(base.Tag), out format);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return format;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                OutputFormatType format = value;
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFormat(Utilities.JAM.Lookup(base.Tag), format);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// Orientation enum, with the same get/set pattern as OutputFormat.
        /// </summary>
        public PageOrientationType PageOrientation
        {
            get
            {
                Utilities.JAM.StartCall();
                PageOrientationType pageOrientation;
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageOrientation(Utilities.JAM.Lookup(base.Tag), out pageOrientation);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return pageOrientation;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                PageOrientationType pageOrientation = value;
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageOrientation(Utilities.JAM.Lookup(base.Tag), pageOrientation);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// Page size enum, with the same get/set pattern as OutputFormat.
        /// </summary>
        public PageSizeType PageSize
        {
            get
            {
                Utilities.JAM.StartCall();
                PageSizeType pageSize;
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageSize(Utilities.JAM.Lookup(base.Tag), out pageSize);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return pageSize;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                PageSizeType pageSize = value;
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageSize(Utilities.JAM.Lookup(base.Tag), pageSize);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// The scale factor is passed through unchecked: zero, negative or non-finite values reach
        /// the native call, and only a nonzero code rejects them.
        /// </summary>
        public double ScaleFactor
        {
            get
            {
                Utilities.JAM.StartCall();
                double scaleFactor;
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_ScaleFactor(Utilities.JAM.Lookup(base.Tag), out scaleFactor);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return scaleFactor;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double scaleFactor = value;
                int errorcode = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_ScaleFactor(Utilities.JAM.Lookup(base.Tag), scaleFactor);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// No explicit values are given, so Html is 0 and Pdf is 1; inserting or reordering members
        /// would change what the native setter receives.
        /// </summary>
        public enum OutputFormatType
        {
            Html,
            Pdf
        }

        /// <summary>
        /// By declaration order Landscape is 0 and Portrait is 1.
        /// </summary>
        public enum PageOrientationType
        {
            Landscape,
            Portrait
        }

        /// <summary>
        /// Values follow declaration order from A0 as 0 to Tabloid as 14; for example A4 is 4 and
        /// Letter is 13. New sizes can only be added at the end without shifting the existing
        /// numbers.
        /// </summary>
        public enum PageSizeType
        {
            A0,
            A1,
            A2,
            A3,
            A4,
            B1,
            B2,
            B3,
            B4,
            B5,
            Executive,
            Folio,
            Legal,
            Letter,
            Tabloid
        }
    }
}
