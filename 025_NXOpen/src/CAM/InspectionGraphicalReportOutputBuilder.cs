/*
 * Exposes the settings of a native inspection graphical-report publisher as .NET properties and
 * forwards Publish to the native library. Every accessor follows one sequence: call JAM.StartCall,
 * set the license context, resolve the object's Tag to a native pointer with JAM.Lookup, call the
 * matching exported function, and throw the NXException built from any nonzero return code.
 * Nothing is cached on the managed side, so each get reads the current native state and each set
 * writes straight through. Setters and Publish pass "insp_programming" to JAM.StartCall, while
 * getters call it with no argument. Publish passes only the builder pointer, so any settings it
 * uses are the ones already written through the setters.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder subclass that keeps no fields of its own; all of its state lives in the native
    /// object reached through Tag.
    /// </summary>
    public class InspectionGraphicalReportOutputBuilder : Builder
    {
        /// <summary>
        /// Values cross the native boundary as their underlying int, so these explicit numbers are
        /// what the native functions send and receive: Html is 0 and Pdf is 1.
        /// </summary>
        public enum OutputFormatType
        {
            Html = 0,
            Pdf = 1
        }
        /// <summary>
        /// Marshalled as int in the same way as OutputFormatType: Landscape is sent as 0 and
        /// Portrait as 1.
        /// </summary>
        public enum PageOrientationType
        {
            Landscape = 0,
            Portrait = 1
        }
        /// <summary>
        /// Each member has an explicit int that is passed unchanged to the native setter and read
        /// back from the native getter. Renumbering a member changes the size code sent; for
        /// example, Letter is currently sent as 13.
        /// </summary>
        public enum PageSizeType
        {
            A0 = 0,
            A1 = 1,
            A2 = 2,
            A3 = 3,
            A4 = 4,
            B1 = 5,
            B2 = 6,
            B3 = 7,
            B4 = 8,
            B5 = 9,
            Executive = 10,
            Folio = 11,
            Legal = 12,
            Letter = 13,
            Tabloid = 14
        }
    
        /// <summary>
        /// Runs the native publish step on the builder pointer. Its int result is 0 on success, and
        /// Publish throws on any other value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_Publish", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_Publish(IntPtr builder);
        
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1) filled by the native
        /// function.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OpenFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OpenFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool openFile);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OpenFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OpenFile(IntPtr builder, bool openFile);
        
        /// <summary>
        /// Returns a native string pointer rather than a .NET string; the OutputFile getter
        /// converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFile(IntPtr builder, out IntPtr filename);
        
        /// <summary>
        /// Expects a pointer produced by JAM.ToLocaleString; the OutputFile setter frees it after
        /// this call returns.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFile(IntPtr builder, IntPtr filename);
        
        /// <summary>
        /// The native side writes the format into the out parameter as an int, which becomes the
        /// matching OutputFormatType value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFormat", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFormat(IntPtr builder, out InspectionGraphicalReportOutputBuilder.OutputFormatType format);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFormat", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFormat(IntPtr builder, InspectionGraphicalReportOutputBuilder.OutputFormatType format);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageOrientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageOrientation(IntPtr builder, out InspectionGraphicalReportOutputBuilder.PageOrientationType pageOrientation);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageOrientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageOrientation(IntPtr builder, InspectionGraphicalReportOutputBuilder.PageOrientationType pageOrientation);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageSize(IntPtr builder, out InspectionGraphicalReportOutputBuilder.PageSizeType pageSize);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageSize(IntPtr builder, InspectionGraphicalReportOutputBuilder.PageSizeType pageSize);
        
        /// <summary>
        /// The scale factor crosses the boundary as a plain double, written through the out
        /// parameter on get and passed by value on set.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_ScaleFactor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_ScaleFactor(IntPtr builder, out double scaleFactor);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_ScaleFactor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_ScaleFactor(IntPtr builder, double scaleFactor);

        

        
        
    
        /// <summary>
        /// Not public, so instances come from code in this assembly or from derived classes, never
        /// from a bare new in user code.
        /// </summary>
        protected internal InspectionGraphicalReportOutputBuilder() : base()
        {
        }
    
        /// <summary>
        /// Hides the base initialize and only forwards to it. A call made through a Builder-typed
        /// reference runs the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Declared with new, so this native publish runs only when the call is made through an
        /// InspectionGraphicalReportOutputBuilder-typed reference. A nonzero result from the native
        /// call is thrown as NXException, and no value is returned on success.
        /// </summary>
        public new void Publish()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int err;
            err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_Publish(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        
        /// <summary>
        /// Flag telling whether the published file is opened afterwards. Each get queries the
        /// native object and each set writes to it immediately, with no managed copy kept.
        /// </summary>
        public bool OpenFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                bool openFile;
                // Tag is resolved to a native pointer on every access, so the result always
                // reflects the current native state.
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OpenFile(JAM.Lookup(Tag), out openFile);
                if (err != 0) throw NXException.Create(err);
                return openFile;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool openFile = value;
                int err;
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OpenFile(JAM.Lookup(Tag), openFile);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Path of the report file, held natively as a locale-encoded string.
        /// </summary>
        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                IntPtr filename;
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFile(JAM.Lookup(Tag), out filename);
                if (err != 0) throw NXException.Create(err);
                // Turns the native locale-encoded bytes back into a .NET string.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of value, which must be released once the
                // call is done.
                IntPtr filename = JAM.ToLocaleString(value);
                int err;
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFile(JAM.Lookup(Tag), filename);
                // The buffer is freed before the error check, so it is released whether the native
                // call returned 0 or an error code.
                JAM.FreeLocaleString(filename);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Chooses HTML or PDF output; the enum passes through as its int code in both directions.
        /// </summary>
        public InspectionGraphicalReportOutputBuilder.OutputFormatType OutputFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                InspectionGraphicalReportOutputBuilder.OutputFormatType format;
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_OutputFormat(JAM.Lookup(Tag), out format);
                if (err != 0) throw NXException.Create(err);
                return format;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionGraphicalReportOutputBuilder.OutputFormatType format = value;
                int err;
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_OutputFormat(JAM.Lookup(Tag), format);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Read and written as a PageOrientationType int with no managed validation, so a cast
        /// value such as (PageOrientationType)5 reaches the native setter unchanged.
        /// </summary>
        public InspectionGraphicalReportOutputBuilder.PageOrientationType PageOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                InspectionGraphicalReportOutputBuilder.PageOrientationType pageOrientation;
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageOrientation(JAM.Lookup(Tag), out pageOrientation);
                if (err != 0) throw NXException.Create(err);
                return pageOrientation;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionGraphicalReportOutputBuilder.PageOrientationType pageOrientation = value;
                int err;
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageOrientation(JAM.Lookup(Tag), pageOrientation);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Read and written as a PageSizeType int from 0 to 14. No managed check rejects other
        /// casts such as (PageSizeType)99, so only the native return code can refuse them.
        /// </summary>
        public InspectionGraphicalReportOutputBuilder.PageSizeType PageSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                InspectionGraphicalReportOutputBuilder.PageSizeType pageSize;
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_PageSize(JAM.Lookup(Tag), out pageSize);
                if (err != 0) throw NXException.Create(err);
                return pageSize;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionGraphicalReportOutputBuilder.PageSizeType pageSize = value;
                int err;
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_PageSize(JAM.Lookup(Tag), pageSize);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Scale factor applied to the report graphics. It has no managed range check: zero,
        /// negative or NaN values go straight to the native setter.
        /// </summary>
        public double ScaleFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                double scaleFactor;
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_get_ScaleFactor(JAM.Lookup(Tag), out scaleFactor);
                if (err != 0) throw NXException.Create(err);
                return scaleFactor;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double scaleFactor = value;
                int err;
                err = JA_INSPECTION_GRAPHICAL_REPORT_OUTPUT_BUILDER_set_ScaleFactor(JAM.Lookup(Tag), scaleFactor);
                // A native rejection of the value shows up only here, as an NXException built from
                // the return code.
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        
    }
}
