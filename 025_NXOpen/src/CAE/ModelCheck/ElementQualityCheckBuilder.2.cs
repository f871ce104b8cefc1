/*
 * Exposes a native element-quality model check to managed code. Each member starts a call through
 * JAM.StartCall, resolves the builder Tag with JAM.Lookup, calls one libfemg entry point and
 * throws an NXException on any nonzero status. ExecuteCheck wraps its native result in an
 * ElementQualityCheckResults, and that object is what WriteResultsToFile takes to write a file.
 * Colors move as int handles wrapped by NXColor. NumberFormat and SelectionList return managed
 * wrappers for native objects reached through the builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ModelCheck
{
    ///  <summary>
    ///  Represents the Model Check Element Quality builder
    ///  
    ///  To create a CAE.ModelCheck.ElementQualityCheckBuilder, use the Methods under CaeSetup.ModelCheckCollection.
    ///  
    ///  @since NX7.0
    ///  </summary>
    /// <para>
    /// default value for ReportFormat is <c>None</c>
    /// </para> 
    /// <para>
    /// default value for OutputElements is <c>None</c>
    /// </para> 
    public class ElementQualityCheckBuilder : Builder, ISelectionBuilder
    {
        ///  <summary>
        ///  Represents type of report generated
        ///  </summary>
        public enum ReportFormat
        {
            /// <summary>
            /// Implicit values run from None = 0 to All = 4 and are passed to native as these ints,
            /// so reordering members changes what the native side receives.
            /// </summary>
            None,
            Failed,            
            Warning,            
            FailedAndWarning,            
            All
        }

        ///  <summary>
        ///  Represents type of elements output
        ///  </summary>
        public enum OutputElements
        {
            /// <summary>
            /// Same as ReportFormat but without All: FailedAndWarning is 3, and the numbers, not
            /// the names, are what cross into native.
            /// </summary>
            None,
            Failed,            
            Warning,            
            FailedAndWarning
        }

        /// <summary>
        /// Returns an opaque pointer to the results, which ExecuteCheck wraps and
        /// WriteResultsToFile later hands back as a handle.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_ExecuteCheck", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_ExecuteCheck(IntPtr builder, out IntPtr checkResults);

        /// <summary>
        /// Takes the file name as a native text pointer made by JAM.ToText, plus the raw results
        /// handle.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_WriteResultsToFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_WriteResultsToFile(IntPtr eqcBuilder, IntPtr outputFile, IntPtr eqcResults);

        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_get_ElementReportFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_get_ElementReportFormat(IntPtr builder, out ElementQualityCheckBuilder.ReportFormat reportElements);

        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_set_ElementReportFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_set_ElementReportFormat(IntPtr builder, ElementQualityCheckBuilder.ReportFormat reportElements);

        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_get_ElementsOutputOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_get_ElementsOutputOption(IntPtr builder, out ElementQualityCheckBuilder.OutputElements outputElements);

        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_set_ElementsOutputOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_set_ElementsOutputOption(IntPtr builder, ElementQualityCheckBuilder.OutputElements outputElements);

        /// <summary>
        /// Both the failed-element and warning-element color imports move colors as int handles.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_get_FailedElementsColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_get_FailedElementsColor(IntPtr builder, out int color);

        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_set_FailedElementsColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_set_FailedElementsColor(IntPtr builder, int color);

        /// <summary>
        /// Returns a pointer that the NumberFormat property maps to a managed object.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_get_NumberFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_get_NumberFormat(IntPtr builder, out IntPtr numberFormat);

        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_get_SelectionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_get_SelectionList(IntPtr builder, out IntPtr selectionList);

        /// <summary>
        /// The getter's out flag is read as one byte through U1 marshaling.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_get_ShowFailedElementsLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_get_ShowFailedElementsLabel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean showFailedElementsLabel);

        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_set_ShowFailedElementsLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_set_ShowFailedElementsLabel(IntPtr builder, Boolean showFailedElementsLabel);

        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_get_WarningElementsColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_get_WarningElementsColor(IntPtr builder, out int color);

        [DllImport("libfemg", EntryPoint = "XJA_EQ_BUILDER_set_WarningElementsColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_BUILDER_set_WarningElementsColor(IntPtr builder, int color);

        /// <summary>
        /// These scope imports take the Tag directly and use the same entry points as
        /// ElementMaterialOrientationCheckBuilder.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out CheckScope scope);

        [DllImport("libfemg", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, CheckScope scope);

        /// <summary>
        /// Does no work; all state is held natively and reached through the Tag.
        /// </summary>
        protected internal ElementQualityCheckBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, since the class keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each call creates a new ElementQualityCheckResults around the pointer the native side
        /// returns. A nonzero status throws before any wrapper is made.
        /// </summary>
        public ElementQualityCheckResults ExecuteCheck()
        {
            // The check is started with the same two names that the setters pass.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr checkResults;
            int __returnValue = JA_EQ_BUILDER_ExecuteCheck(Utilities.JAM.Lookup(this.Tag), out checkResults);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return new ElementQualityCheckResults(checkResults);
        }

        /// <summary>
        /// Writes eqcResults to the named file; a null results object is sent as IntPtr.Zero rather
        /// than raising an error.
        /// </summary>
        public void WriteResultsToFile(string outputFile, ElementQualityCheckResults eqcResults)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr __outputFile = Utilities.JAM.ToText(outputFile);
            int __returnValue = JA_EQ_BUILDER_WriteResultsToFile(Utilities.JAM.Lookup(this.Tag), __outputFile, eqcResults == null ? IntPtr.Zero :eqcResults.Handle);
            // The native copy of the file name is freed before the status check, so it is released
            // even when the call fails and throws.
            Utilities.JAM.TextFree(__outputFile);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// The getter starts its call with no arguments, while the setter passes the two names, as
        /// the other setters in this class do.
        /// </summary>
        public ElementQualityCheckBuilder.ReportFormat ElementReportFormat
        {
            get
            {
                Utilities.JAM.StartCall();
                ElementQualityCheckBuilder.ReportFormat reportElements;
                int __returnValue = JA_EQ_BUILDER_get_ElementReportFormat(Utilities.JAM.Lookup(this.Tag), out reportElements);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return reportElements;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ElementQualityCheckBuilder.ReportFormat reportElements = value;
                int __returnValue = JA_EQ_BUILDER_set_ElementReportFormat(Utilities.JAM.Lookup(this.Tag), reportElements);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Read and written through entry points separate from ElementReportFormat, so the element
        /// output and the report can be set to different categories.
        /// </summary>
        public ElementQualityCheckBuilder.OutputElements ElementsOutputOption
        {
            get
            {
                Utilities.JAM.StartCall();
                ElementQualityCheckBuilder.OutputElements outputElements;
                int __returnValue = JA_EQ_BUILDER_get_ElementsOutputOption(Utilities.JAM.Lookup(this.Tag), out outputElements);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return outputElements;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ElementQualityCheckBuilder.OutputElements outputElements = value;
                int __returnValue = JA_EQ_BUILDER_set_ElementsOutputOption(Utilities.JAM.Lookup(this.Tag), outputElements);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Assigning null sends color 0 instead of raising an error.
        /// </summary>
        public NXColor FailedElementsColor
        {
            get
            {
                Utilities.JAM.StartCall();
                int color;
                int __returnValue = JA_EQ_BUILDER_get_FailedElementsColor(Utilities.JAM.Lookup(this.Tag), out color);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return NXColor.Factory._Get(color);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXColor color = value;
                int __returnValue = JA_EQ_BUILDER_set_FailedElementsColor(Utilities.JAM.Lookup(this.Tag), color == null ? 0 : color.Handle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only. NXObjectManager.Get is called here without a type name, unlike SelectionList,
        /// and the result is cast to NumberFormat.
        /// </summary>
        public NumberFormat NumberFormat
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr numberFormat;
                int __returnValue = JA_EQ_BUILDER_get_NumberFormat(Utilities.JAM.Lookup(this.Tag), out numberFormat);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (NumberFormat)NXObjectManager.Get(Utilities.JAM.Lookup(numberFormat));
            }
        }

        /// <summary>
        /// Read-only; the type name passed to NXObjectManager.Get makes the returned object a
        /// SelectTaggedObjectList, which the cast relies on.
        /// </summary>
        public SelectTaggedObjectList SelectionList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectionList;
                int __returnValue = JA_EQ_BUILDER_get_SelectionList(Utilities.JAM.Lookup(this.Tag), out selectionList);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (SelectTaggedObjectList)NXObjectManager.Get(Utilities.JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Setting this sends the flag through the native setter; the getter reads it back as a
        /// single byte.
        /// </summary>
        public Boolean ShowFailedElementsLabel
        {
            get
            {
                Utilities.JAM.StartCall();
                Boolean showFailedElementsLabel;
                int __returnValue = JA_EQ_BUILDER_get_ShowFailedElementsLabel(Utilities.JAM.Lookup(this.Tag), out showFailedElementsLabel);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return showFailedElementsLabel;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Boolean showFailedElementsLabel = value;
                int __returnValue = JA_EQ_BUILDER_set_ShowFailedElementsLabel(Utilities.JAM.Lookup(this.Tag), showFailedElementsLabel);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Mirrors FailedElementsColor for warning elements, with the same rule that null is sent
        /// as 0.
        /// </summary>
        public NXColor WarningElementsColor
        {
            get
            {
                Utilities.JAM.StartCall();
                int color;
                int __returnValue = JA_EQ_BUILDER_get_WarningElementsColor(Utilities.JAM.Lookup(this.Tag), out color);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return NXColor.Factory._Get(color);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXColor color = value;
                int __returnValue = JA_EQ_BUILDER_set_WarningElementsColor(Utilities.JAM.Lookup(this.Tag), color == null ? 0 : color.Handle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        ///  <summary>
        ///  Gets the selection scope option type 
        ///  </summary>
        /// <returns>The selection scope option type </returns>
        public CheckScope CheckScopeOption
        {
            // Passes this.Tag without JAM.Lookup, matching the Tag-typed import.
            get
            {
                Utilities.JAM.StartCall();
                CheckScope scope;
                int __returnValue = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(this.Tag, out scope);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return scope;
            }
            set
            {
                // This setter starts its call with no arguments, unlike the other setters in the
                // class.
                Utilities.JAM.StartCall();
                CheckScope scope = value;
                int __returnValue = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(this.Tag, scope);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
    }
}
