/*
 * Exposes a native laminate spreadsheet report builder from the libcaelaminate library as a C#
 * class, where each public property forwards to its own native get or set entry point. Each
 * accessor first calls JAM.StartCall, then passes the handle from JAM.Lookup(this.Tag) to the
 * native function, and turns any non-zero return code into an exception built by
 * NXException.Create. Getters convert the native value (a bool, double, enum, string pointer or
 * object handle) into its managed form. The class declares no fields, so each read asks the native
 * builder and each write goes straight to it. Nested enums define the numeric codes that the
 * enum-typed properties send and receive.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Derives from Builder, which supplies the Tag that every accessor below hands to JAM.Lookup.
    /// The class keeps no state of its own, so two objects wrapping the same native builder always
    /// agree, and a value changed natively between two reads shows up on the second read.
    /// </summary>
    public class LaminateSpreadsheetReportBuilder : Builder
    {
        /// <summary>
        /// Uses the same attribute set as every import below. Cdecl means the caller cleans the
        /// stack. CharSet.Ansi with ExactSpelling=false lets the runtime also look for an export
        /// with an "A" suffix if the exact name is missing. EntryPoint carries the real exported
        /// name with its leading X, so renaming the C# method is harmless, but editing the
        /// EntryPoint string makes binding fail on the first call. The out bool is marked U1 and so
        /// is read as a single byte.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_AbsValueFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_AbsValueFilter(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absValueFilter);

        /// <summary>
        /// Setter counterpart of the import above, taking the handle and the new flag by value. As
        /// with every setter import, nothing comes back except the status code.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_AbsValueFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_AbsValueFilter(System.IntPtr builder, bool absValueFilter);

        /// <summary>
        /// Reads the flag behind AbsValueSort. It is a separate export from the AbsValueFilter
        /// pair, so the two settings are fetched and stored independently.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_AbsValueSort")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_AbsValueSort(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool absValueSort);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_AbsValueSort")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_AbsValueSort(System.IntPtr builder, bool absValueSort);

        /// <summary>
        /// Reads the DetailedOutput flag through the same one-byte bool marshalling used by all
        /// flag getters in this class.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_DetailedOutput")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_DetailedOutput(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool detailedOutput);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_DetailedOutput")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_DetailedOutput(System.IntPtr builder, bool detailedOutput);

        /// <summary>
        /// Enum out parameters are marshalled as the enum's underlying int, so the native side
        /// writes a plain integer code that is read straight into ElemNodalOptionType without any
        /// check.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ElemNodalOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ElemNodalOption(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.ElemNodalOptionType elemNodalOption);

        /// <summary>
        /// Sends the enum as its integer value, for example 1 for ElemNodalOptionType.Nodal.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ElemNodalOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ElemNodalOption(System.IntPtr builder, LaminateSpreadsheetReportBuilder.ElemNodalOptionType elemNodalOption);

        /// <summary>
        /// Has no matching setter import. The filter handle it returns is read-only from managed
        /// code and is turned back into an object by the ElementFilter property.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ElementFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ElementFilter(System.IntPtr builder, out System.IntPtr elementFilter);

        /// <summary>
        /// Reads the FailureIndex flag. Its envelope rule is a separate export pair declared just
        /// below.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FailureIndex")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FailureIndex(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool failureIndex);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FailureIndex")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FailureIndex(System.IntPtr builder, bool failureIndex);

        /// <summary>
        /// Reads an EnvelopeRule code. The same enum type is used by four other rule imports
        /// further down.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FailureIndexRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FailureIndexRule(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.EnvelopeRule failureIndexRule);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FailureIndexRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FailureIndexRule(System.IntPtr builder, LaminateSpreadsheetReportBuilder.EnvelopeRule failureIndexRule);

        /// <summary>
        /// Reads the FailureMode code, which is a FailureModeType value from 0 to 2 for the named
        /// members.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FailureMode")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FailureMode(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.FailureModeType failureMode);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FailureMode")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FailureMode(System.IntPtr builder, LaminateSpreadsheetReportBuilder.FailureModeType failureMode);

        /// <summary>
        /// Reads the FilteringType code used by FilterType. The numbers match FilteringType, not
        /// SortingType, even though the two enums share member names.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FilterType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FilterType(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.FilteringType filterType);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FilterType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FilterType(System.IntPtr builder, LaminateSpreadsheetReportBuilder.FilteringType filterType);

        /// <summary>
        /// Uses the enum type nested in LaminatePly rather than one declared here, so that enum's
        /// numbering decides what crosses the boundary.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride1")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride1(System.IntPtr builder, out LaminatePly.InterLaminarFailureTheoryType interlamFT);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride1")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride1(System.IntPtr builder, LaminatePly.InterLaminarFailureTheoryType interLamFT);

        /// <summary>
        /// Reads the on/off flag that goes with the first interlaminar override value. The flag and
        /// the value are separate exports.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride1State")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride1State(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interlamFTState);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride1State")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride1State(System.IntPtr builder, bool interlamFTState);

        /// <summary>
        /// Second interlaminar override value. It has the same signature as the first but a
        /// distinct export name.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride2")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride2(System.IntPtr builder, out LaminatePly.InterLaminarFailureTheoryType interlamFT);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride2")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride2(System.IntPtr builder, LaminatePly.InterLaminarFailureTheoryType interLamFT);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride2State")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride2State(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interlamFTState);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride2State")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride2State(System.IntPtr builder, bool interlamFTState);

        /// <summary>
        /// Returns a pointer to native text, which the Name getter converts with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);

        /// <summary>
        /// Takes a pointer to text prepared by JAM.ToLocaleString. The Name setter releases that
        /// buffer itself after this call returns.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// Reads the PlyBottom flag, one of three ply-position flags along with PlyMiddle and
        /// PlyTop.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyBottom")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyBottom(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyBottom);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyBottom")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyBottom(System.IntPtr builder, bool plyBottom);

        /// <summary>
        /// Reads the first in-plane ply override value as LaminatePly.PlyFailureTheoryType.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride1")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride1(System.IntPtr builder, out LaminatePly.PlyFailureTheoryType plyFT);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride1")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride1(System.IntPtr builder, LaminatePly.PlyFailureTheoryType plyFT);

        /// <summary>
        /// Reads the enable flag for the first ply override value.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride1State")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride1State(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyFTState);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride1State")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride1State(System.IntPtr builder, bool plyFTState);

        /// <summary>
        /// Second ply override value, paired with its own state flag two imports below.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride2")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride2(System.IntPtr builder, out LaminatePly.PlyFailureTheoryType plyFT);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride2")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride2(System.IntPtr builder, LaminatePly.PlyFailureTheoryType plyFT);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride2State")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride2State(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyFTState);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride2State")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride2State(System.IntPtr builder, bool plyFTState);

        /// <summary>
        /// Like the element filter import, this one has no setter counterpart. The handle comes
        /// back as an IntPtr for the PlyFilter property to resolve.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFilter(System.IntPtr builder, out System.IntPtr elementFilter);

        /// <summary>
        /// Reads the PlyMiddle flag.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyMiddle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyMiddle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyMiddle);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyMiddle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyMiddle(System.IntPtr builder, bool plyMiddle);

        /// <summary>
        /// Reads the PlyStrainOutput flag. Its envelope rule has a separate pair of imports.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStrainOutput")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStrainOutput(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyStrainOutput);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStrainOutput")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStrainOutput(System.IntPtr builder, bool plyStrainOutput);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStrainRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStrainRule(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.EnvelopeRule plyStrainRule);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStrainRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStrainRule(System.IntPtr builder, LaminateSpreadsheetReportBuilder.EnvelopeRule plyStrainRule);

        /// <summary>
        /// Reads a CoordinateSystemType code, where 0 is Ply and 1 is Laminate.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressCoordSys")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressCoordSys(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.CoordinateSystemType plyStressCoordSys);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressCoordSys")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressCoordSys(System.IntPtr builder, LaminateSpreadsheetReportBuilder.CoordinateSystemType plyStressCoordSys);

        /// <summary>
        /// The first of the per-component stress flags, a run of bool getter/setter pairs with
        /// identical signatures that differ only by export name.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressMaxP")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressMaxP(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyStressMaxP);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressMaxP")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressMaxP(System.IntPtr builder, bool plyStressMaxP);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressMaxS")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressMaxS(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyStressMaxS);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressMaxS")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressMaxS(System.IntPtr builder, bool plyStressMaxS);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressMinP")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressMinP(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyStressMinP);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressMinP")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressMinP(System.IntPtr builder, bool plyStressMinP);

        /// <summary>
        /// Reads the master PlyStressOutput flag, separate from the individual component flags
        /// around it.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressOutput")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressOutput(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyStressOutput);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressOutput")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressOutput(System.IntPtr builder, bool plyStressOutput);

        /// <summary>
        /// Reads the EnvelopeRule code for ply stress.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressRule(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.EnvelopeRule plyStressRule);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressRule(System.IntPtr builder, LaminateSpreadsheetReportBuilder.EnvelopeRule plyStressRule);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressXX")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressXX(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyStressXX);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressXX")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressXX(System.IntPtr builder, bool plyStressXX);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressXY")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressXY(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyStressXY);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressXY")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressXY(System.IntPtr builder, bool plyStressXY);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressYY")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressYY(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyStressYY);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressYY")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressYY(System.IntPtr builder, bool plyStressYY);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressYZ")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressYZ(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyStressYZ);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressYZ")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressYZ(System.IntPtr builder, bool plyStressYZ);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressZX")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressZX(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyStressZX);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressZX")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressZX(System.IntPtr builder, bool plyStressZX);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressZZ")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressZZ(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyStressZZ);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressZZ")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressZZ(System.IntPtr builder, bool plyStressZZ);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyTop")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyTop(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyTop);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyTop")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyTop(System.IntPtr builder, bool plyTop);

        /// <summary>
        /// Reads the PlyVonMises flag.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyVonMises")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyVonMises(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plyVonMises);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyVonMises")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyVonMises(System.IntPtr builder, bool plyVonMises);

        /// <summary>
        /// Returns a raw object handle. The ReportObject getter resolves it through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ReportObject")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ReportObject(System.IntPtr builder, out System.IntPtr reportObj);

        /// <summary>
        /// Takes a handle that is IntPtr.Zero when the managed ReportObject value is null.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ReportObject")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ReportObject(System.IntPtr builder, System.IntPtr reportObj);

        /// <summary>
        /// Doubles are blittable, so the safety factor crosses unchanged in both directions.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SafetyFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SafetyFactor(System.IntPtr builder, out double safetyFactor);

        /// <summary>
        /// Sends the safety factor by value. No conversion or range check happens on the managed
        /// side.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SafetyFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SafetyFactor(System.IntPtr builder, double safetyFactor);

        /// <summary>
        /// Reads the SafetyMargin flag. Its envelope rule is read by a separate export.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SafetyMargin")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SafetyMargin(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool safetyMargin);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SafetyMargin")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SafetyMargin(System.IntPtr builder, bool safetyMargin);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SafetyMarginRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SafetyMarginRule(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.EnvelopeRule safetyMarginRule);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SafetyMarginRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SafetyMarginRule(System.IntPtr builder, LaminateSpreadsheetReportBuilder.EnvelopeRule safetyMarginRule);

        /// <summary>
        /// The first of the shell resultant flags Fx, Fxy, Fy, Mx, Mxy, My, Qx and Qy, each with
        /// its own get/set export pair.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantFx")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantFx(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shellResultantFx);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantFx")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantFx(System.IntPtr builder, bool shellResultantFx);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantFxy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantFxy(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shellResultantFxy);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantFxy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantFxy(System.IntPtr builder, bool shellResultantFxy);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantFy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantFy(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shellResultantFy);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantFy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantFy(System.IntPtr builder, bool shellResultantFy);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantMx")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantMx(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shellResultantMx);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantMx")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantMx(System.IntPtr builder, bool shellResultantMx);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantMxy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantMxy(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shellResultantMxy);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantMxy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantMxy(System.IntPtr builder, bool shellResultantMxy);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantMy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantMy(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shellResultantMy);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantMy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantMy(System.IntPtr builder, bool shellResultantMy);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantQx")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantQx(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shellResultantQx);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantQx")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantQx(System.IntPtr builder, bool shellResultantQx);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantQy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantQy(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shellResultantQy);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantQy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantQy(System.IntPtr builder, bool shellResultantQy);

        /// <summary>
        /// Reads a SolverInputType code, where 0 is ShellStress and 1 is PlyStress.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SolverInput")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SolverInput(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.SolverInputType solverInput);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SolverInput")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SolverInput(System.IntPtr builder, LaminateSpreadsheetReportBuilder.SolverInputType solverInput);

        /// <summary>
        /// Backs the SolverPlyStress property, which is marked Obsolete in favour of SolverInput.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SolverPlyStress")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SolverPlyStress(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool solverPlyStress);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SolverPlyStress")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SolverPlyStress(System.IntPtr builder, bool solverPlyStress);

        /// <summary>
        /// Backs SolverShellResultant, which is also marked Obsolete in favour of SolverInput.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SolverShellResultant")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SolverShellResultant(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool solverShellResultant);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SolverShellResultant")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SolverShellResultant(System.IntPtr builder, bool solverShellResultant);

        /// <summary>
        /// Reads a SortOrderType code, where 0 is Ascending and 1 is Descending.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SortOrder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SortOrder(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.SortOrderType sortOrder);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SortOrder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SortOrder(System.IntPtr builder, LaminateSpreadsheetReportBuilder.SortOrderType sortOrder);

        /// <summary>
        /// Reads a SortingType code. SortingType numbers differ from FilteringType numbers for
        /// members with the same name.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SortType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SortType(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.SortingType sortType);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SortType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SortType(System.IntPtr builder, LaminateSpreadsheetReportBuilder.SortingType sortType);

        /// <summary>
        /// Reads the StrengthRatio flag.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_StrengthRatio")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_StrengthRatio(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool strengthRatio);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_StrengthRatio")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_StrengthRatio(System.IntPtr builder, bool strengthRatio);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_StrengthRatioRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_StrengthRatioRule(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.EnvelopeRule strengthRatioRule);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_StrengthRatioRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_StrengthRatioRule(System.IntPtr builder, LaminateSpreadsheetReportBuilder.EnvelopeRule strengthRatioRule);

        /// <summary>
        /// Reads a ThreshType code, where 0 is the above-threshold member and 1 the below-threshold
        /// member.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ThresholdType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ThresholdType(System.IntPtr builder, out LaminateSpreadsheetReportBuilder.ThreshType thresholdType);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ThresholdType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ThresholdType(System.IntPtr builder, LaminateSpreadsheetReportBuilder.ThreshType thresholdType);

        /// <summary>
        /// Reads the threshold as a double, passed unchanged.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ThresholdValue")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ThresholdValue(System.IntPtr builder, out double thresholdValue);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ThresholdValue")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ThresholdValue(System.IntPtr builder, double thresholdValue);

        /// <summary>
        /// Returns a pointer to native text that the managed side converts with ToStringFromText,
        /// not the locale conversion used by Name.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedInterLamFTOverride1")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedInterLamFTOverride1(System.IntPtr builder, out System.IntPtr name);

        /// <summary>
        /// Takes a pointer made by JAM.ToText. The property setter frees it with JAM.TextFree after
        /// the call.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedInterLamFTOverride1")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedInterLamFTOverride1(System.IntPtr builder, System.IntPtr name);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedInterLamFTOverride2")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedInterLamFTOverride2(System.IntPtr builder, out System.IntPtr name);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedInterLamFTOverride2")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedInterLamFTOverride2(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// First user-defined ply override name, using the same text conversion pair as the
        /// interlaminar names.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedPlyFTOverride1")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedPlyFTOverride1(System.IntPtr builder, out System.IntPtr name);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedPlyFTOverride1")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedPlyFTOverride1(System.IntPtr builder, System.IntPtr name);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedPlyFTOverride2")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedPlyFTOverride2(System.IntPtr builder, out System.IntPtr name);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedPlyFTOverride2")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedPlyFTOverride2(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// Protected internal and parameterless, and does nothing beyond base(). The native handle
        /// reaches the object through the inherited Tag, not through this constructor.
        /// </summary>
        protected internal LaminateSpreadsheetReportBuilder() : 
                base()
        {
        }
        /// <summary>
        /// Internal hook that only forwards to Builder.initialize. The class adds no setup of its
        /// own because it has no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Getter and setter round-trip a flag on the native builder. Because nothing is cached,
        /// reading right after a successful set returns whatever the native side now holds.
        /// </summary>
        public bool AbsValueFilter
        {
            get
            {
                // Every getter calls StartCall with no argument, and every setter passes a string
                // argument. StartCall comes first, ahead of the handle lookup and the native call,
                // in each accessor here, so new accessors should keep that order.
                NXOpen.Utilities.JAM.StartCall();
                bool absValueFilter;
                // JAM.Lookup converts the inherited Tag into the IntPtr handle that the native
                // function expects. The out value counts only when the returned status is zero.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_AbsValueFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out absValueFilter);
                // On a non-zero status the half-filled out variable is dropped and
                // NXException.Create builds the thrown exception from the code, so callers never
                // see a value from a failed read.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return absValueFilter;
            }
            
            set
            {
                // All setters except the four user-defined name setters pass this same string to
                // StartCall, while getters pass nothing.
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool absValueFilter = value;
                // The flag is stored only natively. If the native call returns an error, the
                // exception is thrown after the call and this wrapper restores nothing.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_AbsValueFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), absValueFilter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Separate from AbsValueFilter, with its own native exports. Changing one does nothing to
        /// the other at the managed level.
        /// </summary>
        public bool AbsValueSort
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool absValueSort;
                // The status check that follows the native read is the same as in every getter:
                // zero returns the flag, anything else throws.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_AbsValueSort(NXOpen.Utilities.JAM.Lookup(this.Tag), out absValueSort);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return absValueSort;
            }
            
            set
            {
                // The setter opens with the same StartCall string as the other report-option
                // setters.
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool absValueSort = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_AbsValueSort(NXOpen.Utilities.JAM.Lookup(this.Tag), absValueSort);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the DetailedOutput flag with the native builder. Both directions throw on a
        /// non-zero status.
        /// </summary>
        public bool DetailedOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool detailedOutput;
                // The flag is read into a local and returned only after the status check passes.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_DetailedOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out detailedOutput);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return detailedOutput;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool detailedOutput = value;
                // A failed write leaves whatever value the native builder chose to keep. The
                // managed object holds no copy it could fall back on.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_DetailedOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), detailedOutput);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges an ElemNodalOptionType code. Elemental travels as 0 and Nodal as 1.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.ElemNodalOptionType ElemNodalOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.ElemNodalOptionType elemNodalOption;
                // C# does not check that the integer written by the native side names a defined
                // member. A code of 2 would return as (ElemNodalOptionType)2, and Enum.IsDefined
                // is how a caller can detect that.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ElemNodalOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemNodalOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return elemNodalOption;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.ElemNodalOptionType elemNodalOption = value;
                // The enum is passed as its underlying int, so Nodal arrives natively as 1.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ElemNodalOption(NXOpen.Utilities.JAM.Lookup(this.Tag), elemNodalOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The Obsolete attribute has no error flag, so using this property produces compiler
        /// warning CS0618 rather than an error. The message points callers to ReportObject.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.LaminateSpreadsheetReportBuilder.ReportObject instead.")]
        public LaminateElementFilterBuilder ElementFilter
        {
            // Read-only. No setter import exists, so the filter object can be fetched and then
            // changed through its own members, but it cannot be replaced from here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr elementFilter;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ElementFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementFilter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned handle goes through JAM.Lookup and then NXObjectManager.Get, and
                // the result is cast. A null from Get casts to null without error, while an object
                // of another type makes the cast throw InvalidCastException.
                return ((LaminateElementFilterBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementFilter))));
            }
        }
        
        /// <summary>
        /// Round-trips the FailureIndex flag. The rule that goes with it is held separately in
        /// FailureIndexRule.
        /// </summary>
        public bool FailureIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool failureIndex;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FailureIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out failureIndex);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Reached only when the status is zero, so the returned bool is always the value
                // the native side actually wrote.
                return failureIndex;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool failureIndex = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FailureIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), failureIndex);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges an EnvelopeRule code for the failure index. For example, AbsMax is sent as 3
        /// and MaxMin as 0.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.EnvelopeRule FailureIndexRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.EnvelopeRule failureIndexRule;
                // An undefined code from the native side would come back unchanged as an unnamed
                // EnvelopeRule value, because the cast is not checked.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FailureIndexRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out failureIndexRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return failureIndexRule;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.EnvelopeRule failureIndexRule = value;
                // Setting the rule does not touch the FailureIndex flag. The two use separate
                // native exports.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FailureIndexRule(NXOpen.Utilities.JAM.Lookup(this.Tag), failureIndexRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges a FailureModeType code: InPlanePly 0, Interlaminar 1, Both 2.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.FailureModeType FailureMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.FailureModeType failureMode;
                // As with every enum getter here, the code is returned exactly as the native side
                // wrote it.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FailureMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out failureMode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return failureMode;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.FailureModeType failureMode = value;
                // Both is sent as the single code 2, not as a combination of the other two
                // members.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FailureMode(NXOpen.Utilities.JAM.Lookup(this.Tag), failureMode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges a FilteringType code. None is 0, which is also default(FilteringType).
        /// </summary>
        public LaminateSpreadsheetReportBuilder.FilteringType FilterType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.FilteringType filterType;
                // The value read is numbered by FilteringType. Casting it to SortingType changes
                // its meaning, for example StressXX as 1 would read as PlyId.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_FilterType(NXOpen.Utilities.JAM.Lookup(this.Tag), out filterType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return filterType;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.FilteringType filterType = value;
                // Any FilteringType value, named or not, is forwarded as its integer. Rejection
                // can only come back as a non-zero status.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_FilterType(NXOpen.Utilities.JAM.Lookup(this.Tag), filterType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges the first interlaminar override value, typed by the enum nested in
        /// LaminatePly.
        /// </summary>
        public LaminatePly.InterLaminarFailureTheoryType InterLamFTOverride1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminatePly.InterLaminarFailureTheoryType interlamFT;
                // The getter returns the value even when the matching state flag is off. The
                // wrapper never consults InterLamFTOverride1State.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride1(NXOpen.Utilities.JAM.Lookup(this.Tag), out interlamFT);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return interlamFT;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminatePly.InterLaminarFailureTheoryType interlamFT = value;
                // Only the value is written here. To switch the override on,
                // InterLamFTOverride1State must be set in a separate call.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride1(NXOpen.Utilities.JAM.Lookup(this.Tag), interlamFT);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The on/off flag paired with InterLamFTOverride1. Value and flag are independent native
        /// settings, so setting one never changes the other from this side.
        /// </summary>
        public bool InterLamFTOverride1State
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool interlamFTState;
                // Read through its own export, separate from the override value it goes with.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride1State(NXOpen.Utilities.JAM.Lookup(this.Tag), out interlamFTState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return interlamFTState;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool interlamFTState = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride1State(NXOpen.Utilities.JAM.Lookup(this.Tag), interlamFTState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Second interlaminar override value, structured exactly like the first but stored under
        /// separate native exports.
        /// </summary>
        public LaminatePly.InterLaminarFailureTheoryType InterLamFTOverride2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminatePly.InterLaminarFailureTheoryType interlamFT;
                // The value is returned regardless of InterLamFTOverride2State.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride2(NXOpen.Utilities.JAM.Lookup(this.Tag), out interlamFT);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return interlamFT;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminatePly.InterLaminarFailureTheoryType interlamFT = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride2(NXOpen.Utilities.JAM.Lookup(this.Tag), interlamFT);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// State flag for the second interlaminar override. It is set and read independently of
        /// both the value and the first override's flag.
        /// </summary>
        public bool InterLamFTOverride2State
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool interlamFTState;
                // Same status-then-return sequence as the first override's state getter.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_InterLamFTOverride2State(NXOpen.Utilities.JAM.Lookup(this.Tag), out interlamFTState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return interlamFTState;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool interlamFTState = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_InterLamFTOverride2State(NXOpen.Utilities.JAM.Lookup(this.Tag), interlamFTState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges the builder's name as a string. It uses the locale conversion pair, unlike the
        /// user-defined override names, which use the text pair.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                // The native call hands back a pointer to text rather than a managed string.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is converted with ToStringFromLocale only after the status check, so
                // an error never reaches the conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                // ToLocaleString produces a native buffer from the managed string. That buffer
                // must be released after the call.
                System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // The free happens immediately after the native call and before the error check,
                // so the buffer is released on both the success and failure paths. Moving it after
                // the throw would skip it whenever the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyBottom flag, which is independent of PlyMiddle and PlyTop.
        /// </summary>
        public bool PlyBottom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyBottom;
                // Getter for the bottom position flag, using the same one-byte bool read as every
                // flag import.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyBottom(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyBottom);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyBottom;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyBottom = value;
                // Writing this flag leaves the other two position flags as they are.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyBottom(NXOpen.Utilities.JAM.Lookup(this.Tag), plyBottom);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges the first in-plane ply override value as LaminatePly.PlyFailureTheoryType.
        /// </summary>
        public LaminatePly.PlyFailureTheoryType PlyFTOverride1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminatePly.PlyFailureTheoryType plyFT;
                // The value comes back as stored, whether or not PlyFTOverride1State is on.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride1(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyFT);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyFT;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminatePly.PlyFailureTheoryType plyFT = value;
                // Only the value changes. PlyFTOverride1State needs its own call to enable it.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride1(NXOpen.Utilities.JAM.Lookup(this.Tag), plyFT);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The enable flag for PlyFTOverride1, stored separately from the value.
        /// </summary>
        public bool PlyFTOverride1State
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyFTState;
                // Read through its own export, as the interlaminar state flags are.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride1State(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyFTState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyFTState;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyFTState = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride1State(NXOpen.Utilities.JAM.Lookup(this.Tag), plyFTState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Second ply override value, under its own export pair.
        /// </summary>
        public LaminatePly.PlyFailureTheoryType PlyFTOverride2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminatePly.PlyFailureTheoryType plyFT;
                // Returned as stored, independent of PlyFTOverride2State.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride2(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyFT);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyFT;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminatePly.PlyFailureTheoryType plyFT = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride2(NXOpen.Utilities.JAM.Lookup(this.Tag), plyFT);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for PlyFTOverride2. It can be set before or after the value, because the
        /// wrapper links the two in no way.
        /// </summary>
        public bool PlyFTOverride2State
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyFTState;
                // Same status check and return sequence as the first ply override's state getter.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFTOverride2State(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyFTState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyFTState;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyFTState = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyFTOverride2State(NXOpen.Utilities.JAM.Lookup(this.Tag), plyFTState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Also marked Obsolete with a pointer to ReportObject. Using it raises warning CS0618
        /// rather than an error.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.LaminateSpreadsheetReportBuilder.ReportObject instead.")]
        public LaminatePlyFilterBuilder PlyFilter
        {
            // Read-only, and resolved from a handle in the same way as ElementFilter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr elementFilter;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementFilter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast target here is LaminatePlyFilterBuilder. A null from Get yields null,
                // and a different object type throws InvalidCastException.
                return ((LaminatePlyFilterBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementFilter))));
            }
        }
        
        /// <summary>
        /// Round-trips the PlyMiddle flag, one of the three ply-position flags.
        /// </summary>
        public bool PlyMiddle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyMiddle;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyMiddle(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyMiddle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyMiddle;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyMiddle = value;
                // Independent of PlyTop and PlyBottom. Nothing here enforces any combination of
                // the three.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyMiddle(NXOpen.Utilities.JAM.Lookup(this.Tag), plyMiddle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyStrainOutput flag, stored apart from its envelope rule.
        /// </summary>
        public bool PlyStrainOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStrainOutput;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStrainOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStrainOutput);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStrainOutput;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyStrainOutput = value;
                // Changing this flag leaves PlyStrainRule unchanged.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStrainOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStrainOutput);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges the EnvelopeRule code for ply strain. Min is sent as 1 and Max as 2.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.EnvelopeRule PlyStrainRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.EnvelopeRule plyStrainRule;
                // An unnamed code would come back unchanged, just as with the other rule getters.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStrainRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStrainRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStrainRule;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.EnvelopeRule plyStrainRule = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStrainRule(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStrainRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges a CoordinateSystemType code. Ply is 0 and therefore the enum's default, and
        /// Laminate is 1.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.CoordinateSystemType PlyStressCoordSys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.CoordinateSystemType plyStressCoordSys;
                // The returned code is not checked against the two named members.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressCoordSys(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressCoordSys);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressCoordSys;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.CoordinateSystemType plyStressCoordSys = value;
                // Sends 0 or 1 for the named members. Any other integer is forwarded as is.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressCoordSys(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressCoordSys);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyStressMaxP flag. Each stress component below has its own flag and
        /// export pair.
        /// </summary>
        public bool PlyStressMaxP
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStressMaxP;
                // Reads the maximum-principal flag through its own export, separate from MinP and
                // MaxS.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressMaxP(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressMaxP);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressMaxP;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyStressMaxP = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressMaxP(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressMaxP);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyStressMaxS flag, independent of the other component flags.
        /// </summary>
        public bool PlyStressMaxS
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStressMaxS;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressMaxS(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressMaxS);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressMaxS;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyStressMaxS = value;
                // Writing this flag leaves PlyStressOutput and the other component flags
                // untouched.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressMaxS(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressMaxS);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyStressMinP flag.
        /// </summary>
        public bool PlyStressMinP
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStressMinP;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressMinP(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressMinP);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressMinP;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyStressMinP = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressMinP(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressMinP);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyStressOutput flag. The wrapper does not link it to the individual
        /// component flags, so each must be set in its own call.
        /// </summary>
        public bool PlyStressOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStressOutput;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressOutput);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressOutput;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyStressOutput = value;
                // Setting this flag changes only this native setting, not PlyStressRule or any
                // component flag.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressOutput);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges the EnvelopeRule code for ply stress. AbsMin is sent as 4.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.EnvelopeRule PlyStressRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.EnvelopeRule plyStressRule;
                // Returned exactly as written by the native side, with no check against the named
                // members.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressRule;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.EnvelopeRule plyStressRule = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressRule(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyStressXX component flag.
        /// </summary>
        public bool PlyStressXX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStressXX;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressXX(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressXX);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressXX;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyStressXX = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressXX(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressXX);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyStressXY component flag.
        /// </summary>
        public bool PlyStressXY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStressXY;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressXY(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressXY);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressXY;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyStressXY = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressXY(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressXY);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyStressYY component flag.
        /// </summary>
        public bool PlyStressYY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStressYY;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressYY(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressYY);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressYY;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyStressYY = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressYY(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressYY);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyStressYZ component flag.
        /// </summary>
        public bool PlyStressYZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStressYZ;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressYZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressYZ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressYZ;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyStressYZ = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressYZ(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressYZ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyStressZX component flag.
        /// </summary>
        public bool PlyStressZX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStressZX;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressZX(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressZX);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressZX;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyStressZX = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressZX(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressZX);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyStressZZ component flag.
        /// </summary>
        public bool PlyStressZZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyStressZZ;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyStressZZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyStressZZ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyStressZZ;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyStressZZ = value;
                // Like the other component setters, this writes one native flag and throws only if
                // the native call reports an error.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyStressZZ(NXOpen.Utilities.JAM.Lookup(this.Tag), plyStressZZ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyTop flag, the last of the three position flags.
        /// </summary>
        public bool PlyTop
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyTop;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyTop(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyTop);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyTop;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyTop = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyTop(NXOpen.Utilities.JAM.Lookup(this.Tag), plyTop);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the PlyVonMises flag, stored separately from the stress component flags.
        /// </summary>
        public bool PlyVonMises
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool plyVonMises;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_PlyVonMises(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyVonMises);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plyVonMises;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool plyVonMises = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_PlyVonMises(NXOpen.Utilities.JAM.Lookup(this.Tag), plyVonMises);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The report object that the Obsolete filter properties point to. It is the only
        /// object-valued property here that can also be set.
        /// </summary>
        public LaminateReportObject ReportObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr reportObj;
                // The object comes back as a raw handle, which is resolved only after the status
                // check passes.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ReportObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out reportObj);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolution follows the same path as the filter properties: JAM.Lookup, then
                // NXObjectManager.Get, then a cast to LaminateReportObject that throws
                // InvalidCastException on any other type.
                return ((LaminateReportObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reportObj))));
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateReportObject reportObj = value;
                // A null value is sent as IntPtr.Zero, so clearing the reference is expressed
                // natively as a zero handle. Otherwise the object's Tag goes through JAM.Lookup
                // like this builder's own Tag.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ReportObject(NXOpen.Utilities.JAM.Lookup(this.Tag), ((reportObj == null)? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(reportObj.Tag)));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges a double unchanged. For example, 1.5 set here reads back as 1.5 unless the
        /// native side stores something else.
        /// </summary>
        public double SafetyFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double safetyFactor;
                // Doubles need no conversion, so the native value is returned bit for bit.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SafetyFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out safetyFactor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return safetyFactor;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                double safetyFactor = value;
                // The managed side applies no range check. Zero, negative values, NaN and infinity
                // are all forwarded, and only a non-zero native status stops the write.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SafetyFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), safetyFactor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the SafetyMargin flag. Its envelope rule is stored separately in
        /// SafetyMarginRule.
        /// </summary>
        public bool SafetyMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool safetyMargin;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SafetyMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out safetyMargin);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return safetyMargin;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool safetyMargin = value;
                // Changing the flag does not touch SafetyMarginRule or SafetyFactor.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SafetyMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), safetyMargin);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges the EnvelopeRule code for safety margin.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.EnvelopeRule SafetyMarginRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.EnvelopeRule safetyMarginRule;
                // The returned code is passed through without a defined-member check.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SafetyMarginRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out safetyMarginRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return safetyMarginRule;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.EnvelopeRule safetyMarginRule = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SafetyMarginRule(NXOpen.Utilities.JAM.Lookup(this.Tag), safetyMarginRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the ShellResultantFx flag. Each of the eight shell resultant flags has its
        /// own export pair.
        /// </summary>
        public bool ShellResultantFx
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shellResultantFx;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantFx(NXOpen.Utilities.JAM.Lookup(this.Tag), out shellResultantFx);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return shellResultantFx;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool shellResultantFx = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantFx(NXOpen.Utilities.JAM.Lookup(this.Tag), shellResultantFx);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the ShellResultantFxy flag.
        /// </summary>
        public bool ShellResultantFxy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shellResultantFxy;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantFxy(NXOpen.Utilities.JAM.Lookup(this.Tag), out shellResultantFxy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return shellResultantFxy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool shellResultantFxy = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantFxy(NXOpen.Utilities.JAM.Lookup(this.Tag), shellResultantFxy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the ShellResultantFy flag.
        /// </summary>
        public bool ShellResultantFy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shellResultantFy;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantFy(NXOpen.Utilities.JAM.Lookup(this.Tag), out shellResultantFy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return shellResultantFy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool shellResultantFy = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantFy(NXOpen.Utilities.JAM.Lookup(this.Tag), shellResultantFy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the ShellResultantMx flag.
        /// </summary>
        public bool ShellResultantMx
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shellResultantMx;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantMx(NXOpen.Utilities.JAM.Lookup(this.Tag), out shellResultantMx);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return shellResultantMx;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool shellResultantMx = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantMx(NXOpen.Utilities.JAM.Lookup(this.Tag), shellResultantMx);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the ShellResultantMxy flag.
        /// </summary>
        public bool ShellResultantMxy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shellResultantMxy;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantMxy(NXOpen.Utilities.JAM.Lookup(this.Tag), out shellResultantMxy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return shellResultantMxy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool shellResultantMxy = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantMxy(NXOpen.Utilities.JAM.Lookup(this.Tag), shellResultantMxy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the ShellResultantMy flag.
        /// </summary>
        public bool ShellResultantMy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shellResultantMy;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantMy(NXOpen.Utilities.JAM.Lookup(this.Tag), out shellResultantMy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return shellResultantMy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool shellResultantMy = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantMy(NXOpen.Utilities.JAM.Lookup(this.Tag), shellResultantMy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the ShellResultantQx flag.
        /// </summary>
        public bool ShellResultantQx
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shellResultantQx;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantQx(NXOpen.Utilities.JAM.Lookup(this.Tag), out shellResultantQx);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return shellResultantQx;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool shellResultantQx = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantQx(NXOpen.Utilities.JAM.Lookup(this.Tag), shellResultantQx);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the ShellResultantQy flag.
        /// </summary>
        public bool ShellResultantQy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shellResultantQy;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ShellResultantQy(NXOpen.Utilities.JAM.Lookup(this.Tag), out shellResultantQy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return shellResultantQy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool shellResultantQy = value;
                // Like every resultant setter, this writes one native flag and leaves the other
                // seven alone.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ShellResultantQy(NXOpen.Utilities.JAM.Lookup(this.Tag), shellResultantQy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges a SolverInputType code. ShellStress is 0 and the default, and PlyStress is 1.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.SolverInputType SolverInput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.SolverInputType solverInput;
                // Any integer the native side writes is returned as a SolverInputType without
                // validation.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SolverInput(NXOpen.Utilities.JAM.Lookup(this.Tag), out solverInput);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return solverInput;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.SolverInputType solverInput = value;
                // Only this native setting is written. The wrapper does not also set
                // SolverPlyStress or SolverShellResultant.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SolverInput(NXOpen.Utilities.JAM.Lookup(this.Tag), solverInput);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Marked Obsolete with a pointer to SolverInput, which raises warning CS0618 at use sites.
        /// It still reads and writes its own native export.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.LaminateSpreadsheetReportBuilder.SolverInput instead.")]
        public bool SolverPlyStress
        {
            get
            {
                // Its native export is separate from SolverInput's, so any link between the two
                // settings lies on the native side, not in this wrapper.
                NXOpen.Utilities.JAM.StartCall();
                bool solverPlyStress;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SolverPlyStress(NXOpen.Utilities.JAM.Lookup(this.Tag), out solverPlyStress);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return solverPlyStress;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool solverPlyStress = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SolverPlyStress(NXOpen.Utilities.JAM.Lookup(this.Tag), solverPlyStress);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Also Obsolete in favour of SolverInput, and backed by its own native export pair.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.LaminateSpreadsheetReportBuilder.SolverInput instead.")]
        public bool SolverShellResultant
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool solverShellResultant;
                // Read independently of SolverInput and SolverPlyStress.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SolverShellResultant(NXOpen.Utilities.JAM.Lookup(this.Tag), out solverShellResultant);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return solverShellResultant;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool solverShellResultant = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SolverShellResultant(NXOpen.Utilities.JAM.Lookup(this.Tag), solverShellResultant);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges a SortOrderType code: Ascending 0, Descending 1.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.SortOrderType SortOrder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.SortOrderType sortOrder;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SortOrder(NXOpen.Utilities.JAM.Lookup(this.Tag), out sortOrder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return sortOrder;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.SortOrderType sortOrder = value;
                // Sends 0 or 1 for the named members. The wrapper does not relate it to SortType.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SortOrder(NXOpen.Utilities.JAM.Lookup(this.Tag), sortOrder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges a SortingType code. Its numbering runs one above FilteringType for shared
        /// names, so StressVonMises is 11 here but 10 in FilteringType.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.SortingType SortType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.SortingType sortType;
                // Returned as written by the native side. A code of 0 means ElementId.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_SortType(NXOpen.Utilities.JAM.Lookup(this.Tag), out sortType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return sortType;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.SortingType sortType = value;
                // Pass a SortingType, not a FilteringType cast to it.
                // FilteringType.PlyFailureIndex (21) cast over would arrive as
                // SortingType.StrainVonMises.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_SortType(NXOpen.Utilities.JAM.Lookup(this.Tag), sortType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Round-trips the StrengthRatio flag. Its rule is in StrengthRatioRule.
        /// </summary>
        public bool StrengthRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool strengthRatio;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_StrengthRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out strengthRatio);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return strengthRatio;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                bool strengthRatio = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_StrengthRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), strengthRatio);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges the EnvelopeRule code for strength ratio.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.EnvelopeRule StrengthRatioRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.EnvelopeRule strengthRatioRule;
                // Like the four other rule getters, it returns the raw code with no defined-member
                // check.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_StrengthRatioRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out strengthRatioRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return strengthRatioRule;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.EnvelopeRule strengthRatioRule = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_StrengthRatioRule(NXOpen.Utilities.JAM.Lookup(this.Tag), strengthRatioRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges a ThreshType code. The above-threshold member is 0 and the below-threshold
        /// member is 1.
        /// </summary>
        public LaminateSpreadsheetReportBuilder.ThreshType ThresholdType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LaminateSpreadsheetReportBuilder.ThreshType thresholdType;
                // The value is returned without validation and is unrelated to FilterType at the
                // managed level.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ThresholdType(NXOpen.Utilities.JAM.Lookup(this.Tag), out thresholdType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return thresholdType;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                LaminateSpreadsheetReportBuilder.ThreshType thresholdType = value;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ThresholdType(NXOpen.Utilities.JAM.Lookup(this.Tag), thresholdType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges the threshold as a double, passed unchanged in both directions.
        /// </summary>
        public double ThresholdValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double thresholdValue;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_ThresholdValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out thresholdValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return thresholdValue;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                double thresholdValue = value;
                // No range check happens on the managed side, so any double, including NaN, is
                // forwarded.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_ThresholdValue(NXOpen.Utilities.JAM.Lookup(this.Tag), thresholdValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Exchanges the first user-defined interlaminar override name. Unlike Name, it uses the
        /// ToText and ToStringFromText pair.
        /// </summary>
        public string UserDefinedInterLamFTOverride1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                // The native call writes a pointer to text that is converted only after the status
                // check.
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedInterLamFTOverride1(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Keep ToStringFromText here rather than the locale conversion used by Name, so
                // that it pairs with the ToText call in the setter.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            
            set
            {
                // These setters pass a different StartCall string from the report-option setters.
                // All four user-defined name setters share it.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // ToText creates a native buffer that must be released with TextFree, not
                // FreeLocaleString.
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedInterLamFTOverride1(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // The buffer is freed straight after the native call and before the status check,
                // so it is released whether or not the call fails.
                NXOpen.Utilities.JAM.TextFree(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Second user-defined interlaminar override name, with the same text conversion pair and
        /// StartCall string as the first.
        /// </summary>
        public string UserDefinedInterLamFTOverride2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedInterLamFTOverride2(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Converted with ToStringFromText to match its setter.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedInterLamFTOverride2(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // Released before the error check, as in the first name setter, so a failed call
                // does not keep the buffer.
                NXOpen.Utilities.JAM.TextFree(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// First user-defined ply override name, handled exactly like the interlaminar names.
        /// </summary>
        public string UserDefinedPlyFTOverride1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedPlyFTOverride1(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // The value becomes a text buffer through ToText and is freed with TextFree after
                // the native call.
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedPlyFTOverride1(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                NXOpen.Utilities.JAM.TextFree(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Second user-defined ply override name, under its own export pair.
        /// </summary>
        public string UserDefinedPlyFTOverride2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_get_UserDefinedPlyFTOverride2(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int error = LaminateSpreadsheetReportBuilder.JA_LAMINATE_SPREADSHEET_REPORT_BUILDER_set_UserDefinedPlyFTOverride2(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // As in every string setter here, the free comes before the status check so both
                // paths release the buffer.
                NXOpen.Utilities.JAM.TextFree(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Numeric codes for FilterType, running from 0 for None up to 26. Values are given
        /// explicitly, so reordering members keeps the codes, but editing a number changes what the
        /// native side receives.
        /// </summary>
        public enum FilteringType
        {
            
            None = 0,
            
            /// <summary>
            /// Stress components run from 1 to 10 and strain components from 11 to 20, each in the
            /// order XX, YY, ZZ, XY, ZX, YZ, MaxP, MinP, MaxS, VonMises.
            /// </summary>
            StressXX = 1,
            
            StressYY = 2,
            
            StressZZ = 3,
            
            StressXY = 4,
            
            StressZX = 5,
            
            StressYZ = 6,
            
            StressMaxP = 7,
            
            StressMinP = 8,
            
            StressMaxS = 9,
            
            StressVonMises = 10,
            
            StrainXX = 11,
            
            StrainYY = 12,
            
            StrainZZ = 13,
            
            StrainXY = 14,
            
            StrainZX = 15,
            
            StrainYZ = 16,
            
            StrainMaxP = 17,
            
            StrainMinP = 18,
            
            StrainMaxS = 19,
            
            StrainVonMises = 20,
            
            /// <summary>
            /// Codes 21 to 23 are the ply measures and 24 to 26 the bond measures.
            /// </summary>
            PlyFailureIndex = 21,
            
            PlyStrengthRatio = 22,
            
            PlyMarginofSafety = 23,
            
            BondFailureIndex = 24,
            
            BondStrengthRatio = 25,
            
            BondMarginofSafety = 26,
        }
        
        /// <summary>
        /// Numeric codes for SortType. ElementId 0 and PlyId 1 come first, so each member shared
        /// with FilteringType sits one higher, for example StressXX 2 here against 1 there.
        /// </summary>
        public enum SortingType
        {
            
            ElementId = 0,
            
            PlyId = 1,
            
            StressXX = 2,
            
            StressYY = 3,
            
            StressZZ = 4,
            
            StressXY = 5,
            
            StressZX = 6,
            
            StressYZ = 7,
            
            StressMaxP = 8,
            
            StressMinP = 9,
            
            StressMaxS = 10,
            
            StressVonMises = 11,
            
            StrainXX = 12,
            
            StrainYY = 13,
            
            StrainZZ = 14,
            
            StrainXY = 15,
            
            StrainZX = 16,
            
            StrainYZ = 17,
            
            StrainMaxP = 18,
            
            StrainMinP = 19,
            
            StrainMaxS = 20,
            
            StrainVonMises = 21,
            
            /// <summary>
            /// PlyFailureIndex is 22 here but 21 in FilteringType. The two enums are not
            /// interchangeable by cast.
            /// </summary>
            PlyFailureIndex = 22,
            
            PlyStrengthRatio = 23,
            
            PlyMarginofSafety = 24,
            
            BondFailureIndex = 25,
            
            BondStrengthRatio = 26,
            
            BondMarginofSafety = 27,
        }
        
        /// <summary>
        /// Codes for SortOrder. Ascending is 0 and therefore the default.
        /// </summary>
        public enum SortOrderType
        {
            
            Ascending = 0,
            
            Descending = 1,
        }
        
        /// <summary>
        /// Codes for ElemNodalOption. Elemental is 0 and Nodal is 1.
        /// </summary>
        public enum ElemNodalOptionType
        {
            
            Elemental = 0,
            
            Nodal = 1,
        }
        
        /// <summary>
        /// Codes for PlyStressCoordSys. Ply is 0 and Laminate is 1.
        /// </summary>
        public enum CoordinateSystemType
        {
            
            Ply = 0,
            
            Laminate = 1,
        }
        
        /// <summary>
        /// Codes for ThresholdType. The member names are used as they stand by the property, and
        /// their values 0 and 1 are what cross to the native side.
        /// </summary>
        public enum ThreshType
        {
            
            AboveTreshold = 0,
            
            BelowTreshold = 1,
        }
        
        /// <summary>
        /// Shared by five properties: FailureIndexRule, PlyStrainRule, PlyStressRule,
        /// SafetyMarginRule and StrengthRatioRule. MaxMin is 0, so an unset EnvelopeRule variable
        /// holds MaxMin.
        /// </summary>
        public enum EnvelopeRule
        {
            
            MaxMin = 0,
            
            Min = 1,
            
            Max = 2,
            
            /// <summary>
            /// AbsMax is 3 and AbsMin is 4. They are not ordered next to Max and Min, so code that
            /// compares these values numerically should not assume they are adjacent.
            /// </summary>
            AbsMax = 3,
            
            AbsMin = 4,
        }
        
        /// <summary>
        /// Codes for FailureMode. Both is its own code, 2, not a flag combination of InPlanePly 0
        /// and Interlaminar 1.
        /// </summary>
        public enum FailureModeType
        {
            
            InPlanePly = 0,
            
            Interlaminar = 1,
            
            Both = 2,
        }
        
        /// <summary>
        /// Codes for SolverInput. ShellStress is 0 and PlyStress is 1.
        /// </summary>
        public enum SolverInputType
        {
            
            ShellStress = 0,
            
            PlyStress = 1,
        }
    }
}
