/*
 * Reads and writes drawing-comparison settings that live only in a native builder object, using
 * paired platform-invoke calls into libdrawingcompareja. Every property accessor follows one path:
 * start a JAM call, set the license context, turn this.Tag into a native pointer with JAM.Lookup,
 * call the matching get_ or set_ export, and throw NXException.Create on any nonzero status. No
 * setting is cached on the C# side, so each read is a fresh native call and each write goes
 * straight to the kernel. Enum settings cross the boundary as their integer values, and the color
 * crosses as an integer handle.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Drawings {
    /// <summary>Represents a change settings builder that contains a collection of change symbol and display options, report filter options, and tracked feature options by which the changes between two drawings should be compared.
    /// </summary>
    [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder  for General Builder and NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder for Report Filter Builder")]
    public class DrawingCompareSettingsBuilder : Builder {
        /// <summary>Represents the type of comparison that should be done between the current drawing and a snapshot of that drawing.
        /// </summary>
        public enum ComparisonBaseline {
            /// <summary> Represents a comparison between the current drawing and a snapshot of that drawing. </summary>
            Snapshot = 0,
            /// <summary> Represents a comparison against the last captured set of tracked changes for the current drawing. </summary>
            TrackedChanges = 1
        }
        
        /// <summary>Represents the type of change symbol that should be inserted onto the drawing where changes exist
        /// </summary>
        public enum ChangeSymbolType {
            /// <summary> Represents a circular change symbol. </summary>
            Circle = 0,
            /// <summary> Represents a change symbol that is a triangle pointing upwards. </summary>
            TriangleUp = 1,
            /// <summary> Represents a change symbol that is a triangle pointing downwards. </summary>
            TriangleDown = 2,
            /// <summary> Represents a square change symbol. </summary>
            Square = 3,
            /// <summary> Represents a hexagonal change symbol. </summary>
            Hexagon = 4
        }
        
        /// <summary>Represents the width of the change symbols.
        /// </summary>
        public enum WidthType {
            /// <summary> Represents a symbol with a thin width. </summary>
            Thin = 0,
            /// <summary> Represents a symbol with a normal width. </summary>
            Normal = 1,
            /// <summary> Represents a symbol with a thick width. </summary>
            Thick = 2,
            /// <summary> Represents a symbol with a width of 1. </summary>
            One = 5,
            /// <summary> Represents a symbol with a width of 2. </summary>
            Two = 6,
            /// <summary> Represents a symbol with a width of 3. </summary>
            Three = 7,
            /// <summary> Represents a symbol with a width of 4. </summary>
            Four = 8,
            /// <summary> Represents a symbol with a width of 5. </summary>
            Five = 9,
            /// <summary> Represents a symbol with a width of 6. </summary>
            Six = 10,
            /// <summary> Represents a symbol with a width of 7. </summary>
            Seven = 11,
            /// <summary> Represents a symbol with a width of 8. </summary>
            Eight = 12,
            /// <summary> Represents a symbol with a width of 9. </summary>
            Nine = 13
        }
        
        /// <summary>Represents the font type of the change symbols.
        /// </summary>
        public enum FontType {
            /// <summary> Represents a symbol with a solid font. </summary>
            Solid = 0,
            /// <summary> Represents a symbol with a dashed font. </summary>
            Dashed = 1,
            /// <summary> Represents a symbol with a phantom font. </summary>
            Phantom = 2,
            /// <summary> Represents a symbol with a centerline font. </summary>
            Centerline = 3,
            /// <summary> Represents a symbol with a dotted font. </summary>
            Dotted = 4,
            /// <summary> Represents a symbol with a long dash font. </summary>
            LongDash = 5,
            /// <summary> Represents a symbol with a dot dash font. </summary>
            DottedDash = 6,
            /// <summary> Represents a symbol with font 8. </summary>
            Eight = 10,
            /// <summary> Represents a symbol with font 9. </summary>
            Nine = 11,
            /// <summary> Represents a symbol with font 10. </summary>
            Ten = 12,
            /// <summary> Represents a symbol with font 11. </summary>
            Eleven = 13
        }
        
        /// <summary>
        /// Reads the baseline into an out enum. The native side writes a plain integer, so 0
        /// arrives as Snapshot, 1 as TrackedChanges, and any other integer arrives as a
        /// ComparisonBaseline value with no name. The int return is a status code, where 0 means
        /// success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_BaselineForComparison" +
            "", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_BaselineForComparison(System.IntPtr builder, out DrawingCompareSettingsBuilder.ComparisonBaseline baselineForComparison);
        
        /// <summary>
        /// Sends the baseline as its integer value: Snapshot as 0 and TrackedChanges as 1. The two
        /// literals join into the symbol
        /// XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_BaselineForComparison. The C# name lacks the
        /// leading X, so renaming this method leaves the bound symbol unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_BaselineForComparison" +
            "", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_BaselineForComparison(System.IntPtr builder, DrawingCompareSettingsBuilder.ComparisonBaseline baselineForComparison);
        
        /// <summary>
        /// Reads the centerline flag as a single byte because of the U1 marshaling on the out
        /// parameter. A zero byte becomes false and any nonzero byte becomes true. The returned int
        /// is the status that CenterlineCompare checks.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CenterlineCompare" +
            "", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CenterlineCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool centerlineCompare);
        
        /// <summary>
        /// Writes the centerline flag. Under Cdecl the caller removes both arguments, the builder
        /// pointer and the flag, from the stack after the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CenterlineCompare" +
            "", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CenterlineCompare(System.IntPtr builder, bool centerlineCompare);
        
        /// <summary>
        /// Reads the color as a bare int handle rather than an NXColor. The Color getter wraps it
        /// with NXColor.Factory._Get only after the status check passes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_Color" +
            "", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_Color(System.IntPtr builder, out int color);
        
        /// <summary>
        /// Takes the color as an int handle, so the Color setter must reduce an NXColor to its
        /// Handle, or to 0 for null, before calling this.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_Color" +
            "", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_Color(System.IntPtr builder, int color);
        
        /// <summary>
        /// The EntryPoint is split mid-word into "...get_CompareTol" and "erance". The two literals
        /// join into one constant naming ..._get_CompareTolerance. The tolerance comes back as a
        /// double through the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CompareTol" +
            "erance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CompareTolerance(System.IntPtr builder, out double compareTolerance);
        
        /// <summary>
        /// Passes the tolerance as a double by value with no range check on the C# side. A value of
        /// 0.0, a negative number or NaN all reach this call, and only its status code can reject
        /// them.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CompareTol" +
            "erance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CompareTolerance(System.IntPtr builder, double compareTolerance);
        
        /// <summary>
        /// Reads the crosshatch and area-fill flag as a one-byte boolean.
        /// SuppressUnmanagedCodeSecurity makes the runtime skip its unmanaged-code permission check
        /// each time this is called.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_Crosshatch" +
            "AreaFillsCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CrosshatchAreaFillsCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool crosshatchAreaFillsCompare);
        
        /// <summary>
        /// Writes the crosshatch and area-fill flag. The joined symbol is
        /// XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CrosshatchAreaFillsCompare, with the literal
        /// break falling between Crosshatch and AreaFillsCompare.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_Crosshatch" +
            "AreaFillsCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CrosshatchAreaFillsCompare(System.IntPtr builder, bool crosshatchAreaFillsCompare);
        
        /// <summary>
        /// Reads the datum feature symbol flag. DatumFeatureSymbolCompare uses the out value only
        /// after it confirms a returned status of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatur" +
            "eSymbolCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool datumFeatureSymbolCompare);
        
        /// <summary>
        /// Writes the datum feature symbol flag. CharSet.Ansi governs only string and char
        /// arguments, and this signature has neither, so the pointer and the flag are not affected
        /// by it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatur" +
            "eSymbolCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolCompare(System.IntPtr builder, bool datumFeatureSymbolCompare);
        
        /// <summary>
        /// Reads whether datum feature symbol leader terminators are compared. The symbol name
        /// joins from "get_DatumFeatur" and "eSymbolLeaderTerminatorCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatur" +
            "eSymbolLeaderTerminatorCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolLeaderTerminatorCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool datumFeatureSymbolLeaderTerminatorCompare);
        
        /// <summary>
        /// Writes the datum feature symbol leader terminator flag. This is a separate export from
        /// the one behind DatumFeatureSymbolCompare, so C# sets the two flags with two distinct
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatur" +
            "eSymbolLeaderTerminatorCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolLeaderTerminatorCompare(System.IntPtr builder, bool datumFeatureSymbolLeaderTerminatorCompare);
        
        /// <summary>
        /// Reads the datum feature symbol origin flag into a one-byte boolean through its own
        /// export, ..._get_DatumFeatureSymbolOriginCompare.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatur" +
            "eSymbolOriginCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolOriginCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool datumFeatureSymbolOriginCompare);
        
        /// <summary>
        /// Writes the datum feature symbol origin flag. It takes the native builder pointer first
        /// and the flag second, the same argument order as every set_ export in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatur" +
            "eSymbolOriginCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolOriginCompare(System.IntPtr builder, bool datumFeatureSymbolOriginCompare);
        
        /// <summary>
        /// Reads the retained-status flag for datum feature symbols. As with every getter here, a
        /// nonzero return is an error code that the property turns into an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatur" +
            "eSymbolRetainedStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolRetainedStatusCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool datumFeatureSymbolRetainedStatusCompare);
        
        /// <summary>
        /// Writes the retained-status flag for datum feature symbols. It receives the pointer that
        /// JAM.Lookup returns for this.Tag, not the Tag itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatur" +
            "eSymbolRetainedStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolRetainedStatusCompare(System.IntPtr builder, bool datumFeatureSymbolRetainedStatusCompare);
        
        /// <summary>
        /// Reads the datum feature symbol text flag. U1 marshaling maps exactly one byte, so a
        /// native byte of 0 gives false and 1 gives true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatur" +
            "eSymbolTextCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolTextCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool datumFeatureSymbolTextCompare);
        
        /// <summary>
        /// Writes the datum feature symbol text flag. The call returns only a status and does not
        /// echo the new value back, so seeing it again needs the matching get_ export.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatur" +
            "eSymbolTextCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolTextCompare(System.IntPtr builder, bool datumFeatureSymbolTextCompare);
        
        /// <summary>
        /// Reads the datum target flag. Its symbol is split as "get_DatumTarg" and "etCompare", and
        /// the pieces join before the import is bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTarg" +
            "etCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool datumTargetCompare);
        
        /// <summary>
        /// Writes the whole-object datum target flag. Leader terminator, origin, retained status
        /// and text for datum targets each have their own pair of exports below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTarg" +
            "etCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetCompare(System.IntPtr builder, bool datumTargetCompare);
        
        /// <summary>
        /// Reads the datum target leader terminator flag as one byte. The getter that calls it
        /// starts its JAM call with no argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTarg" +
            "etLeaderTerminatorCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetLeaderTerminatorCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool datumTargetLeaderTerminatorCompare);
        
        /// <summary>
        /// Writes the datum target leader terminator flag. It is called from a setter that first
        /// runs JAM.StartCall("drafting").
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTarg" +
            "etLeaderTerminatorCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetLeaderTerminatorCompare(System.IntPtr builder, bool datumTargetLeaderTerminatorCompare);
        
        /// <summary>
        /// Reads the datum target origin flag through ..._get_DatumTargetOriginCompare. The
        /// returned status, not the out value, decides whether the read succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTarg" +
            "etOriginCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetOriginCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool datumTargetOriginCompare);
        
        /// <summary>
        /// Writes the datum target origin flag. A nonzero return here makes
        /// DatumTargetOriginCompare throw, so the assignment completes only when this returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTarg" +
            "etOriginCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetOriginCompare(System.IntPtr builder, bool datumTargetOriginCompare);
        
        /// <summary>
        /// Reads the datum target retained-status flag, whose symbol joins from "get_DatumTarg" and
        /// "etRetainedStatusCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTarg" +
            "etRetainedStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetRetainedStatusCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool datumTargetRetainedStatusCompare);
        
        /// <summary>
        /// Writes the datum target retained-status flag. It uses Cdecl like the other 87 imports
        /// from libdrawingcompareja in this class, so all 88 bindings share one calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTarg" +
            "etRetainedStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetRetainedStatusCompare(System.IntPtr builder, bool datumTargetRetainedStatusCompare);
        
        /// <summary>
        /// Reads the datum target text flag. Only the status return decides whether the getter uses
        /// the byte written to the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTarg" +
            "etTextCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetTextCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool datumTargetTextCompare);
        
        /// <summary>
        /// Writes the datum target text flag. It is the last of the five datum target export pairs,
        /// all keyed by the same builder pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTarg" +
            "etTextCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetTextCompare(System.IntPtr builder, bool datumTargetTextCompare);
        
        /// <summary>
        /// Reads the dimension flag. The split "get_DimCompar" plus "e" joins to
        /// ..._get_DimCompare, so even a one-letter second literal is part of the symbol name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimCompar" +
            "e", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool dimCompare);
        
        /// <summary>
        /// Writes the whole-dimension flag. The dimension origin, retained-status and size flags
        /// each have their own exports below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimCompar" +
            "e", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimCompare(System.IntPtr builder, bool dimCompare);
        
        /// <summary>
        /// Reads the dimension origin flag into a one-byte boolean. The symbol joins from
        /// "get_DimOriginC" and "ompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimOriginC" +
            "ompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimOriginCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool dimOriginCompare);
        
        /// <summary>
        /// Writes the dimension origin flag. The bool passes by value, so the native code cannot
        /// change the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimOriginC" +
            "ompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimOriginCompare(System.IntPtr builder, bool dimOriginCompare);
        
        /// <summary>
        /// Reads the dimension retained-status flag. The status return is 0 on success, and any
        /// other value becomes an NXException in the getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimRetaine" +
            "dStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimRetainedStatusCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool dimRetainedStatusCompare);
        
        /// <summary>
        /// Writes the dimension retained-status flag through ..._set_DimRetainedStatusCompare,
        /// whose name joins from "set_DimRetaine" and "dStatusCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimRetaine" +
            "dStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimRetainedStatusCompare(System.IntPtr builder, bool dimRetainedStatusCompare);
        
        /// <summary>
        /// Reads the dimension size flag. C# treats the getter's uninitialised local as definitely
        /// assigned once this out call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimSizeCom" +
            "pare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimSizeCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool dimSizeCompare);
        
        /// <summary>
        /// Writes the dimension size flag. It is the fourth dimension export pair, alongside the
        /// whole-dimension, origin and retained-status pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimSizeCom" +
            "pare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimSizeCompare(System.IntPtr builder, bool dimSizeCompare);
        
        /// <summary>
        /// Reads whether change symbols are displayed. This is a display option rather than a
        /// comparison filter, yet it is fetched with the same out-byte pattern as the filter flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DisplayChang" +
            "eSymbol", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DisplayChangeSymbol(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayChangeSymbol);
        
        /// <summary>
        /// Writes the display-change-symbol flag. The symbol joins from "set_DisplayChang" and
        /// "eSymbol".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DisplayChang" +
            "eSymbol", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DisplayChangeSymbol(System.IntPtr builder, bool displayChangeSymbol);
        
        /// <summary>
        /// Reads the feature control frame flag, exported under the short form Fcf as
        /// ..._get_FcfCompare.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfCompar" +
            "e", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool fcfCompare);
        
        /// <summary>
        /// Writes the whole-frame flag for feature control frames. Leader terminator, origin,
        /// retained status and text for these frames follow as separate pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfCompar" +
            "e", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfCompare(System.IntPtr builder, bool fcfCompare);
        
        /// <summary>
        /// Reads the feature control frame leader terminator flag. The symbol joins from
        /// "get_FcfLeaderT" and "erminatorCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfLeaderT" +
            "erminatorCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfLeaderTerminatorCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool fcfLeaderTerminatorCompare);
        
        /// <summary>
        /// Writes the feature control frame leader terminator flag. A failure surfaces only through
        /// the int status, which the setter turns into an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfLeaderT" +
            "erminatorCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfLeaderTerminatorCompare(System.IntPtr builder, bool fcfLeaderTerminatorCompare);
        
        /// <summary>
        /// Reads the feature control frame origin flag through ..._get_FcfOriginCompare, whose name
        /// joins from "get_FcfOrigin" and "Compare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfOrigin" +
            "Compare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfOriginCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool fcfOriginCompare);
        
        /// <summary>
        /// Writes the feature control frame origin flag, passing the builder pointer first and the
        /// flag second.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfOrigin" +
            "Compare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfOriginCompare(System.IntPtr builder, bool fcfOriginCompare);
        
        /// <summary>
        /// Reads the feature control frame retained-status flag. The symbol is split as
        /// "get_FcfRetaine" and "dStatusCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfRetaine" +
            "dStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfRetainedStatusCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool fcfRetainedStatusCompare);
        
        /// <summary>
        /// Writes the feature control frame retained-status flag. The call produces no result other
        /// than its status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfRetaine" +
            "dStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfRetainedStatusCompare(System.IntPtr builder, bool fcfRetainedStatusCompare);
        
        /// <summary>
        /// Reads the feature control frame text flag. The split "get_FcfTextCo" plus "mpare" joins
        /// to ..._get_FcfTextCompare.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfTextCo" +
            "mpare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfTextCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool fcfTextCompare);
        
        /// <summary>
        /// Writes the feature control frame text flag, the last of the five Fcf export pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfTextCo" +
            "mpare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfTextCompare(System.IntPtr builder, bool fcfTextCompare);
        
        /// <summary>
        /// Reads the note flag through ..._get_NoteCompare. Notes have the same five-way breakdown
        /// of exports as datum targets and feature control frames.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteCompa" +
            "re", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool noteCompare);
        
        /// <summary>
        /// Writes the whole-note flag. The leader terminator, origin, retained-status and text
        /// flags for notes are set through their own exports.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteCompa" +
            "re", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteCompare(System.IntPtr builder, bool noteCompare);
        
        /// <summary>
        /// Reads the note leader terminator flag. The symbol joins from "get_NoteLeade" and
        /// "rTerminatorCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteLeade" +
            "rTerminatorCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteLeaderTerminatorCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool noteLeaderTerminatorCompare);
        
        /// <summary>
        /// Writes the note leader terminator flag as a bool, passed after the builder pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteLeade" +
            "rTerminatorCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteLeaderTerminatorCompare(System.IntPtr builder, bool noteLeaderTerminatorCompare);
        
        /// <summary>
        /// Reads the note origin flag as one byte. The symbol joins from "get_NoteOrigi" and
        /// "nCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteOrigi" +
            "nCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteOriginCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool noteOriginCompare);
        
        /// <summary>
        /// Writes the note origin flag. Its status return is the only sign of success or failure
        /// the setter sees.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteOrigi" +
            "nCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteOriginCompare(System.IntPtr builder, bool noteOriginCompare);
        
        /// <summary>
        /// Reads the note retained-status flag. The symbol joins from "get_NoteRetai" and
        /// "nedStatusCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteRetai" +
            "nedStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteRetainedStatusCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool noteRetainedStatusCompare);
        
        /// <summary>
        /// Writes the note retained-status flag through ..._set_NoteRetainedStatusCompare.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteRetai" +
            "nedStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteRetainedStatusCompare(System.IntPtr builder, bool noteRetainedStatusCompare);
        
        /// <summary>
        /// Reads the note text flag. The symbol joins from "get_NoteTextC" and "ompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteTextC" +
            "ompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteTextCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool noteTextCompare);
        
        /// <summary>
        /// Writes the note text flag, the last of the five note export pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteTextC" +
            "ompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteTextCompare(System.IntPtr builder, bool noteTextCompare);
        
        /// <summary>
        /// Reads the part list flag. The getter and setter symbols split at different points,
        /// "get_PartLi" plus "stCompare" against "set_PartListC" plus "ompare", yet both join to
        /// matching names.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_PartLi" +
            "stCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_PartListCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool partListCompare);
        
        /// <summary>
        /// Writes the part list flag, passing the bool by value after the builder pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_PartListC" +
            "ompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_PartListCompare(System.IntPtr builder, bool partListCompare);
        
        /// <summary>
        /// Reads the restart-numbers flag. It controls report numbering rather than a filter, but
        /// it is read with the same one-byte pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_RestartNumbe" +
            "rs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_RestartNumbers(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool restartNumbers);
        
        /// <summary>
        /// Writes the restart-numbers flag through ..._set_RestartNumbers, joined from
        /// "set_RestartNumbe" and "rs".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_RestartNumbe" +
            "rs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_RestartNumbers(System.IntPtr builder, bool restartNumbers);
        
        /// <summary>
        /// Reads the sheet flag. The symbol joins from "get_SheetCom" and "pare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SheetCom" +
            "pare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SheetCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool sheetCompare);
        
        /// <summary>
        /// Writes the sheet flag. As with every setter export here, the int it returns is a status,
        /// not a value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SheetCom" +
            "pare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SheetCompare(System.IntPtr builder, bool sheetCompare);
        
        /// <summary>
        /// Reads the symbol flag, a filter entry distinct from the change-symbol display settings
        /// such as SymbolType and SymbolSize.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolCom" +
            "pare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool symbolCompare);
        
        /// <summary>
        /// Writes the symbol filter flag through ..._set_SymbolCompare.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolCom" +
            "pare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolCompare(System.IntPtr builder, bool symbolCompare);
        
        /// <summary>
        /// Reads the change-symbol font into an out FontType. The native integer maps by value, so
        /// 10 arrives as Eight, while 7 arrives with no name because the members jump from
        /// DottedDash = 6 to Eight = 10.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolFo" +
            "nt", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolFont(System.IntPtr builder, out DrawingCompareSettingsBuilder.FontType symbolFont);
        
        /// <summary>
        /// Sends the font as its integer value: FontType.Eight goes out as 10 and Eleven as 13, not
        /// as 8 or 11.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolFo" +
            "nt", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolFont(System.IntPtr builder, DrawingCompareSettingsBuilder.FontType symbolFont);
        
        /// <summary>
        /// Reads the symbol leader terminator flag. The symbol joins from "get_SymbolLe" and
        /// "aderTerminatorCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolLe" +
            "aderTerminatorCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolLeaderTerminatorCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool symbolLeaderTerminatorCompare);
        
        /// <summary>
        /// Writes the symbol leader terminator flag as a bool after the builder pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolLe" +
            "aderTerminatorCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolLeaderTerminatorCompare(System.IntPtr builder, bool symbolLeaderTerminatorCompare);
        
        /// <summary>
        /// Reads the symbol origin flag into a one-byte boolean. The symbol joins from
        /// "get_SymbolOr" and "iginCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolOr" +
            "iginCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolOriginCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool symbolOriginCompare);
        
        /// <summary>
        /// Writes the symbol origin flag. A nonzero return becomes the exception thrown by
        /// SymbolOriginCompare.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolOr" +
            "iginCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolOriginCompare(System.IntPtr builder, bool symbolOriginCompare);
        
        /// <summary>
        /// Reads the symbol retained-status flag. The symbol joins from "get_SymbolRe" and
        /// "tainedStatusCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolRe" +
            "tainedStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolRetainedStatusCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool symbolRetainedStatusCompare);
        
        /// <summary>
        /// Writes the symbol retained-status flag through its own export.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolRe" +
            "tainedStatusCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolRetainedStatusCompare(System.IntPtr builder, bool symbolRetainedStatusCompare);
        
        /// <summary>
        /// Reads the change-symbol size as a double. The symbol is split as "get_SymbolSi" and
        /// "ze".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolSi" +
            "ze", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolSize(System.IntPtr builder, out double symbolSize);
        
        /// <summary>
        /// Passes the symbol size as a double with no C# range check. A zero or negative size is
        /// left for this native call to accept or reject.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolSi" +
            "ze", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolSize(System.IntPtr builder, double symbolSize);
        
        /// <summary>
        /// Reads the symbol text flag. The symbol joins from "get_SymbolTe" and "xtCompare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolTe" +
            "xtCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolTextCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool symbolTextCompare);
        
        /// <summary>
        /// Writes the symbol text flag, the last of the five symbol filter export pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolTe" +
            "xtCompare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolTextCompare(System.IntPtr builder, bool symbolTextCompare);
        
        /// <summary>
        /// Reads the change-symbol shape as an integer-backed ChangeSymbolType. Values 0 through 4
        /// map to Circle through Hexagon, and any other value arrives with no name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolTy" +
            "pe", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolType(System.IntPtr builder, out DrawingCompareSettingsBuilder.ChangeSymbolType symbolType);
        
        /// <summary>
        /// Sends the shape by its integer value, so TriangleDown goes out as 2 and Hexagon as 4.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolTy" +
            "pe", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolType(System.IntPtr builder, DrawingCompareSettingsBuilder.ChangeSymbolType symbolType);
        
        /// <summary>
        /// Reads the symbol width. Native 0, 1 and 2 give Thin, Normal and Thick, and 5 through 13
        /// give One through Nine; 3 and 4 have no member and arrive as WidthType values with no
        /// name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolWi" +
            "dth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolWidth(System.IntPtr builder, out DrawingCompareSettingsBuilder.WidthType symbolWidth);
        
        /// <summary>
        /// Sends the width as its integer value: WidthType.One goes out as 5 and Nine as 13. The
        /// numbers in the member names therefore differ from the values passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolWi" +
            "dth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolWidth(System.IntPtr builder, DrawingCompareSettingsBuilder.WidthType symbolWidth);
        
        /// <summary>
        /// Reads the table flag. The symbol joins from "get_TableCom" and "pare".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_TableCom" +
            "pare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_TableCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool tableCompare);
        
        /// <summary>
        /// Writes the table flag through ..._set_TableCompare.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_TableCom" +
            "pare", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_TableCompare(System.IntPtr builder, bool tableCompare);
        
        /// <summary>
        /// Reads the view flag. The symbol joins from "get_ViewComp" and "are".
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_get_ViewComp" +
            "are", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_ViewCompare(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool viewCompare);
        
        /// <summary>
        /// Writes the view flag, the last import pair in the class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_SETTINGS_BUILDER_set_ViewComp" +
            "are", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_ViewCompare(System.IntPtr builder, bool viewCompare);
        
        /// <summary>
        /// Has an empty body and no parameters. Every property relies on this.Tag, which this
        /// constructor does not set, to reach the native builder.
        /// </summary>
        protected internal DrawingCompareSettingsBuilder() {
        }
        
        /// <summary>Initializes this object.
        /// </summary>
        internal void initialize() {
            // Delegates all setup to the base class. This class declares no instance fields, so it
            // has nothing of its own to initialise.
            base.initialize();
        }
        
        /// <summary>Gets or sets the type of comparison that should be done between the current drawing and a snapshot of that drawing.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.BaselineOf" +
            "Comparison instead.")]
        public DrawingCompareSettingsBuilder.ComparisonBaseline BaselineForComparison {
            // Reads the baseline from the native builder on every access. No value is cached, so
            // two reads in a row make two native calls.
            get {
                unsafe {
                    // Getters start the JAM call with no argument, while the setter below passes
                    // "drafting". Every accessor in this class runs StartCall, then
                    // SetLicenseContext, then the native call, in that order.
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   DrawingCompareSettingsBuilder.ComparisonBaseline temp;
                        // JAM.Lookup turns this.Tag into the pointer the export expects. Example:
                        // if the kernel writes 1 and returns 0, temp becomes TrackedChanges and
                        // that value is returned.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_BaselineForComparison(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        // Any nonzero status N goes to NXException.Create(N) and is thrown, so
                        // temp is discarded and the caller never receives a value from a failed
                        // read.
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes go straight to the kernel. A value that is not a named member, such as
            // (ComparisonBaseline)2, is still sent as 2, and any rejection comes back as an
            // exception.
            set {
                unsafe {
                    // Only setters pass the string "drafting" to StartCall; every getter in this
                    // class calls it with no argument.
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   DrawingCompareSettingsBuilder.ComparisonBaseline conv_baselineForComparison;
                        // This is a plain copy: the enum already has the integer layout the export
                        // takes, so no conversion is needed.
                        conv_baselineForComparison = value;
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_BaselineForComparison(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_baselineForComparison);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies if the comparison of drawings should include centerlines.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool CenterlineCompare {
            // Returns whatever the kernel holds for the centerline filter at the moment of the
            // read; the C# object stores no copy.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: if the kernel returns status 0 and writes byte 1, temp becomes
                        // true and the getter returns true. Lookup runs on every read, not once
                        // per object.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CenterlineCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Each assignment costs one native call. Assigning the same value twice still makes
            // two calls, because nothing compares against the current value first.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_centerlineCompare;
                        conv_centerlineCompare = value;
                        // This is the only step that touches the kernel, so a nonzero status
                        // thrown just below means the write as a whole did not succeed.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CenterlineCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_centerlineCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the color of the inserted change symbol.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.ChangeSymb" +
            "olLineColorFontWidth instead.")]
        public NXColor Color {
            // Returns an NXColor obtained from the native integer handle on each read.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   int temp;
                        // The out int is a color handle, not an NXColor; conversion waits until
                        // the status check passes.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_Color(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        // Unlike the setter, which maps null to 0, the getter passes every
                        // integer, 0 included, to NXColor.Factory._Get.
                        return global::NXOpen.NXColor.Factory._Get(temp);
                    }
                }
            }
            // Accepts null as well as an NXColor object; the two cases are told apart in the call
            // below.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   global::NXOpen.NXColor conv_color;
                        conv_color = value;
                        // The ternary sends 0 for null and otherwise the object's Handle. Example:
                        // an NXColor whose Handle is 37 sends 37 to the kernel.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_Color(global::NXOpen.Utilities.JAM.Lookup(this.Tag), null == conv_color ? 0 : conv_color.Handle);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the tolerance by which changes between the two drawing should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.CompareTolerance instead.")]
        public double CompareTolerance {
            // Returns the double exactly as the kernel wrote it, with no rounding or unit
            // conversion in C#.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   double temp;
                        // Example: if the status is 0 and the out value is 0.001, the getter
                        // returns 0.001.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CompareTolerance(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // The setter does no range check; 0, negative values, NaN and infinity are all
            // forwarded to the kernel.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   double conv_compareTolerance;
                        conv_compareTolerance = value;
                        // The double passes by value. If the kernel rejects it, the nonzero status
                        // becomes the NXException thrown on the next lines.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CompareTolerance(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_compareTolerance);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to crosshatch fills should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool CrosshatchAreaFillsCompare {
            // Reads the crosshatch and area-fill filter from the kernel on every access.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // The pointer from JAM.Lookup is the only link to the native builder; the
                        // getter reads no instance field of its own.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_CrosshatchAreaFillsCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Changes only the crosshatch and area-fill entry, through one native call.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_crosshatchAreaFillsCompare;
                        conv_crosshatchAreaFillsCompare = value;
                        // Passes the bool by value; the status result decides whether the setter
                        // throws.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_CrosshatchAreaFillsCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_crosshatchAreaFillsCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to datum feature symbols should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DatumFeatureSymbolCompare {
            // Reads the datum feature symbol filter; because it is not cached, a change made
            // through another route shows up on the next read.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Success needs both steps: Lookup must yield the builder pointer, and the
                        // export must return 0, before temp is trusted.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Runs the same StartCall("drafting"), SetLicenseContext, native call order used by
            // every setter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_datumFeatureSymbolCompare;
                        conv_datumFeatureSymbolCompare = value;
                        // The copy into conv_datumFeatureSymbolCompare is a direct assignment with
                        // no conversion.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_datumFeatureSymbolCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to the leader terminator of datum feature symbols should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DatumFeatureSymbolLeaderTerminatorCompare {
            // Reads the leader terminator filter for datum feature symbols as a separate value
            // from DatumFeatureSymbolCompare.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: the kernel writes byte 0 and returns 0, so temp is false and
                        // the getter returns false.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolLeaderTerminatorCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Setting this does not call the export behind DatumFeatureSymbolCompare; any link
            // between the two flags lies in the kernel.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_datumFeatureSymbolLeaderTerminatorCompare;
                        conv_datumFeatureSymbolLeaderTerminatorCompare = value;
                        // One native call with the builder pointer and the flag; on any nonzero
                        // code the following lines throw.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolLeaderTerminatorCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_datumFeatureSymbolLeaderTerminatorCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to the origin of datum feature symbols should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DatumFeatureSymbolOriginCompare {
            // Reads the origin filter for datum feature symbols through its dedicated export.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // temp counts as assigned once the out call returns, so the return two
                        // lines down is reached only after the status test.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // The setter takes a plain bool; there is no state in C# to keep in step with it.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_datumFeatureSymbolOriginCompare;
                        conv_datumFeatureSymbolOriginCompare = value;
                        // The status is tested right after the call; nothing else runs between the
                        // write and the check.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_datumFeatureSymbolOriginCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether both modified and unmodified tracked datum feature symbols should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DatumFeatureSymbolRetainedStatusCompare {
            // Reads the retained-status filter for datum feature symbols from the kernel.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // A nonzero status from here ends the getter with an exception, so callers
                        // need no separate check of the returned bool.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the retained-status filter for datum feature symbols directly to the native
            // builder.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_datumFeatureSymbolRetainedStatusCompare;
                        conv_datumFeatureSymbolRetainedStatusCompare = value;
                        // Passes the Lookup pointer and the copied flag. The status it returns
                        // decides whether the assignment throws.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_datumFeatureSymbolRetainedStatusCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to the text of datum feature symbols should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DatumFeatureSymbolTextCompare {
            // Reads the text filter for datum feature symbols, fetched without any cached copy.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: a status of 0 with out byte 1 yields true. With status N not
                        // equal to 0, NXException.Create(N) is thrown instead.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumFeatureSymbolTextCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // The StartCall("drafting") in the setter and the argument-less StartCall in the
            // getter are the only difference in how the two accessors begin.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_datumFeatureSymbolTextCompare;
                        conv_datumFeatureSymbolTextCompare = value;
                        // The flag goes to the native builder in one call; nothing runs after it
                        // except the status test.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumFeatureSymbolTextCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_datumFeatureSymbolTextCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to datum targets should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DatumTargetCompare {
            // Reads the whole-object datum target filter, which is kept apart from the four datum
            // target aspect filters below.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Resolves the builder pointer and reads the flag in one expression; the
                        // pointer is not stored between calls.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Assigning this flag sends one native write; the datum target aspect flags are not
            // touched from C#.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_datumTargetCompare;
                        conv_datumTargetCompare = value;
                        // The copied flag and the Lookup pointer are the only arguments; the
                        // status decides success.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_datumTargetCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare changes to the leader terminator of datum targets.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DatumTargetLeaderTerminatorCompare {
            // Reads the datum target leader terminator filter from the kernel every time.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // The native call fills temp; if it returns anything but 0, the next lines
                        // throw and temp is never returned.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetLeaderTerminatorCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the datum target leader terminator filter with no validation in C#, since a
            // bool has only two values.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_datumTargetLeaderTerminatorCompare;
                        conv_datumTargetLeaderTerminatorCompare = value;
                        // One native write; a nonzero status is turned into an NXException just
                        // after it.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetLeaderTerminatorCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_datumTargetLeaderTerminatorCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare changes to the origin of datum targets.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DatumTargetOriginCompare {
            // Reads the datum target origin filter live from the native builder.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: the kernel writes 1 with status 0, and the property returns
                        // true.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the datum target origin filter, starting with StartCall("drafting") like
            // every setter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_datumTargetOriginCompare;
                        conv_datumTargetOriginCompare = value;
                        // If this call reports failure, the exception escapes the setter and the
                        // caller's assignment statement throws.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_datumTargetOriginCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare both retained modified and unmodified datum targets.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DatumTargetRetainedStatusCompare {
            // Reads the retained-status filter for datum targets.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // As in every getter, Lookup runs before the export so that the export
                        // receives the native pointer rather than the Tag.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the retained-status filter for datum targets through one native call.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_datumTargetRetainedStatusCompare;
                        conv_datumTargetRetainedStatusCompare = value;
                        // The status result is the only signal of success; no read-back follows.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_datumTargetRetainedStatusCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare changes to the text of datum targets.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DatumTargetTextCompare {
            // Reads the datum target text filter from the kernel.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // The out byte is turned into a bool by U1 marshaling; a status other than
                        // 0 sends control to the throw below.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DatumTargetTextCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the datum target text filter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_datumTargetTextCompare;
                        conv_datumTargetTextCompare = value;
                        // Passes the builder pointer and the flag; a nonzero status throws on the
                        // next lines.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DatumTargetTextCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_datumTargetTextCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to dimensions should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DimCompare {
            // Reads the whole-dimension filter from the native builder.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: with status 0 and out byte 0 the getter returns false, and with
                        // status N not equal to 0 it throws NXException.Create(N).
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the whole-dimension filter; the origin, retained-status and size filters for
            // dimensions are separate properties.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_dimCompare;
                        conv_dimCompare = value;
                        // The write is one native call with no follow-up read.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_dimCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare changes to the origin of dimensions.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DimOriginCompare {
            // Reads the dimension origin filter on every access.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // The Lookup call happens first, inside the argument list, and then the
                        // export runs with that pointer.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the dimension origin filter directly to the kernel.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_dimOriginCompare;
                        conv_dimOriginCompare = value;
                        // A nonzero status from this call is thrown on the following lines.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_dimOriginCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>The value which specifies whether to compare both modified and unmodified tracked change dimensions.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DimRetainedStatusCompare {
            // Reads the dimension retained-status filter from the native builder.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // temp holds the kernel's answer only after a status of 0; otherwise the
                        // exception below replaces the return.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the dimension retained-status filter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_dimRetainedStatusCompare;
                        conv_dimRetainedStatusCompare = value;
                        // Sends the copied flag; the kernel's status decides whether the
                        // assignment throws.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_dimRetainedStatusCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare changes to the size of dimensions.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool DimSizeCompare {
            // Reads the dimension size filter on each access, with no local cache.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: status 0 with out byte 1 makes the getter return true.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DimSizeCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the dimension size filter through its own export.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_dimSizeCompare;
                        conv_dimSizeCompare = value;
                        // The write succeeds only on a status of 0; anything else is thrown as
                        // NXException.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DimSizeCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_dimSizeCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes should be indicated with a change symbol.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.DisplayChan" +
            "geSymbol instead.")]
        public bool DisplayChangeSymbol {
            // Reads whether change symbols are shown; this setting sits with SymbolType,
            // SymbolSize and the other symbol display options, not with the filters.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: status 0 with out byte 0 gives false. If the kernel returns an
                        // error code, the getter throws instead of returning.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_DisplayChangeSymbol(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the display-change-symbol setting. The C# code does not touch SymbolType,
            // SymbolSize or the other symbol options when this flag changes.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_displayChangeSymbol;
                        conv_displayChangeSymbol = value;
                        // One native call; a nonzero status becomes the exception on the next
                        // lines.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_DisplayChangeSymbol(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_displayChangeSymbol);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to feature control frames should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool FcfCompare {
            // Reads the whole-frame filter for feature control frames.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Lookup and the export call run on every read; nothing is cached between
                        // reads.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the whole-frame filter for feature control frames.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_fcfCompare;
                        conv_fcfCompare = value;
                        // The copied flag goes to the native builder; a nonzero status throws.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_fcfCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to the leader terminator of feature control frames should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool FcfLeaderTerminatorCompare {
            // Reads the leader terminator filter for feature control frames.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: the kernel writes 1 and returns 0, so the getter returns true.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfLeaderTerminatorCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the leader terminator filter for feature control frames.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_fcfLeaderTerminatorCompare;
                        conv_fcfLeaderTerminatorCompare = value;
                        // If the native call fails, NXException.Create receives its code and the
                        // exception is thrown at once.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfLeaderTerminatorCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_fcfLeaderTerminatorCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to the origin of feature control frames should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool FcfOriginCompare {
            // Reads the origin filter for feature control frames.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // The out byte becomes temp, which is returned only after the status test
                        // passes.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the origin filter for feature control frames, starting with
            // StartCall("drafting").
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_fcfOriginCompare;
                        conv_fcfOriginCompare = value;
                        // The single native write; there is no retry on failure.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_fcfOriginCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare both modified and unmodified tracked feature control frames.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool FcfRetainedStatusCompare {
            // Reads the retained-status filter for feature control frames.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // A status of 0 lets temp be returned; any other code is thrown as
                        // NXException.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the retained-status filter for feature control frames.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_fcfRetainedStatusCompare;
                        conv_fcfRetainedStatusCompare = value;
                        // Passes the Lookup pointer and the flag; the status decides whether the
                        // setter throws.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_fcfRetainedStatusCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare changes to the text of feature control frames.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool FcfTextCompare {
            // Reads the text filter for feature control frames.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: status 0 with out byte 0 yields false.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_FcfTextCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the text filter for feature control frames.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_fcfTextCompare;
                        conv_fcfTextCompare = value;
                        // One native write, followed only by the status test.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_FcfTextCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_fcfTextCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to notes should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool NoteCompare {
            // Reads the whole-note filter from the kernel on every access.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Lookup turns the Tag into the native pointer just before the export
                        // runs; the pointer is not kept afterwards.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the whole-note filter; the four note aspect filters are separate properties.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_noteCompare;
                        conv_noteCompare = value;
                        // A nonzero status from this call is thrown as NXException on the next
                        // lines.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_noteCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare changes to the leader terminator of notes.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool NoteLeaderTerminatorCompare {
            // Reads the note leader terminator filter.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: the kernel writes byte 1 with status 0, and the getter returns
                        // true.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteLeaderTerminatorCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the note leader terminator filter directly to the native builder.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_noteLeaderTerminatorCompare;
                        conv_noteLeaderTerminatorCompare = value;
                        // The flag is sent in one call; failure shows only as the status code.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteLeaderTerminatorCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_noteLeaderTerminatorCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare changes to the origin of notes.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool NoteOriginCompare {
            // Reads the note origin filter live from the kernel.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // temp is returned only when the status is 0; any other code ends the
                        // getter with an exception.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the note origin filter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_noteOriginCompare;
                        conv_noteOriginCompare = value;
                        // The copied flag and the Lookup pointer go to the export; a nonzero
                        // status throws.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_noteOriginCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare both modified and unmodified tracked notes.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool NoteRetainedStatusCompare {
            // Reads the note retained-status filter.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: status N not equal to 0 leads to NXException.Create(N) being
                        // thrown, and the out value is ignored.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the note retained-status filter, using the same call order as every other
            // setter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_noteRetainedStatusCompare;
                        conv_noteRetainedStatusCompare = value;
                        // A single native write; no read-back confirms the stored value.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_noteRetainedStatusCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare changes to the text of notes.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool NoteTextCompare {
            // Reads the note text filter on each access.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // The export fills temp through U1 marshaling; the status decides whether
                        // it is returned.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_NoteTextCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the note text filter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_noteTextCompare;
                        conv_noteTextCompare = value;
                        // A nonzero status from this call turns into the exception thrown just
                        // after it.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_NoteTextCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_noteTextCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to part lists should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool PartListCompare {
            // Reads the part list filter from the kernel.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: status 0 with out byte 1 returns true. The getter's entry point
                        // is split differently from the setter's but names the matching get_
                        // symbol.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_PartListCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the part list filter through one native call.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_partListCompare;
                        conv_partListCompare = value;
                        // Passes the copied flag; the kernel's status decides whether the
                        // assignment throws.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_PartListCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_partListCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to restart ID numbers within a new part list compare report.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.RestartIDN" +
            "umbersWithNewReport instead.")]
        public bool RestartNumbers {
            // Reads the restart-numbers option, which sets numbering for reports rather than
            // filtering what is compared.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // temp holds the option once the export returns 0; any other status is
                        // thrown.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_RestartNumbers(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the restart-numbers option directly to the native builder.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_restartNumbers;
                        conv_restartNumbers = value;
                        // One native call; there is no check of the new value in C#, since a bool
                        // has only two values.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_RestartNumbers(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_restartNumbers);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to sheets should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool SheetCompare {
            // Reads the sheet filter from the kernel on each access.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: status 0 with out byte 0 makes the getter return false.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SheetCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the sheet filter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_sheetCompare;
                        conv_sheetCompare = value;
                        // A nonzero status from this write is thrown on the next lines.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SheetCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_sheetCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to symbols should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool SymbolCompare {
            // Reads the symbol filter, which is separate from the change-symbol appearance
            // settings.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Lookup and the export run on each read; the value is never stored in C#.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the symbol filter through its own export.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_symbolCompare;
                        conv_symbolCompare = value;
                        // The copied flag goes to the kernel; a failing status throws.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_symbolCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the font type of the change symbols.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.ChangeSymb" +
            "olLineColorFontWidth instead.")]
        public DrawingCompareSettingsBuilder.FontType SymbolFont {
            // Reads the change-symbol font as a FontType, which may carry a value that has no name
            // if the kernel returns one.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   DrawingCompareSettingsBuilder.FontType temp;
                        // Example: if the kernel writes 4 and returns 0, temp is Dotted. If it
                        // writes 8, temp is a FontType with no name, since 7 to 9 are not
                        // declared.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolFont(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the change-symbol font with no membership check, so a cast value such as
            // (FontType)8 is sent as 8.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   DrawingCompareSettingsBuilder.FontType conv_symbolFont;
                        // This is a direct copy: FontType's integer value is what the export
                        // receives, for example LongDash as 5.
                        conv_symbolFont = value;
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolFont(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_symbolFont);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare changes to the leader terminator of change symbols.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool SymbolLeaderTerminatorCompare {
            // Reads the symbol leader terminator filter.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // temp is returned only after the status test confirms 0.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolLeaderTerminatorCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the symbol leader terminator filter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_symbolLeaderTerminatorCompare;
                        conv_symbolLeaderTerminatorCompare = value;
                        // One native write; a nonzero status becomes an NXException.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolLeaderTerminatorCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_symbolLeaderTerminatorCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare changes to the origin of change symbols.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool SymbolOriginCompare {
            // Reads the symbol origin filter from the kernel.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: status 0 with out byte 1 makes the getter return true.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the symbol origin filter directly to the native builder.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_symbolOriginCompare;
                        conv_symbolOriginCompare = value;
                        // The single call's status decides whether the setter throws.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolOriginCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_symbolOriginCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether to compare both retained modified and unmodified change symbols.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool SymbolRetainedStatusCompare {
            // Reads the symbol retained-status filter.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Lookup runs first inside the argument list, then the export; a nonzero
                        // result is thrown on the next lines.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the symbol retained-status filter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_symbolRetainedStatusCompare;
                        conv_symbolRetainedStatusCompare = value;
                        // Passes the copied flag; no read-back follows the write.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolRetainedStatusCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_symbolRetainedStatusCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the size of the change symbols which should be entered into the drawing.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.ChangeSymb" +
            "olSize instead.")]
        public double SymbolSize {
            // Returns the change-symbol size exactly as the kernel stores it, with no scaling in
            // C#.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   double temp;
                        // Example: status 0 with out value 2.5 returns 2.5; status N not equal to
                        // 0 throws NXException.Create(N).
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolSize(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Forwards any double, including 0, negative values and NaN; only the kernel's status
            // can reject a size.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   double conv_symbolSize;
                        conv_symbolSize = value;
                        // The size passes by value; a rejection surfaces as the exception thrown
                        // just after.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolSize(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_symbolSize);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets whether changes to the symbol text should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool SymbolTextCompare {
            // Reads the symbol text filter.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // temp is returned only when the export reports 0.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolTextCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the symbol text filter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_symbolTextCompare;
                        conv_symbolTextCompare = value;
                        // One native call; a nonzero status turns into an NXException.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolTextCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_symbolTextCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the type of change symbols which should be inserted into the drawing.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.ChangeSymb" +
            "olType instead.")]
        public DrawingCompareSettingsBuilder.ChangeSymbolType SymbolType {
            // Reads the change-symbol shape, which may be a ChangeSymbolType value with no name if
            // the kernel returns something outside 0 to 4.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   DrawingCompareSettingsBuilder.ChangeSymbolType temp;
                        // Example: the kernel writes 1 and returns 0, so temp is TriangleUp and
                        // that is returned.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolType(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the change-symbol shape with no check that the value is a declared member.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   DrawingCompareSettingsBuilder.ChangeSymbolType conv_symbolType;
                        // This is a direct copy: Square is sent as 3 and Circle as 0.
                        conv_symbolType = value;
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolType(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_symbolType);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the width of the change symbols.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder.ChangeSymb" +
            "olLineColorFontWidth instead.")]
        public DrawingCompareSettingsBuilder.WidthType SymbolWidth {
            // Reads the change-symbol width as a WidthType, whose named values skip 3 and 4.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   DrawingCompareSettingsBuilder.WidthType temp;
                        // Example: the kernel writes 7 and returns 0, so temp is Three. A write of
                        // 3 would yield a WidthType value with no name.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_SymbolWidth(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the change-symbol width with no check in C#, so any integer cast to WidthType
            // goes through.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   DrawingCompareSettingsBuilder.WidthType conv_symbolWidth;
                        // This is a direct copy of the enum: setting Three sends 7 and Thick sends
                        // 2.
                        conv_symbolWidth = value;
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_SymbolWidth(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_symbolWidth);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to tables should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool TableCompare {
            // Reads the table filter on every access.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Example: status 0 with out byte 1 returns true.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_TableCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the table filter through one native call.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_tableCompare;
                        conv_tableCompare = value;
                        // A nonzero status from this write is thrown on the next lines.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_TableCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_tableCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
        /// <summary>Gets or sets the value which specifies whether changes to views should be compared.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder.GetRepo" +
            "rtFilterStatus instead.")]
        public bool ViewCompare {
            // Reads the view filter from the kernel.
            get {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall();
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool temp;
                        // Lookup supplies the native pointer, and temp is returned only after a
                        // status of 0.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_get_ViewCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag) , out temp);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                        return temp;
                    }
                }
            }
            // Writes the view filter, following the same StartCall("drafting"), SetLicenseContext,
            // native call order as every setter.
            set {
                unsafe {
                    global::NXOpen.Utilities.JAM.StartCall("drafting");
                    global::NXOpen.Utilities.JAM.SetLicenseContext();
                    {   bool conv_viewCompare;
                        conv_viewCompare = value;
                        // The last native write in the class; a failing status becomes the thrown
                        // NXException.
                        int __temp_marshaled = JA_DRAWING_COMPARE_SETTINGS_BUILDER_set_ViewCompare(global::NXOpen.Utilities.JAM.Lookup(this.Tag), conv_viewCompare);
                        if(__temp_marshaled != 0)
                            throw NXException.Create(__temp_marshaled);
                    }
                }
            }
        }
    }
}
