/*
 * Wraps one native drafting-compare settings object. Every property getter and setter forwards
 * straight to an entry point in the native library, passing the handle that JAM.Lookup returns for
 * this object's Tag, and turns any nonzero status into an NXException. No value is held on the
 * managed side, so each read shows the native object's current state and each write takes effect
 * at once. Getters open the call with JAM.StartCall() and setters with JAM.StartCall("drafting");
 * both then set the license context before the native call. The change-symbol line style is
 * returned as a separate builder object, and Validate checks the whole builder through a validate
 * entry point in libpart.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary><para>
    /// This class is used to specify and edit the General Settings used by
    /// the "Track Drawing Changes" command.
    ///
    ///  <br> To create a new instance of this class, use <see cref="NXOpen.Drawings.DrawingCompareManager.CreateTrackDrawingChangesGeneralBuilder"/> </br>
    ///
    ///  <br> For information about the usage of this class, see <see cref="NXOpen.Drawings.DrawingCompareManager.TrackDrawingsChanges"/> </br>
    /// 
    /// </para>
    /// <para>Created in NX3.0.0.</para> 
    /// <para>License requirements: None.</para> 
    /// </summary>
    /// <seealso cref="NXOpen.Drawings.DrawingCompareManager.CreateTrackDrawingChangesGeneralBuilder"/>
    /// <seealso cref="NXOpen.Drawings.DrawingCompareManager.TrackDrawingsChanges"/>
    public class TrackDrawingChangesGeneralBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal Constructor
        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only from a subclass. The
        /// empty body does no setup of its own and leaves everything to initialize and the
        /// TaggedObject base.
        /// </summary>
        protected internal TrackDrawingChangesGeneralBuilder() {}

        /// <summary>
        /// Only forwards to the TaggedObject initialization. No builder-specific state is set up
        /// here because this class keeps no managed fields; every setting lives in the native
        /// object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Dll Imports
        /// <summary>
        /// Each import returns an int status, and the wrappers below treat any value other than 0
        /// as an error code for NXException.Create. The builder travels as the IntPtr that
        /// JAM.Lookup(Tag) produces, and getters receive their value through an out parameter.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_BaselineOfComparison", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_BaselineOfComparison(IntPtr builder, out BaselineOfComparisonType baselineOfComparison);

        /// <summary>
        /// The setter takes the value directly. An enum is marshaled as its underlying int, so
        /// BaselineOfComparisonType.Snapshot crosses as 0 and TrackedChanges as 1, and reordering
        /// the members would change what the native side receives.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_BaselineOfComparison", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_BaselineOfComparison(IntPtr builder, BaselineOfComparisonType baselineOfComparison);

        /// <summary>
        /// Returns a handle to another native object rather than a plain value, and the property
        /// below turns it back into a managed wrapper. There is no matching set import, so the line
        /// style is changed through the returned builder itself.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolLineColorFontWidth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolLineColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);

        /// <summary>
        /// The symbol size travels as a plain double in both directions. Neither this import nor
        /// the property checks its range, so only the native side can reject a value.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolSize(IntPtr builder, out double symbolSize);

        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolSize(IntPtr builder, double symbolSize);

        /// <summary>
        /// SymbolType crosses as its int value: Circle 0, TriangleUp 1, TriangleDown 2, Square 3,
        /// Hexagon 4. Adding a member anywhere but at the end would shift these numbers.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolType(IntPtr builder, out SymbolType symbolType);

        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolType(IntPtr builder, SymbolType symbolType);

        /// <summary>
        /// CompareMethodType crosses as AgainstAnotherDrawing 0, AgainstSnapshotDataInActiveDrawing
        /// 1 and OpenSavedComparisonReport 2. The native side interprets only the number.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareMethod(IntPtr builder, out CompareMethodType compareMethod);

        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareMethod(IntPtr builder, CompareMethodType compareMethod);

        /// <summary>
        /// The tolerance is read back as a raw double, with no rounding or unit conversion in this
        /// wrapper.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareTolerance(IntPtr builder, out double compareTolerance);

        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareTolerance(IntPtr builder, double compareTolerance);

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1). The native side writes
        /// one byte: 0 reads as false and any other value as true.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CreateOverlayDataWithSnapshotData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CreateOverlayDataWithSnapshotData(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool createOverlayDataWithSnapshotData);

        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CreateOverlayDataWithSnapshotData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CreateOverlayDataWithSnapshotData(IntPtr builder, bool createOverlayDataWithSnapshotData);

        /// <summary>
        /// Same one-byte bool read as above, here for the flag that controls whether change output
        /// is produced.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_DisplayChangeSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_DisplayChangeSymbol(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool displayChangeSymbol);

        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_DisplayChangeSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_DisplayChangeSymbol(IntPtr builder, bool displayChangeSymbol);

        /// <summary>
        /// The per-report increment flag is read with the same one-byte bool marshaling as the
        /// other flag getters.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_IncrementIDNumberPerReport", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_IncrementIDNumberPerReport(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool incrementIDNumberPerReport);

        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_IncrementIDNumberPerReport", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_IncrementIDNumberPerReport(IntPtr builder, bool incrementIDNumberPerReport);

        /// <summary>
        /// Reads the flag that decides whether pending change symbols are kept, using the same
        /// one-byte bool marshaling.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_PreserveChangeSymbolDisplay", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_PreserveChangeSymbolDisplay(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool preserveChangeSymbolDisplay);

        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_PreserveChangeSymbolDisplay", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_PreserveChangeSymbolDisplay(IntPtr builder, bool preserveChangeSymbolDisplay);

        /// <summary>
        /// The restart flag is stored natively apart from the increment flag, and each has its own
        /// pair of entry points.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_RestartIDNumbersWithNewReport", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_RestartIDNumbersWithNewReport(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool restartIDNumbersWithNewReport);

        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_RestartIDNumbersWithNewReport", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_RestartIDNumbersWithNewReport(IntPtr builder, bool restartIDNumbersWithNewReport);

        /// <summary>
        /// SnapshotDataToUseType crosses as AskAtRunTime 0, AlwaysUseExistingData 1,
        /// AlwaysCreateNewData 2 and CreateNewDataifNoneExists 3.
        /// </summary>
        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_SnapshotDataToUse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_SnapshotDataToUse(IntPtr builder, out SnapshotDataToUseType snapshotDataToUse);

        [DllImport ("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_SnapshotDataToUse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_SnapshotDataToUse(IntPtr builder, SnapshotDataToUseType snapshotDataToUse);

        /// <summary>
        /// Unlike the imports above, this one comes from libpart and takes the Tag itself rather
        /// than a looked-up IntPtr. Its parameter is named for the IComponentBuilder interface that
        /// this class implements, and the verdict comes back as a one-byte bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
        #endregion

        #region Enum BaselineOfComparisonType (in TrackDrawingChangesGeneralBuilder)

        /// <summary> Enum of BaselineOfComparisonType. </summary>
        /// <remarks>Identifies the baseline (previous data) to be compared to the current data.
        /// </remarks><para>Created in NX3.0.0.</para> 
        public enum BaselineOfComparisonType
        {
            /// <summary>Last created snapshot, this is the default</summary>
            Snapshot,
            /// <summary>Last created tracked changes</summary>
            TrackedChanges
        }

        #endregion
        #region Enum CompareMethodType (in TrackDrawingChangesGeneralBuilder)

        /// <summary> Enum of CompareMethodType. </summary>
        /// <remarks>Specifies the method used to determine differences between drawings.
        /// </remarks><para>Created in NX3.0.0.</para> 
        public enum CompareMethodType
        {
            /// <summary>Compare against a closed drawing (part)</summary>
            AgainstAnotherDrawing,
            /// <summary>Compare against the last snapshot data created</summary>
            AgainstSnapshotDataInActiveDrawing,
            /// <summary>Opens a previously saved comparison report</summary>
            OpenSavedComparisonReport
        }

        #endregion
        #region Enum SnapshotDataToUseType (in TrackDrawingChangesGeneralBuilder)

        /// <summary> Enum of SnapshotDataToUseType. </summary>
        /// <remarks>Specifies what to do with existing snapshot data during the command running progress.
        /// </remarks><para>Created in NX3.0.0.</para> 
        public enum SnapshotDataToUseType
        {
            /// <summary>Ask at Run Time</summary>
            AskAtRunTime,
            /// <summary>Always Use Existing Data</summary>
            AlwaysUseExistingData,
            /// <summary>Always Create New Data</summary>
            AlwaysCreateNewData,
            /// <summary>Create New Data if None Exists</summary>
            CreateNewDataifNoneExists
        }

        #endregion
        #region Enum SymbolType (in TrackDrawingChangesGeneralBuilder)

        /// <summary> Enum of SymbolType. </summary>
        /// <remarks>Determines the shape of the change symbol that is placed on the sheet to indicate a change.
        /// </remarks><para>Created in NX3.0.0.</para> 
        public enum SymbolType
        {
            /// <summary>Circle</summary>
            Circle,
            /// <summary>Triangle Up</summary>
            TriangleUp,
            /// <summary>Triangle Down</summary>
            TriangleDown,
            /// <summary>Square</summary>
            Square,
            /// <summary>Hexagon</summary>
            Hexagon
        }

        #endregion

        #region Properties


        /// <summary>
        /// Indicates the previous version of the drawing that is compared
        /// against the current version of the drawing.
        /// <br>License requirements : None. </br>
        /// </summary>
        /// <remarks><para>For information on valid and invalid ranges or values on this property and the implications of using them, please see: </para>
        /// <para><see cref="NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.BaselineOfComparisonType"/></para> 
        /// 
        /// </remarks> <para>Created in NX3.0.0.</para> 
        public TrackDrawingChangesGeneralBuilder.BaselineOfComparisonType BaselineOfComparison
        {
            // Each read goes to the native object. Nothing is kept between calls, so two reads can
            // differ if the native value changed in between.
            get
            {
                // The default (Snapshot, value 0) only fills the local before the call. The out
                // parameter overwrites it, and on a nonzero status the getter throws before
                // returning anything.
                BaselineOfComparisonType returnValue = default(BaselineOfComparisonType);
                // Getters open the call without an argument, while setters pass "drafting". Every
                // accessor in this class keeps that pairing.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.Lookup turns the managed Tag into the native handle the import expects, and
                // the result arrives only through the out parameter.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_BaselineOfComparison(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                // Any nonzero status becomes an exception built from that code, so a caller never
                // receives a value from a failed read.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                // The setter opens the call with "drafting", unlike the getter above, and then
                // sets the license context in the same order.
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is sent as its int value. A value outside the declared members, such as
                // (BaselineOfComparisonType)5, is legal in C# and is passed on unchanged, so only
                // the native side can reject it.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_BaselineOfComparison(NXOpen.Utilities.JAM.Lookup(Tag), value);
                // A rejected write throws here. Since there is no managed copy, the object keeps
                // whatever value the native side still holds.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Indicates the properties of the line used to draw the change symbol.
        /// <br>License requirements : None. </br>
        /// </summary>
        /// 
        /// <para>Created in NX3.0.0.</para> 
        public LineColorFontWidthBuilder ChangeSymbolLineColorFontWidth
        {
            // Read-only, and each read asks the native side for the builder again rather than
            // returning a stored reference.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned because the out parameter must set it before the native call
                // returns.
                IntPtr returnValue;
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolLineColorFontWidth(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                // On failure the exception is raised before the handle is used, so no lookup is
                // attempted on an invalid pointer.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The returned IntPtr is mapped back to a Tag by JAM.Lookup, and
                // NXObjectManager.Get yields the managed object for that Tag. The explicit cast
                // throws InvalidCastException if that object is some other type.
                return (LineColorFontWidthBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Determines the size of the change symbol that is placed on the
        /// sheet to indicate a change.
        /// <br>License requirements : None. </br>
        /// </summary>
        /// 
        /// <para>Created in NX3.0.0.</para> 
        public double ChangeSymbolSize
        {
            get
            {
                // Starts at 0.0 only as a placeholder, because the out parameter always replaces
                // it on success.
                double returnValue = default(double);
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The size is returned exactly as the native object stores it, with no scaling
                // here.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolSize(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check on sign or zero happens here. A value such as -2.5 or 0.0 reaches the
                // native setter unchanged, and any refusal surfaces as an NXException.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolSize(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Determines the shape of the change symbol that is placed on the
        /// sheet to indicate a change.
        /// <br>License requirements : None. </br>
        /// </summary>
        /// <remarks><para>For information on valid and invalid ranges or values on this property and the implications of using them, please see: </para>
        /// <para><see cref="NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.SymbolType"/></para> 
        /// 
        /// </remarks> <para>Created in NX3.0.0.</para> 
        public TrackDrawingChangesGeneralBuilder.SymbolType ChangeSymbolType
        {
            get
            {
                // default(SymbolType) is Circle (0), but the native value always overwrites it
                // before it is returned.
                SymbolType returnValue = default(SymbolType);
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native int is read straight into the enum. A number with no named member
                // would still come back as that numeric value.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_ChangeSymbolType(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any SymbolType value, including an undeclared cast such as (SymbolType)9, is
                // forwarded as its int. Validation of the shape is left to the native side.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_ChangeSymbolType(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Specifies the method used to determine differences between drawings.
        /// <br>License requirements : None. </br>
        /// </summary>
        /// <remarks><para>For information on valid and invalid ranges or values on this property and the implications of using them, please see: </para>
        /// <para><see cref="NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.CompareMethodType"/></para> 
        /// 
        /// </remarks> <para>Created in NX3.0.0.</para> 
        public TrackDrawingChangesGeneralBuilder.CompareMethodType CompareMethod
        {
            get
            {
                // default(CompareMethodType) is AgainstAnotherDrawing (0). It is only a
                // placeholder and is never returned on a failed call.
                CompareMethodType returnValue = default(CompareMethodType);
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareMethod(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Changing the method does not reset or adjust the other settings here. Any
                // dependency between the method and the baseline or snapshot choice is handled
                // natively.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareMethod(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Specifies the tolerance within which geometric changes are ignored.
        /// <br>License requirements : None. </br>
        /// </summary>
        /// <remarks><para>Minimum value is 0.0, maximum value is 1.7976931348623157E+308.</para> 
        /// </remarks> <para>Created in NX3.0.0.</para> 
        public double CompareTolerance
        {
            get
            {
                double returnValue = default(double);
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The tolerance comes back as a raw double, so a caller comparing it with a value
                // it set should expect exact native round-tripping, not rounding by this wrapper.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CompareTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This wrapper does not enforce the documented range. A negative value such as
                // -0.01, or NaN, is handed to the native setter as is, and any rejection returns
                // as a nonzero status and an exception.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CompareTolerance(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Specifies that new data is to be created along with new snapshot
        /// data at the completion of the Track Drawing Changes process.  This
        /// option creates up to four new data objects in the current drawing:

        /// <para>1.) Snapshot data</para>

        /// <para>2.) Tracked Changes data</para>

        /// <para>3.) Revisions data</para>

        /// <para>4.) Comparison Report data</para>

        /// <para>
        /// In addition, this option creates a View Overlay that displays the
        /// change symbols of active data.
        /// </para>
        /// <br>License requirements : None. </br>
        /// </summary>
        /// 
        /// <para>Created in NX3.0.0.</para> 
        public bool CreateOverlayDataWithSnapshotData
        {
            get
            {
                // Starts as false. The one-byte native result replaces it, and a nonzero status
                // throws before the placeholder could leak out.
                bool returnValue = default(bool);
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_CreateOverlayDataWithSnapshotData(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writes the overlay flag straight to the native object. Its effect on the data
                // created after a run is decided natively, not here.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_CreateOverlayDataWithSnapshotData(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Indicates whether change symbols, Revisions Block, or a Comparison
        /// Report is generated at the completion of the Track Drawing Changes
        /// run.
        /// <br>License requirements : None. </br>
        /// </summary>
        /// 
        /// <para>Created in NX3.0.0.</para> 
        public bool DisplayChangeSymbol
        {
            get
            {
                bool returnValue = default(bool);
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same pattern as the other flag getters: the Tag is looked up, the byte is read,
                // and a nonzero status throws.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_DisplayChangeSymbol(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only the flag is stored here. Whether change symbols, a revisions block or a
                // report are produced depends on the native run that later reads it.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_DisplayChangeSymbol(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Indicates that the change symbol tag (ID) that is assigned to tracked
        /// changes is incremented with each comparison made in the current
        /// drawing.
        /// <br>License requirements : None. </br>
        /// </summary>
        /// 
        /// <para>Created in NX3.0.0.</para> 
        public bool IncrementIDNumberPerReport
        {
            get
            {
                bool returnValue = default(bool);
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_IncrementIDNumberPerReport(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This flag and RestartIDNumbersWithNewReport are stored independently. The
                // wrapper does not stop both from being true at once, so any interplay between
                // them is resolved natively.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_IncrementIDNumberPerReport(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// If existing change symbols are not done printing yet (are "pending"),
        /// such symbols are not deleted during the Track Drawing Changes
        /// operation, only existing printed symbols are deleted.  Change symbols
        /// that have been set to be printed are usually those that have not yet
        /// been approved (are still "pending").
        /// <br>License requirements : None. </br>
        /// </summary>
        /// 
        /// <para>Created in NX3.0.0.</para> 
        public bool PreserveChangeSymbolDisplay
        {
            get
            {
                bool returnValue = default(bool);
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Returns the stored flag only. Which symbols are kept or deleted is determined
                // during the native run, not by this accessor.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_PreserveChangeSymbolDisplay(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting this flag has no immediate effect on symbols already on the sheet
                // through this wrapper. It is stored for later use by the native operation.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_PreserveChangeSymbolDisplay(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Restarts the tag (ID) assigned to tracked changes at the
        /// completion of the Track Drawing Changes process.
        /// <br>License requirements : None. </br>
        /// </summary>
        /// 
        /// <para>Created in NX3.0.0.</para> 
        public bool RestartIDNumbersWithNewReport
        {
            get
            {
                bool returnValue = default(bool);
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_RestartIDNumbersWithNewReport(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Stored apart from the increment flag. Setting one does not change the other, so
                // a caller who wants a consistent pair must set both.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_RestartIDNumbersWithNewReport(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Indicates the type of snapshot data to be used during the Track
        /// Drawing Changes run.
        /// <br>License requirements : None. </br>
        /// </summary>
        /// <remarks><para>For information on valid and invalid ranges or values on this property and the implications of using them, please see: </para>
        /// <para><see cref="NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.SnapshotDataToUseType"/></para> 
        /// 
        /// </remarks> <para>Created in NX3.0.0.</para> 
        public TrackDrawingChangesGeneralBuilder.SnapshotDataToUseType SnapshotDataToUse
        {
            get
            {
                // default(SnapshotDataToUseType) is AskAtRunTime (0), used only as a placeholder
                // until the native value arrives.
                SnapshotDataToUseType returnValue = default(SnapshotDataToUseType);
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_get_SnapshotDataToUse(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as its int, so CreateNewDataifNoneExists crosses as 3. Values beyond the
                // declared members are forwarded unchanged.
                int __returnValue = JA_TRACK_DRAWING_CHANGES_GENERAL_BUILDER_set_SnapshotDataToUse(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Asks the native side whether the current combination of settings is acceptable and
        /// returns its answer. A false result is an ordinary outcome, while a nonzero status from
        /// the call itself throws NXException.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes Tag directly, not JAM.Lookup(Tag), because this import is declared with a Tag
            // parameter rather than an IntPtr.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // Reflects the settings as they stand at the moment of the call. Any later property
            // write can change the verdict, so call Validate again after further changes.
            return result;
        }

        #endregion

    }
}
