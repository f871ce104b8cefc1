/*
 * Exposes a native element quality check builder to managed scripts: properties read and write its
 * options (which elements are output and reported, colours and label display for failed and
 * warning elements, check scope), ExecuteCheck runs the check and returns a results object,
 * WriteResultsToFile takes such a results object, and AttemptFixFailingElements is handed a set of
 * test types. Every member follows one pattern: JAM.StartCall, then JAM.SetLicenseContext, then a
 * native call whose int return is a status code. Any nonzero status becomes an NXException before
 * any output is used. All option state lives on the native side and is reached through the
 * builder's Tag.
 */
namespace NXOpen.CAE.ModelCheck
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields, so each property access is a fresh native round trip; reading a
    /// property right after setting it returns what the native builder stored, not a cached copy.
    /// </summary>
    public class ElementQualityCheckBuilder : Builder, ISelectionBuilder
    {
        /// <summary>
        /// Construction is limited to this assembly and subclasses, and the constructor sets up
        /// nothing itself.
        /// </summary>
        protected internal ElementQualityCheckBuilder()
        {
        }

        /// <summary>
        /// Each import binds a Cdecl entry point in libfemgjac and returns an int status that the
        /// callers treat as success only when it is 0. Builder methods pass the handle from
        /// JAM.Lookup(Tag), while the two CheckScope imports take the Tag itself.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_AttemptFixFailingElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_AttemptFixFailingElements(IntPtr eqcBuilder, int numTestTypes, TestValueTypes.TestType[] testTypes);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_ExecuteCheck", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_ExecuteCheck(IntPtr builder, out IntPtr checkResults);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_get_ElementReportFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_get_ElementReportFormat(IntPtr builder, out ReportFormat reportElements);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_get_ElementsOutputOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_get_ElementsOutputOption(IntPtr builder, out OutputElements outputElements);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_get_FailedElementsColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_get_FailedElementsColor(IntPtr builder, out int color);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_get_NumberFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_get_NumberFormat(IntPtr builder, out IntPtr numberFormat);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_get_SelectionList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_get_SelectionList(IntPtr builder, out IntPtr selectionList);
        /// <summary>
        /// The out bool is marshalled as a single byte.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_get_ShowFailedElementsLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_get_ShowFailedElementsLabel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showFailedElementsLabel);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_get_WarningElementsColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_get_WarningElementsColor(IntPtr builder, out int color);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_set_ElementReportFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_set_ElementReportFormat(IntPtr builder, ReportFormat reportElements);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_set_ElementsOutputOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_set_ElementsOutputOption(IntPtr builder, OutputElements outputElements);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_set_FailedElementsColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_set_FailedElementsColor(IntPtr builder, int color);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_set_ShowFailedElementsLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_set_ShowFailedElementsLabel(IntPtr builder, bool showFailedElementsLabel);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_set_WarningElementsColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_set_WarningElementsColor(IntPtr builder, int color);
        /// <summary>
        /// Takes the file name as a pointer to native text, so the caller must allocate and free
        /// it; WriteResultsToFile does both.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_BUILDER_WriteResultsToFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_BUILDER_WriteResultsToFile(IntPtr eqcBuilder, IntPtr outputFile, IntPtr eqcResults);
        [DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out CheckScope scope);
        [DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, CheckScope scope);

        /// <summary>
        /// Passes the array together with its length so native code knows how many TestType values
        /// to read. An empty array sends a count of 0. A null array throws NullReferenceException
        /// at testTypes.Length, after StartCall has already run.
        /// </summary>
        public void AttemptFixFailingElements(TestValueTypes.TestType[] testTypes)
        {
            // Calls that change the builder or run work pass these two names to StartCall, while
            // plain property reads call it with none.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_EQ_BUILDER_AttemptFixFailingElements(JAM.Lookup(base.Tag), testTypes.Length, testTypes);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns a new ElementQualityCheckResults around the native handle, or null if native
        /// code reported success but gave back a zero pointer. The wrapper owns that handle: its
        /// FreeResource passes it to the native dispose call, and WriteResultsToFile and the
        /// results' own getters read through it.
        /// </summary>
        public ElementQualityCheckResults ExecuteCheck()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr checkResults = IntPtr.Zero;
            int num = JA_EQ_BUILDER_ExecuteCheck(JAM.Lookup(base.Tag), out checkResults);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            ElementQualityCheckResults results = (checkResults != IntPtr.Zero) ? new ElementQualityCheckResults(checkResults) : null;
            return results;
        }

        /// <summary>
        /// Adds nothing beyond the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null eqcResults is sent as a zero handle and left for native code to deal with. A
        /// non-null results object must not yet have been freed, since its Handle is read here.
        /// </summary>
        public void WriteResultsToFile(string outputFile, ElementQualityCheckResults eqcResults)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The path is converted to native text and freed right after the native call returns,
            // before the status is checked, so an error status does not leak it.
            IntPtr zero = JAM.ToText(outputFile);
            int num2 = JA_EQ_BUILDER_WriteResultsToFile(JAM.Lookup(base.Tag), zero, (eqcResults == null) ? IntPtr.Zero : eqcResults.Handle);
            JAM.TextFree(zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// The getter uses the argument-free StartCall and the setter the two-name form, matching
        /// the read/write split used across this class. The enum crosses to native code as its
        /// integer value.
        /// </summary>
        public ReportFormat ElementReportFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReportFormat format;
                int num = JA_EQ_BUILDER_get_ElementReportFormat(JAM.Lookup(base.Tag), out format);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return format;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                ReportFormat reportElements = value;
                int num = JA_EQ_BUILDER_set_ElementReportFormat(JAM.Lookup(base.Tag), reportElements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as ElementReportFormat but with OutputElements, which lacks the All member.
        /// </summary>
        public OutputElements ElementsOutputOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputElements elements;
                int num = JA_EQ_BUILDER_get_ElementsOutputOption(JAM.Lookup(base.Tag), out elements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return elements;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                OutputElements outputElements = value;
                int num = JA_EQ_BUILDER_set_ElementsOutputOption(JAM.Lookup(base.Tag), outputElements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Colours travel to native code as int handles. The getter rebuilds an NXColor from the
        /// returned int through NXColor.Factory._Get, and the setter sends the colour's Handle.
        /// </summary>
        public NXColor FailedElementsColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color = 0;
                int num2 = JA_EQ_BUILDER_get_FailedElementsColor(JAM.Lookup(base.Tag), out color);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                NXColor color2 = NXColor.Factory._Get(color);
                return color2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as 0 rather than throwing.
                int num = JA_EQ_BUILDER_set_FailedElementsColor(JAM.Lookup(base.Tag), ((object) color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read only. The native pointer is turned into a tag by JAM.Lookup, NXObjectManager.Get
        /// yields the managed object, and the explicit cast throws InvalidCastException if that
        /// object is of another type.
        /// </summary>
        public NumberFormat NumberFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EQ_BUILDER_get_NumberFormat(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                NumberFormat format = (NumberFormat) NXObjectManager.Get(JAM.Lookup(ptr));
                return format;
            }
        }

        /// <summary>
        /// Read only. It passes the type name along with the tag to NXObjectManager.Get, then casts
        /// the result.
        /// </summary>
        public SelectTaggedObjectList SelectionList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EQ_BUILDER_get_SelectionList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                SelectTaggedObjectList list = (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
                return list;
            }
        }

        /// <summary>
        /// The initial false is replaced by the native out value once the call succeeds.
        /// </summary>
        public bool ShowFailedElementsLabel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showFailedElementsLabel = false;
                int num2 = JA_EQ_BUILDER_get_ShowFailedElementsLabel(JAM.Lookup(base.Tag), out showFailedElementsLabel);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return showFailedElementsLabel;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool showFailedElementsLabel = value;
                int num = JA_EQ_BUILDER_set_ShowFailedElementsLabel(JAM.Lookup(base.Tag), showFailedElementsLabel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors FailedElementsColor through the warning entry points: an int handle comes in,
        /// NXColor.Factory._Get builds the colour, and null is sent as 0.
        /// </summary>
        public NXColor WarningElementsColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color = 0;
                int num2 = JA_EQ_BUILDER_get_WarningElementsColor(JAM.Lookup(base.Tag), out color);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                NXColor color2 = NXColor.Factory._Get(color);
                return color2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXColor color = value;
                int num = JA_EQ_BUILDER_set_WarningElementsColor(JAM.Lookup(base.Tag), ((object) color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Belongs to the ISelectionBuilder side and uses the shared model-check selection entry
        /// points, which take the Tag itself instead of JAM.Lookup(Tag). Unlike the other setters,
        /// this setter calls StartCall with no names.
        /// </summary>
        public CheckScope CheckScopeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckScope scope;
                int num = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(base.Tag, out scope);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scope;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckScope scope = value;
                int num = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(base.Tag, scope);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members are numbered 0 to 3 in declaration order and are passed to native code as those
        /// numbers, so reordering or inserting members changes what native code receives.
        /// </summary>
        public enum OutputElements
        {
            None,
            Failed,
            Warning,
            FailedAndWarning
        }

        /// <summary>
        /// Numbered 0 to 4; All (4) is the only value beyond the OutputElements set, and the same
        /// ordering rule holds.
        /// </summary>
        public enum ReportFormat
        {
            None,
            Failed,
            Warning,
            FailedAndWarning,
            All
        }
    }
}
