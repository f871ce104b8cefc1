/*
 * Wraps a native inspection graphical report builder. Each member forwards to an export of
 * libcmminspectbuilderja, passing the builder's handle, and turns a nonzero status into an
 * NXException. Scalar settings (the filter enum, the filter type and four boolean min/max flags)
 * pass through directly. Text settings are converted to and from locale-encoded native strings.
 * The two list-valued properties return managed objects resolved by NXObjectManager. Setters and
 * the four methods open the call with "insp_programming" and getters with no argument; the class
 * keeps no managed state, so every read goes to the native builder.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InspectionGraphicalReportBuilder : OperationBuilder
    {
        /// <summary>
        /// The three view exports take the builder's Tag value itself, while the other exports take
        /// the IntPtr returned by JAM.Lookup.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_ActivateView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_ActivateView(Tag builder);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_CaptureCurrentView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_CaptureCurrentView(Tag builder);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_AvailableSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_AvailableSelection(IntPtr builder, out IntPtr availableSelection);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_Camera", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_Camera(IntPtr builder, out IntPtr camera);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_FilterEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_FilterEnum(IntPtr builder, out GraphicalReportFilter filterEnum);
        /// <summary>
        /// Out bools are marshalled as one byte (U1); the matching setters below pass bool with
        /// default marshalling.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxCrossSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxCrossSection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maxCrossSection);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxOutOfRound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxOutOfRound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maxOutOfRound);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinCrossSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinCrossSection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool minCrossSection);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinOutOfRound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinOutOfRound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool minOutOfRound);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterObject(IntPtr builder, out IntPtr reportFilterObject);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterType(IntPtr builder, out GraphicalReportFilterType reportFilterType);
        /// <summary>
        /// String getters receive a native pointer that the property converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportName(IntPtr builder, out IntPtr reportName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportTitle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportTitle(IntPtr builder, out IntPtr reportTitle);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_VariablesList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_VariablesList(IntPtr builder, out IntPtr list);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_RestoreOriginalView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_RestoreOriginalView(Tag builder);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_SaveViewCacheSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_SaveViewCacheSettings(IntPtr builder);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_Camera", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_Camera(IntPtr builder, IntPtr camera);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_FilterEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_FilterEnum(IntPtr builder, GraphicalReportFilter filterEnum);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxCrossSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxCrossSection(IntPtr builder, bool maxCrossSection);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxOutOfRound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxOutOfRound(IntPtr builder, bool maxOutOfRound);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinCrossSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinCrossSection(IntPtr builder, bool minCrossSection);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinOutOfRound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinOutOfRound(IntPtr builder, bool minOutOfRound);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterObject(IntPtr builder, IntPtr reportFilterObject);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterType(IntPtr builder, GraphicalReportFilterType reportFilterType);
        /// <summary>
        /// String setters pass a pointer produced by JAM.ToLocaleString, which the property frees
        /// after the call returns.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportName(IntPtr builder, IntPtr reportName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportTitle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportTitle(IntPtr builder, IntPtr reportTitle);
        /// <summary>
        /// Empty constructor; every member reaches the native builder only through the inherited
        /// Tag.
        /// </summary>
        protected internal InspectionGraphicalReportBuilder()
        {
        }

        /// <summary>
        /// Calls the native ActivateView export on this builder; it takes no arguments and returns
        /// nothing, and any nonzero status is thrown.
        /// </summary>
        public void ActivateView()
        {
            // "insp_programming" is passed here as in all setters and the other three methods,
            // while every getter calls StartCall with no argument.
            JAM.StartCall("insp_programming");
            // Passes base.Tag directly because this export's parameter is declared as a Tag, not
            // an IntPtr.
            int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_ActivateView(base.Tag);
            if (num != 0)
            {
                // The exception is built from the raw status code the export returned.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Calls the native CaptureCurrentView export with the same Tag argument, StartCall context
        /// and error handling as ActivateView.
        /// </summary>
        public void CaptureCurrentView()
        {
            JAM.StartCall("insp_programming");
            int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_CaptureCurrentView(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Same call pattern as ActivateView and CaptureCurrentView: the Tag goes straight to the
        /// export and a nonzero status throws.
        /// </summary>
        public void RestoreOriginalView()
        {
            JAM.StartCall("insp_programming");
            int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_RestoreOriginalView(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Unlike the three view methods, this export takes the looked-up IntPtr, so the handle
        /// goes through JAM.Lookup first.
        /// </summary>
        public void SaveViewCacheSettings()
        {
            JAM.StartCall("insp_programming");
            int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_SaveViewCacheSettings(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only. It returns the selection list object that the native builder reports.
        /// </summary>
        public SelectNXObjectList AvailableSelection
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                // Each getter looks up the native handle for base.Tag and hands it to the export,
                // which fills an out parameter; that value is used only when the status is zero.
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_AvailableSelection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is resolved by JAM.Lookup, then NXObjectManager.Get is
                // given the full type name NXOpen.SelectNXObjectList so the result can be cast to
                // that class.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Text property: the getter converts the native string from the locale encoding, and the
        /// setter converts the managed string to a locale buffer before the call.
        /// </summary>
        public string Camera
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_Camera(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.ToStringFromLocale turns the returned native pointer into a managed string.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("insp_programming");
                // The buffer must stay valid for the native call, so it is freed only after the
                // export returns.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_Camera(JAM.Lookup(base.Tag), ptr);
                // Freed before the status check, so a failing call still releases the buffer
                // rather than leaving it allocated when the exception is thrown.
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Enum values cross to native code as their underlying integers.
        /// </summary>
        public InspectionGraphicalReportBuilder.GraphicalReportFilter FilterEnum
        {
            get
            {
                JAM.StartCall();
                InspectionGraphicalReportBuilder.GraphicalReportFilter filter;
                // The native side writes the enum straight into filter, and no check is made here,
                // so an integer outside the declared members would be returned unchanged.
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_FilterEnum(JAM.Lookup(base.Tag), out filter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return filter;
            }
            set
            {
                JAM.StartCall("insp_programming");
                // GraphicalReportFilter has one member, None (0), so 0 is the only named value
                // this setter can send.
                GraphicalReportFilter filterEnum = value;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_FilterEnum(JAM.Lookup(base.Tag), filterEnum);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First of four boolean flags; each has the same getter and setter shape and differs only
        /// in the exports it calls.
        /// </summary>
        public bool MaxCrossSection
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // The native call writes one byte into flag, per the U1 marshalling declared on
                // the export.
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxCrossSection(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("insp_programming");
                bool maxCrossSection = value;
                // The value is passed through unchanged; any rejection by the native side surfaces
                // only as a nonzero status.
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxCrossSection(JAM.Lookup(base.Tag), maxCrossSection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as MaxCrossSection, bound to the MaxOutOfRound exports.
        /// </summary>
        public bool MaxOutOfRound
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MaxOutOfRound(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("insp_programming");
                bool maxOutOfRound = value;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MaxOutOfRound(JAM.Lookup(base.Tag), maxOutOfRound);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as MaxCrossSection, bound to the MinCrossSection exports.
        /// </summary>
        public bool MinCrossSection
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinCrossSection(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("insp_programming");
                bool minCrossSection = value;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinCrossSection(JAM.Lookup(base.Tag), minCrossSection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as MaxCrossSection, bound to the MinOutOfRound exports.
        /// </summary>
        public bool MinOutOfRound
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_MinOutOfRound(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("insp_programming");
                bool minOutOfRound = value;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_MinOutOfRound(JAM.Lookup(base.Tag), minOutOfRound);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanged as a string rather than an object reference, with the same locale conversion
        /// and free-after-call order as Camera.
        /// </summary>
        public string ReportFilterObject
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                // The export hands back a string pointer that is converted just as in the Camera
                // getter.
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterObject(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("insp_programming");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterObject(JAM.Lookup(base.Tag), ptr);
                // Released before any throw, as in the Camera setter.
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the GraphicalReportFilterType held by the native builder; values go across
        /// as the integers 0 to 5.
        /// </summary>
        public InspectionGraphicalReportBuilder.GraphicalReportFilterType ReportFilterType
        {
            get
            {
                JAM.StartCall();
                InspectionGraphicalReportBuilder.GraphicalReportFilterType type;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportFilterType(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("insp_programming");
                // For example, assigning MinMaxDiameter sends 4 to the native setter, since the
                // members take implicit values counting up from Tolerances = 0.
                GraphicalReportFilterType reportFilterType = value;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportFilterType(JAM.Lookup(base.Tag), reportFilterType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// String property with the same order as Camera: ToLocaleString, the native call,
        /// FreeLocaleString, then the status check.
        /// </summary>
        public string ReportName
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportName(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("insp_programming");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportName(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same string handling as ReportName and Camera; a null or empty title is handed to
        /// JAM.ToLocaleString as given, and its handling is left to that helper and the native
        /// setter.
        /// </summary>
        public string ReportTitle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_ReportTitle(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("insp_programming");
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_set_ReportTitle(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; resolved like AvailableSelection but under the type name
        /// NXOpen.CAM.InspectionGraphicalVariableBuilderList.
        /// </summary>
        public InspectionGraphicalVariableBuilderList VariablesList
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_INSPECTION_GRAPHICAL_REPORT_BUILDER_get_VariablesList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // If NXObjectManager maps the returned pointer to a different class, this cast
                // throws InvalidCastException.
                return (InspectionGraphicalVariableBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.CAM.InspectionGraphicalVariableBuilderList");
            }
        }

        /// <summary>
        /// The only member is None, with underlying value 0.
        /// </summary>
        public enum GraphicalReportFilter
        {
            None
        }

        /// <summary>
        /// Member order fixes the integers sent to native code (Tolerances 0 through
        /// PatternTolerance 5), so reordering or inserting members changes which filter type the
        /// builder receives.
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
