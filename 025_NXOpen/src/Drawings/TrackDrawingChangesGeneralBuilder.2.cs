/*
 * Exposes the general settings of a track-drawing-changes builder as .NET properties. Each
 * property is a thin pass-through to a native function in libdrawingcompareja, and validation goes
 * to an export in libpart. The managed object stores none of these values: every accessor resolves
 * the builder's Tag with JAM.Lookup at call time and reads or writes the value on the native side.
 * Each call starts with JAM.StartCall (setters pass "drafting", getters pass nothing), and any
 * nonzero return code becomes an exception from NXException.Create. Enum settings cross the
 * boundary as their underlying integers, so the order of the nested enum members is part of the
 * contract with the native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the general page of the <b>Track Drawing Changes</b> dialog
    /// </summary>
    public class TrackDrawingChangesGeneralBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Represents  Baseline of Comparison
        /// </summary>
        public enum BaselineOfComparisonType
        {
            /// <summary>
            /// Implicitly 0, and TrackedChanges is 1. The BaselineOfComparison accessors exchange
            /// these integers, not the names, with native code, so inserting a member before them
            /// would shift what gets sent and read back.
            /// </summary>
            Snapshot,
            /// <summary>
            /// C# does not range-check enums, so a native result outside 0..1 is still stored in
            /// the property's return value without error.
            /// </summary>
            TrackedChanges,
        }

        /// <summary>
        /// Represents Change Symbol Type
        /// </summary>
        public enum SymbolType
        {
            /// <summary>
            /// Circle
            /// </summary>
            Circle,
            /// <summary>
            /// TriangleUp
            /// </summary>
            TriangleUp,
            /// <summary>
            /// TriangleDown
            /// </summary>
            TriangleDown,
            /// <summary>
            /// Square
            /// </summary>
            Square,
            /// <summary>
            /// Hexagon
            /// </summary>
            Hexagon,
        }

        /// <summary>
        /// Represents Compare Method
        /// </summary>
        public enum CompareMethodType
        {
            /// <summary>
            /// Against Another Drawing
            /// </summary>
            AgainstAnotherDrawing,
            /// <summary>
            /// Against Snapshot Data in Active Drawing
            /// </summary>
            AgainstSnapshotDataInActiveDrawing,
            /// <summary>
            /// Open Saved Comparison Report
            /// </summary>
            OpenSavedComparisonReport,
        }

        /// <summary>
        /// Represents Snapshot Data To Use
        /// </summary>
        public enum SnapshotDataToUseType
        {
            /// <summary>
            /// Ask At Run Time
            /// </summary>
            AskAtRunTime,
            /// <summary>
            /// Always Use Existing Data
            /// </summary>
            AlwaysUseExistingData,
            /// <summary>
            /// Always Create New Data
            /// </summary>
            AlwaysCreateNewData,
            /// <summary>
            /// Create New Data only if none is Available
            /// </summary>
            CreateNewDataifNoneExists,
        }

        /// <summary>
        /// Native status code comes back as the int return value, and the setting is written
        /// through the out parameter as the enum's underlying int. Cdecl must match the export, and
        /// EntryPoint carries an extra leading X that the C# method name drops.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_BaselineOfComparison", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_BaselineOfComparison(IntPtr builder, out TrackDrawingChangesGeneralBuilder.BaselineOfComparisonType baselineOfComparison);

        /// <summary>
        /// The enum goes by value with no managed range check, so a cast such as
        /// (BaselineOfComparisonType)5 reaches native code as 5, and only the returned status can
        /// reject it.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_BaselineOfComparison", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_BaselineOfComparison(IntPtr builder, TrackDrawingChangesGeneralBuilder.BaselineOfComparisonType baselineOfComparison);

        /// <summary>
        /// Returns a raw handle rather than a managed object; the ChangeSymbolLineColorFontWidth
        /// property converts it. There is no matching set import, which is why that property is
        /// read-only.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolLineColorFontWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolLineColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);

        /// <summary>
        /// The out double is filled by the native side; the managed side has no default to fall
        /// back on if the call fails, so the caller must check the status first.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolSize(IntPtr builder, out double symbolSize);

        /// <summary>
        /// Any double, including zero, negative values or NaN, is forwarded unchanged; whether it
        /// is accepted is decided only by the returned status code.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolSize(IntPtr builder, double symbolSize);

        /// <summary>
        /// SymbolType runs from Circle as 0 to Hexagon as 4, and these are the integers this call
        /// writes into the out parameter.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolType(IntPtr builder, out TrackDrawingChangesGeneralBuilder.SymbolType symbolType);

        /// <summary>
        /// Passing SymbolType.Square sends the integer 3 to native code.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolType(IntPtr builder, TrackDrawingChangesGeneralBuilder.SymbolType symbolType);

        /// <summary>
        /// CompareMethodType maps AgainstAnotherDrawing to 0, AgainstSnapshotDataInActiveDrawing to
        /// 1 and OpenSavedComparisonReport to 2.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareMethod(IntPtr builder, out TrackDrawingChangesGeneralBuilder.CompareMethodType compareMethod);

        /// <summary>
        /// Same by-value enum marshalling as the other setters; out-of-range casts are not caught
        /// here.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareMethod(IntPtr builder, TrackDrawingChangesGeneralBuilder.CompareMethodType compareMethod);

        /// <summary>
        /// Paired with the setter below; the two are separate native calls, and no tolerance value
        /// is cached between them.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareTolerance(IntPtr builder, out double compareTolerance);

        /// <summary>
        /// The double is sent as given, with no unit conversion or clamping on the managed side.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareTolerance(IntPtr builder, double compareTolerance);

        /// <summary>
        /// MarshalAs U1 makes the out bool read back as a single byte, where 0 is false and any
        /// other value is true.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CreateOverlayDataWithSnapshotData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CreateOverlayDataWithSnapshotData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createOverlayDataWithSnapshotData);

        /// <summary>
        /// The bool parameter has no MarshalAs attribute and uses default P/Invoke bool
        /// marshalling.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CreateOverlayDataWithSnapshotData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CreateOverlayDataWithSnapshotData(IntPtr builder, bool createOverlayDataWithSnapshotData);

        /// <summary>
        /// Read with the same one-byte U1 rule as the other out bools in this class.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_DisplayChangeSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_DisplayChangeSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayChangeSymbol);

        /// <summary>
        /// Setter counterpart; the DisplayChangeSymbol property forwards its value here unchanged.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_DisplayChangeSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_DisplayChangeSymbol(IntPtr builder, bool displayChangeSymbol);

        /// <summary>
        /// One-byte out bool; the setting's meaning is applied natively, and the managed side only
        /// transports it.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_IncrementIDNumberPerReport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_IncrementIDNumberPerReport(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool incrementIDNumberPerReport);

        /// <summary>
        /// Sets the per-report ID increment flag; no managed logic links it to the restart flag
        /// below.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_IncrementIDNumberPerReport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_IncrementIDNumberPerReport(IntPtr builder, bool incrementIDNumberPerReport);

        /// <summary>
        /// One-byte out bool for the preserve-display setting.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_PreserveChangeSymbolDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_PreserveChangeSymbolDisplay(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveChangeSymbolDisplay);

        /// <summary>
        /// Setter counterpart for the preserve-display flag, forwarded without checks.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_PreserveChangeSymbolDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_PreserveChangeSymbolDisplay(IntPtr builder, bool preserveChangeSymbolDisplay);

        /// <summary>
        /// One-byte out bool for the restart-ID-numbers setting.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_RestartIDNumbersWithNewReport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_RestartIDNumbersWithNewReport(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool restartIDNumbersWithNewReport);

        /// <summary>
        /// Managed code does not reconcile this flag with IncrementIDNumberPerReport; any
        /// dependency between them lives on the native side.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_RestartIDNumbersWithNewReport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_RestartIDNumbersWithNewReport(IntPtr builder, bool restartIDNumbersWithNewReport);

        /// <summary>
        /// SnapshotDataToUseType maps AskAtRunTime to 0 through CreateNewDataifNoneExists to 3, so
        /// a native result of 3 arrives as CreateNewDataifNoneExists.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_SnapshotDataToUse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_SnapshotDataToUse(IntPtr builder, out TrackDrawingChangesGeneralBuilder.SnapshotDataToUseType snapshotDataToUse);

        /// <summary>
        /// The enum is sent by value; unlisted integers are not filtered here.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_SnapshotDataToUse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_SnapshotDataToUse(IntPtr builder, TrackDrawingChangesGeneralBuilder.SnapshotDataToUseType snapshotDataToUse);

        /// <summary>
        /// Comes from libpart rather than libdrawingcompareja and takes a Tag instead of an IntPtr.
        /// TrackDrawingChangesReportFilterBuilder declares an identical import for its own
        /// Validate.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Only forwards to base.initialize; the class declares no instance fields of its own, so
        /// there is nothing further to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct it
        /// directly.
        /// </summary>
        protected internal TrackDrawingChangesGeneralBuilder() : base() { }

        /// <summary>
        /// Returns the Baseline of Comparison. 
        /// </summary>
        public TrackDrawingChangesGeneralBuilder.BaselineOfComparisonType BaselineOfComparison
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass "drafting"; every
                // accessor in this class follows that pairing.
                JAM.StartCall();
                TrackDrawingChangesGeneralBuilder.BaselineOfComparisonType ret;
                int err;
                // JAM.Lookup(Tag) is evaluated on each access rather than stored, because the
                // class keeps no handle of its own.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_BaselineOfComparison(JAM.Lookup(Tag), out ret);
                // Zero is the only code treated as success; for any other code,
                // NXException.Create's result is thrown and ret is never returned.
                if (err != 0) { throw NXException.Create(err); }
                return ret;
            }
            // Writes straight through to native code; a later get issues a fresh native read, not
            // a cached copy.
            set
            {
                // Setters pass "drafting" to StartCall, unlike the getters.
                JAM.StartCall("drafting");
                // The local copy is passed unchanged; no validation or conversion happens on the
                // managed side.
                TrackDrawingChangesGeneralBuilder.BaselineOfComparisonType input = value;
                int err;
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_BaselineOfComparison(JAM.Lookup(Tag), input);
                // On a nonzero code the exception propagates, and the managed side has no earlier
                // value to restore.
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>
        /// Returns the Change Symbol Line Color Font Width.
        /// </summary>
        public LineColorFontWidthBuilder ChangeSymbolLineColorFontWidth
        {
            // Read-only: only a get import exists, so callers change the line settings through the
            // returned builder object, not by assigning this property.
            get
            {
                JAM.StartCall();
                IntPtr ret;
                int err;
                // ret holds a native handle, not a Tag, and is meaningless until converted below.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolLineColorFontWidth(JAM.Lookup(Tag), out ret);
                if (err != 0) { throw NXException.Create(err); }
                // The handle goes through JAM.Lookup and then NXObjectManager.Get. The explicit
                // cast throws InvalidCastException if the object is another type, while a null
                // result passes through as null.
                return (LineColorFontWidthBuilder)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Returns the Change Symbol Size. 
        /// </summary>
        public double ChangeSymbolSize
        {
            get
            {
                JAM.StartCall();
                double ret;
                int err;
                // The size comes straight from native code; no scaling or unit handling happens
                // here.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolSize(JAM.Lookup(Tag), out ret);
                if (err != 0) { throw NXException.Create(err); }
                return ret;
            }
            set
            {
                JAM.StartCall("drafting");
                double input = value;
                int err;
                // Setting 2.5 sends exactly 2.5; any limits are enforced only natively, through
                // the status code.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolSize(JAM.Lookup(Tag), input);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>
        /// Returns the Change Symbol Type.
        /// </summary>
        public TrackDrawingChangesGeneralBuilder.SymbolType ChangeSymbolType
        {
            get
            {
                JAM.StartCall();
                TrackDrawingChangesGeneralBuilder.SymbolType ret;
                int err;
                // A native result of 0 comes back as Circle and 4 as Hexagon.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolType(JAM.Lookup(Tag), out ret);
                if (err != 0) { throw NXException.Create(err); }
                return ret;
            }
            set
            {
                JAM.StartCall("drafting");
                TrackDrawingChangesGeneralBuilder.SymbolType input = value;
                int err;
                // Assigning TriangleUp sends the integer 1.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolType(JAM.Lookup(Tag), input);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>
        /// Returns the Compare Method. 
        /// </summary>
        public TrackDrawingChangesGeneralBuilder.CompareMethodType CompareMethod
        {
            get
            {
                JAM.StartCall();
                TrackDrawingChangesGeneralBuilder.CompareMethodType ret;
                int err;
                // Returns the selected comparison mode as read at this moment; a second read makes
                // another native call.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareMethod(JAM.Lookup(Tag), out ret);
                if (err != 0) { throw NXException.Create(err); }
                return ret;
            }
            set
            {
                JAM.StartCall("drafting");
                TrackDrawingChangesGeneralBuilder.CompareMethodType input = value;
                int err;
                // Assigning OpenSavedComparisonReport sends the integer 2.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareMethod(JAM.Lookup(Tag), input);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>
        /// Returns the Compare Tolerance.
        /// </summary>
        public double CompareTolerance
        {
            get
            {
                JAM.StartCall();
                double ret;
                int err;
                // Same status-then-value pattern as ChangeSymbolSize, for the comparison
                // tolerance.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareTolerance(JAM.Lookup(Tag), out ret);
                if (err != 0) { throw NXException.Create(err); }
                return ret;
            }
            set
            {
                JAM.StartCall("drafting");
                double input = value;
                int err;
                // A zero or negative tolerance is forwarded as is, and only a nonzero status stops
                // it.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareTolerance(JAM.Lookup(Tag), input);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>
        /// Returns the status of "Create overlay data with snapshot data" setting.
        /// </summary>
        public bool CreateOverlayDataWithSnapshotData
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int err;
                // The out bool is filled using the one-byte U1 marshalling declared on the import.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CreateOverlayDataWithSnapshotData(JAM.Lookup(Tag), out ret);
                if (err != 0) { throw NXException.Create(err); }
                return ret;
            }
            set
            {
                JAM.StartCall("drafting");
                bool input = value;
                int err;
                // The flag is handed over unchanged; any effect on comparison output happens
                // natively.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CreateOverlayDataWithSnapshotData(JAM.Lookup(Tag), input);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>
        /// Returns the status of "Display Change Symbol" setting.
        /// </summary>
        public bool DisplayChangeSymbol
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int err;
                // Reads whether change symbols are shown, using the same one-byte bool rule.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_DisplayChangeSymbol(JAM.Lookup(Tag), out ret);
                if (err != 0) { throw NXException.Create(err); }
                return ret;
            }
            set
            {
                JAM.StartCall("drafting");
                bool input = value;
                int err;
                // Forwards the display flag with the usual "drafting" call start.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_DisplayChangeSymbol(JAM.Lookup(Tag), input);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>
        /// Returns the status of "Increment ID Number per Report" setting.
        /// </summary>
        public bool IncrementIDNumberPerReport
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int err;
                // Reads the increment flag; its interplay with RestartIDNumbersWithNewReport is
                // not checked here.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_IncrementIDNumberPerReport(JAM.Lookup(Tag), out ret);
                if (err != 0) { throw NXException.Create(err); }
                return ret;
            }
            set
            {
                JAM.StartCall("drafting");
                bool input = value;
                int err;
                // Setting true does not alter the restart flag on the managed side.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_IncrementIDNumberPerReport(JAM.Lookup(Tag), input);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>
        /// Returns the status of "Preserve Change Symbol Display" setting.
        /// </summary>
        public bool PreserveChangeSymbolDisplay
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int err;
                // Reads the preserve-display flag through the one-byte U1 marshalling.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_PreserveChangeSymbolDisplay(JAM.Lookup(Tag), out ret);
                if (err != 0) { throw NXException.Create(err); }
                return ret;
            }
            set
            {
                JAM.StartCall("drafting");
                bool input = value;
                int err;
                // Forwards the preserve-display flag unchanged.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_PreserveChangeSymbolDisplay(JAM.Lookup(Tag), input);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>
        /// Returns the status of "Restart ID numbers with each new Report" setting.
        /// </summary>
        public bool RestartIDNumbersWithNewReport
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int err;
                // Reads the restart flag with the same status check as the other bool getters.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_RestartIDNumbersWithNewReport(JAM.Lookup(Tag), out ret);
                if (err != 0) { throw NXException.Create(err); }
                return ret;
            }
            set
            {
                JAM.StartCall("drafting");
                bool input = value;
                int err;
                // Setting both restart and increment to true is passed through; managed code
                // raises no conflict.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_RestartIDNumbersWithNewReport(JAM.Lookup(Tag), input);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>
        /// Returns the Snapshot Data To Use.
        /// </summary>
        public TrackDrawingChangesGeneralBuilder.SnapshotDataToUseType SnapshotDataToUse
        {
            get
            {
                JAM.StartCall();
                TrackDrawingChangesGeneralBuilder.SnapshotDataToUseType ret;
                int err;
                // A native result of 0 arrives as AskAtRunTime.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_SnapshotDataToUse(JAM.Lookup(Tag), out ret);
                if (err != 0) { throw NXException.Create(err); }
                return ret;
            }
            set
            {
                JAM.StartCall("drafting");
                TrackDrawingChangesGeneralBuilder.SnapshotDataToUseType input = value;
                int err;
                // Assigning AlwaysCreateNewData sends the integer 2.
                err = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_SnapshotDataToUse(JAM.Lookup(Tag), input);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>
        /// Returns whether a component is currently valid.
        /// </summary>
        public bool Validate()
        {
            // Shares the no-argument StartCall form with the getters, since it only reads state.
            JAM.StartCall();
            bool ret;
            int err;
            // Unlike the property accessors, this passes Tag itself with no JAM.Lookup, because
            // the libpart import is declared with a Tag parameter.
            err = JA_ICOMPONENT_BUILDER_validate(Tag, out ret);
            // A failed call throws, whereas a builder that is simply invalid returns false below.
            if (err != 0) { throw NXException.Create(err); }
            // ret is the native verdict; false is returned normally rather than raised.
            return ret;
        }
    }
}
