/*
 * Wraps a native inspection graphical report builder. Each property read, property write and view
 * action goes to an exported function in libcmminspectbuilderja through Platform Invoke. Every
 * member follows the same sequence: start a call on JAM, set the license context, call the native
 * function with the builder's handle, and turn any nonzero return code into an NXException.
 * Strings cross the boundary as locale-encoded buffers, and enums and booleans cross as plain
 * values. List-valued results come back as handles that NXObjectManager turns into managed
 * wrappers. No value is cached on the managed side, so every read goes back to native code.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own; the inherited Tag is the only link to the native builder.
    /// Each getter therefore asks native code again instead of returning a remembered value, and
    /// each setter takes effect only through the native call.
    /// </summary>
    public class InspectionGraphicalReportBuilder : OperationBuilder
    {
        /// <summary>
        /// All entry points use the cdecl convention and ANSI strings, and all return an int status
        /// where zero means success. The three view actions ActivateView, CaptureCurrentView and
        /// RestoreOriginalView take the builder as a Tag. Every other entry point takes the IntPtr
        /// that JAM.Lookup produces from that Tag. SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk for unmanaged code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_ActivateView")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_ActivateView(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_CaptureCurrentView")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_CaptureCurrentView(Tag builder);
        /// <summary>
        /// Returns a native handle rather than an object; the AvailableSelection property resolves
        /// it into a managed list.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_AvailableSelection")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_AvailableSelection(IntPtr builder, out IntPtr availableSelection);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_Camera")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_Camera(IntPtr builder, out IntPtr camera);
        /// <summary>
        /// Enum parameters are marshaled as their underlying int, so native code sees only the
        /// numeric value of each enum member.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_FilterEnum")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_FilterEnum(IntPtr builder, out GraphicalReportFilter filterEnum);
        /// <summary>
        /// The flag getters marshal the out bool as a single byte (U1), so the native side writes
        /// one byte. The matching setters further down pass bool with default marshaling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxCrossSection")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxCrossSection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maxCrossSection);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxOutOfRound")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxOutOfRound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maxOutOfRound);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinCrossSection")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinCrossSection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool minCrossSection);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinOutOfRound")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinOutOfRound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool minOutOfRound);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterObject")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterObject(IntPtr builder, out IntPtr reportFilterObject);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterType")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterType(IntPtr builder, out GraphicalReportFilterType reportFilterType);
        /// <summary>
        /// String getters hand back a pointer to locale-encoded text, which the managed property
        /// decodes with JAM.ToStringFromLocale.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportName")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportName(IntPtr builder, out IntPtr reportName);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportTitle")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportTitle(IntPtr builder, out IntPtr reportTitle);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_VariablesList")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_VariablesList(IntPtr builder, out IntPtr list);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_RestoreOriginalView")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_RestoreOriginalView(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_SaveViewCacheSettings")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_SaveViewCacheSettings(IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_Camera")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_Camera(IntPtr builder, IntPtr camera);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_FilterEnum")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_FilterEnum(IntPtr builder, GraphicalReportFilter filterEnum);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxCrossSection")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxCrossSection(IntPtr builder, bool maxCrossSection);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxOutOfRound")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxOutOfRound(IntPtr builder, bool maxOutOfRound);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinCrossSection")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinCrossSection(IntPtr builder, bool minCrossSection);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinOutOfRound")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinOutOfRound(IntPtr builder, bool minOutOfRound);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterObject")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterObject(IntPtr builder, IntPtr reportFilterObject);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterType")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterType(IntPtr builder, GraphicalReportFilterType reportFilterType);
        /// <summary>
        /// String setters receive a buffer that the calling property allocates with
        /// JAM.ToLocaleString and frees itself after the call returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportName")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportName(IntPtr builder, IntPtr reportName);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportTitle")]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportTitle(IntPtr builder, IntPtr reportTitle);

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can create an
        /// instance. The body is empty because the wrapper reaches its native object only through
        /// the inherited Tag.
        /// </summary>
        protected internal InspectionGraphicalReportBuilder()
        {
        }

        /// <summary>
        /// Runs the native activate-view action on this builder and returns nothing.
        /// </summary>
        public void ActivateView()
        {
            // StartCall with the "insp_programming" argument, then SetLicenseContext, runs before
            // the native call. Writes and view actions all open this way, while getters call
            // StartCall without an argument.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // Passes base.Tag itself, matching the Tag parameter in this entry point's
            // declaration.
            int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_ActivateView(base.Tag);
            if (errorCode != 0)
            {
                // Any nonzero status becomes an NXException built from that code. On success the
                // method simply returns.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Runs the native capture-current-view action. Like ActivateView and RestoreOriginalView,
        /// it hands over the Tag directly instead of a looked-up pointer.
        /// </summary>
        public void CaptureCurrentView()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_CaptureCurrentView(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Forwards entirely to the base builder's initialization; this class adds no setup of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native restore-original-view action using the same Tag-based call form as the
        /// other two view actions.
        /// </summary>
        public void RestoreOriginalView()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_RestoreOriginalView(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Triggers the native save of view cache settings, with the same prologue and error
        /// handling as the view actions.
        /// </summary>
        public void SaveViewCacheSettings()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // Unlike the three view actions, this call passes JAM.Lookup(base.Tag) as an IntPtr,
            // matching its IntPtr declaration.
            int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_SaveViewCacheSettings(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only list of selectable objects. The native call yields a handle, JAM.Lookup maps
        /// it, and NXObjectManager.Get resolves it using the type name "NXOpen.SelectNXObjectList".
        /// The result is then cast to that type.
        /// </summary>
        public NXOpen.SelectNXObjectList AvailableSelection
        {
            get
            {
                // Getters call StartCall with no argument, unlike setters and view actions.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_AvailableSelection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    // The out pointer is used only after this check, so a failed call never
                    // reaches the lookup or the cast.
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// String setting held by the native builder. The getter decodes the native locale text,
        /// and the setter encodes the managed string, calls native code and then frees the buffer.
        /// </summary>
        public string Camera
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_Camera(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Decoding happens only after the status check, so a pointer from a failed read is
                // never converted.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // Encodes the managed string into a native locale buffer that this setter owns
                // until it is freed below.
                IntPtr ptr = JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_Camera(JAM.Lookup(base.Tag), ptr);
                // The buffer is freed before the status check, so it is released on both success
                // and failure. Moving this line after the throw would leak the buffer on every
                // failed write.
                JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads and writes the filter as a GraphicalReportFilter. That enum declares only None, so
        /// 0 is the only named value a caller can assign.
        /// </summary>
        public CAM.InspectionGraphicalReportBuilder.GraphicalReportFilter FilterEnum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CAM.InspectionGraphicalReportBuilder.GraphicalReportFilter filterEnum;
                // On success the native side has written the enum's integer into filterEnum, and
                // the getter returns it unchanged.
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_FilterEnum(JAM.Lookup(base.Tag), out filterEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return filterEnum;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // Copied into a local of the enum type, and the native side receives its
                // underlying integer.
                CAM.InspectionGraphicalReportBuilder.GraphicalReportFilter filterEnum = value;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_FilterEnum(JAM.Lookup(base.Tag), filterEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// One of four boolean settings: MaxCrossSection, MaxOutOfRound, MinCrossSection and
        /// MinOutOfRound. Each is a separate native get/set pair with identical structure, and no
        /// property reads or changes another.
        /// </summary>
        public bool MaxCrossSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool maxCrossSection;
                // Reads the flag through the one-byte marshaled out parameter. Any nonzero status
                // is thrown before the value is returned.
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxCrossSection(JAM.Lookup(base.Tag), out maxCrossSection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maxCrossSection;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool maxCrossSection = value;
                // Passes the managed bool straight to native code; the setter does no validation.
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxCrossSection(JAM.Lookup(base.Tag), maxCrossSection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as MaxCrossSection, bound to the out-of-round maximum entry points.
        /// </summary>
        public bool MaxOutOfRound
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool maxOutOfRound;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxOutOfRound(JAM.Lookup(base.Tag), out maxOutOfRound);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maxOutOfRound;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool maxOutOfRound = value;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxOutOfRound(JAM.Lookup(base.Tag), maxOutOfRound);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as MaxCrossSection, bound to the cross-section minimum entry
        /// points.
        /// </summary>
        public bool MinCrossSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool minCrossSection;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinCrossSection(JAM.Lookup(base.Tag), out minCrossSection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minCrossSection;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool minCrossSection = value;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinCrossSection(JAM.Lookup(base.Tag), minCrossSection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as MaxCrossSection, bound to the out-of-round minimum entry points.
        /// </summary>
        public bool MinOutOfRound
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool minOutOfRound;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinOutOfRound(JAM.Lookup(base.Tag), out minOutOfRound);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minOutOfRound;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool minOutOfRound = value;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinOutOfRound(JAM.Lookup(base.Tag), minOutOfRound);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exchanged as text, not as an object reference: the filter object is read and written as
        /// a locale string, the same way as Camera.
        /// </summary>
        public string ReportFilterObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterObject(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Decodes the returned locale pointer only after the status check has passed.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterObject(JAM.Lookup(base.Tag), ptr);
                // Frees the encoded buffer before checking the status so that a failed write does
                // not leak it.
                JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects one of the six GraphicalReportFilterType values. For example, assigning Summary
        /// sends the integer 3 to native code, and a native value of 5 reads back as
        /// PatternTolerance.
        /// </summary>
        public CAM.InspectionGraphicalReportBuilder.GraphicalReportFilterType ReportFilterType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CAM.InspectionGraphicalReportBuilder.GraphicalReportFilterType reportFilterType;
                // The native side writes the enum's integer into reportFilterType, which is
                // returned only when the status is zero.
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterType(JAM.Lookup(base.Tag), out reportFilterType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reportFilterType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                CAM.InspectionGraphicalReportBuilder.GraphicalReportFilterType reportFilterType = value;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterType(JAM.Lookup(base.Tag), reportFilterType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Report name held as locale-encoded text in the native builder. It uses the same encode,
        /// call, free and check sequence as the other string properties.
        /// </summary>
        public string ReportName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportName(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Conversion runs after the error check, so a failure never yields a partly
                // decoded name.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportName(JAM.Lookup(base.Tag), ptr);
                // Released before the status test so the buffer is freed whether or not the native
                // call succeeded.
                JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Report title, handled exactly like ReportName but through the title entry points.
        /// </summary>
        public string ReportTitle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportTitle(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportTitle(JAM.Lookup(base.Tag), ptr);
                // Freeing here, ahead of the throw below, keeps a failed title write from leaking
                // the encoded buffer.
                JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only list of variable builders. The returned handle goes through JAM.Lookup and is
        /// resolved by NXObjectManager.Get with the type name
        /// "NXOpen.CAM.InspectionGraphicalVariableBuilderList" before the cast.
        /// </summary>
        public CAM.InspectionGraphicalVariableBuilderList VariablesList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_VariablesList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    // The status is checked first, so the lookup and cast run only on a valid
                    // handle.
                    throw NXException.Create(num);
                }
                // The type name string passed here has to name the same type as the cast, or the
                // cast would fail at run time.
                return (CAM.InspectionGraphicalVariableBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.CAM.InspectionGraphicalVariableBuilderList");
            }
        }

        /// <summary>
        /// Has a single member, None, with value 0. If native code returned any other integer, the
        /// getter would yield an unnamed enum value rather than raise an error.
        /// </summary>
        public enum GraphicalReportFilter
        {
            None
        }

        /// <summary>
        /// Members are numbered from 0 in declaration order: Tolerances 0, Points 1, TitlePage 2,
        /// Summary 3, MinMaxDiameter 4, PatternTolerance 5. Inserting or reordering members changes
        /// the integers sent to and read from native code.
        /// </summary>
        public enum GraphicalReportFilterType
        {
            Tolerances,
            Points,
            TitlePage,
            Summary,
            MinMaxDiameter,
            PatternTolerance
        }
    }
}
