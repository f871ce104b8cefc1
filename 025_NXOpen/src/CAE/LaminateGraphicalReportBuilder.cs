/*
 * Exposes the settings of a native laminate graphical report builder as managed properties. Every
 * accessor takes the same path: it calls JAM.StartCall, turns this object's Tag into a native
 * handle with JAM.Lookup, makes one P/Invoke call into libcaelaminate, and turns any nonzero
 * return code into an NXException. No setting is cached on the managed side, so each read goes
 * back to the native builder and shows any change made there. Enum values cross the boundary as
 * plain integers, strings as raw pointers converted by JAM helpers, and object references as
 * handles resolved through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields of its own. All state lives in the native builder reached through the
    /// inherited Tag, so two wrappers that share a Tag read and write the same values.
    /// </summary>
    public class LaminateGraphicalReportBuilder : Builder
    {
        #region Marshal Helpers


        /// <summary>
        /// The exported symbol carries an extra leading X, and EntryPoint maps it to this C# name.
        /// Cdecl means the caller clears the stack after the call. The int result is the status
        /// that every property checks against zero. The out enum receives whatever integer the
        /// native side writes, with no check that it names a listed member.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_CoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_CoordinateSystem
        (
            System.IntPtr builder,
            out LaminateGraphicalReportBuilder.CoordinateSystemType coordinateSystem
        );

        /// <summary>
        /// Passes the enum by value as its underlying int, so the numbers fixed in
        /// CoordinateSystemType must match what this entry point expects.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_CoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_CoordinateSystem
        (
            System.IntPtr builder,
            LaminateGraphicalReportBuilder.CoordinateSystemType coordinateSystem
        );


        /// <summary>
        /// The out parameter is written straight into an ElemNodalOptionType slot. A value other
        /// than 0 or 1 would still arrive and be returned unchanged.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ElemNodalOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ElemNodalOption
        (
            System.IntPtr builder,
            out LaminateGraphicalReportBuilder.ElemNodalOptionType elemNodalOption
        );

        /// <summary>
        /// Sends Elemental or Nodal as 0 or 1. SuppressUnmanagedCodeSecurity on these imports skips
        /// the runtime's per-call security stack walk for unmanaged code.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ElemNodalOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ElemNodalOption
        (
            System.IntPtr builder,
            LaminateGraphicalReportBuilder.ElemNodalOptionType elemNodalOption
        );


        /// <summary>
        /// Has only a getter import. It returns a native pointer, not a managed object, and the
        /// ElementFilter property resolves that pointer through JAM.Lookup and NXObjectManager.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ElementFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ElementFilter
        (
            System.IntPtr builder,
            out System.IntPtr elementFilter
        );


        /// <summary>
        /// MarshalAs U1 makes the marshaller read a single byte for the out bool, where zero
        /// becomes false and any other byte becomes true.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_FailureIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_FailureIndex
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool failureIndex
        );

        /// <summary>
        /// Takes the flag that decides whether failure index output is requested. The setter passes
        /// it through without change.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_FailureIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_FailureIndex
        (
            System.IntPtr builder,
            bool failureIndex
        );


        /// <summary>
        /// Shares the EnvelopeRule type with four other rule imports, so all five read the same set
        /// of integer codes.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_FailureIndexRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_FailureIndexRule
        (
            System.IntPtr builder,
            out LaminateGraphicalReportBuilder.EnvelopeRule failureIndexRule
        );

        /// <summary>
        /// Sends one of the five EnvelopeRule codes (0 to 4). The wrapper does no range check, so a
        /// cast integer such as 7 would reach the native side as 7.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_FailureIndexRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_FailureIndexRule
        (
            System.IntPtr builder,
            LaminateGraphicalReportBuilder.EnvelopeRule failureIndexRule
        );


        /// <summary>
        /// Reads the failure mode as a FailureModeType integer from 0 to 2 when the native value is
        /// one of the listed members.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_FailureMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_FailureMode
        (
            System.IntPtr builder,
            out LaminateGraphicalReportBuilder.FailureModeType failureMode
        );

        /// <summary>
        /// Takes a FailureModeType. Because Both is its own code rather than a flag combination,
        /// only one of the three values can be sent.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_FailureMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_FailureMode
        (
            System.IntPtr builder,
            LaminateGraphicalReportBuilder.FailureModeType failureMode
        );


        /// <summary>
        /// Uses an enum declared on LaminatePly rather than on this class, so its numeric meaning
        /// is fixed by that type.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride1
        (
            System.IntPtr builder,
            out LaminatePly.InterLaminarFailureTheoryType interlamFT
        );

        /// <summary>
        /// The parameter is spelled interLamFT here and interlamFT in the getter import. Only the
        /// position and type matter to the marshaller.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride1
        (
            System.IntPtr builder,
            LaminatePly.InterLaminarFailureTheoryType interLamFT
        );


        /// <summary>
        /// Reads the state flag that goes with InterLamFTOverride1. It is a separate native value,
        /// fetched by its own call.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride1State", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride1State
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool interlamFTState
        );

        /// <summary>
        /// Writes only the state flag. The matching theory value is left as it was unless
        /// InterLamFTOverride1 is also set.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride1State", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride1State
        (
            System.IntPtr builder,
            bool interlamFTState
        );


        /// <summary>
        /// The second inter-laminar theory slot. It has the same type and the same marshalling as
        /// the first, but a different exported symbol.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride2
        (
            System.IntPtr builder,
            out LaminatePly.InterLaminarFailureTheoryType interlamFT
        );

        /// <summary>
        /// Writes the second inter-laminar theory slot. Nothing here copies this value to or from
        /// slot 1.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride2
        (
            System.IntPtr builder,
            LaminatePly.InterLaminarFailureTheoryType interLamFT
        );


        /// <summary>
        /// Reads the state flag for slot 2 as a single byte, like the other out bool imports.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride2State", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride2State
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool interlamFTState
        );

        /// <summary>
        /// Sets the slot 2 state flag on its own. A caller who wants both the theory and its flag
        /// changed needs two calls.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride2State", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride2State
        (
            System.IntPtr builder,
            bool interlamFTState
        );


        /// <summary>
        /// Returns the name as a raw pointer. The Name property converts it with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_Name
        (
            System.IntPtr builder,
            out System.IntPtr name
        );

        /// <summary>
        /// Takes a pointer to a string already converted by JAM.ToLocaleString. The caller owns
        /// that buffer and frees it after this returns.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_Name
        (
            System.IntPtr builder,
            System.IntPtr name
        );


        /// <summary>
        /// Reads the OverallOnly flag as one byte.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_OverallOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_OverallOnly
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool overallOnly
        );

        /// <summary>
        /// Writes the OverallOnly flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_OverallOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_OverallOnly
        (
            System.IntPtr builder,
            bool overallOnly
        );


        /// <summary>
        /// Reads the PlyBottom flag. It is one of three separate position flags, along with
        /// PlyMiddle and PlyTop, each with its own pair of imports.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyBottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyBottom
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool plyBottom
        );

        /// <summary>
        /// Writes the PlyBottom flag without touching PlyMiddle or PlyTop.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyBottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyBottom
        (
            System.IntPtr builder,
            bool plyBottom
        );


        /// <summary>
        /// Reads the ply export option as GlobalPlyId (0) or Layer (1) when the native value is a
        /// listed member.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyExportOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyExportOption
        (
            System.IntPtr builder,
            out LaminateGraphicalReportBuilder.PlyExportOptionType plyExportOption
        );

        /// <summary>
        /// Sends the ply export option as its integer code.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyExportOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyExportOption
        (
            System.IntPtr builder,
            LaminateGraphicalReportBuilder.PlyExportOptionType plyExportOption
        );


        /// <summary>
        /// The first ply failure theory slot, typed by an enum from LaminatePly.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride1
        (
            System.IntPtr builder,
            out LaminatePly.PlyFailureTheoryType plyFT
        );

        /// <summary>
        /// Writes ply theory slot 1. Its state flag has separate imports.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride1
        (
            System.IntPtr builder,
            LaminatePly.PlyFailureTheoryType plyFT
        );


        /// <summary>
        /// Reads the state flag paired with ply theory slot 1.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride1State", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride1State
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool plyFTState
        );

        /// <summary>
        /// Writes the slot 1 state flag alone.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride1State", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride1State
        (
            System.IntPtr builder,
            bool plyFTState
        );


        /// <summary>
        /// The second ply failure theory slot, marshalled exactly like slot 1.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride2
        (
            System.IntPtr builder,
            out LaminatePly.PlyFailureTheoryType plyFT
        );

        /// <summary>
        /// Writes ply theory slot 2.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride2
        (
            System.IntPtr builder,
            LaminatePly.PlyFailureTheoryType plyFT
        );


        /// <summary>
        /// Reads the state flag for ply theory slot 2 as a single byte.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride2State", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride2State
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool plyFTState
        );

        /// <summary>
        /// Writes the slot 2 state flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride2State", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride2State
        (
            System.IntPtr builder,
            bool plyFTState
        );


        /// <summary>
        /// Has only a getter import. It returns a native pointer that the PlyFilter property
        /// resolves to a LaminatePlyFilterBuilder.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFilter
        (
            System.IntPtr builder,
            out System.IntPtr elementFilter
        );


        /// <summary>
        /// Reads the PlyMiddle position flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyMiddle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyMiddle
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool plyMiddle
        );

        /// <summary>
        /// Writes the PlyMiddle position flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyMiddle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyMiddle
        (
            System.IntPtr builder,
            bool plyMiddle
        );


        /// <summary>
        /// Reads the PlyStrain flag. Its envelope rule has its own imports.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStrain
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool plyStrain
        );

        /// <summary>
        /// Writes the PlyStrain flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStrain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStrain
        (
            System.IntPtr builder,
            bool plyStrain
        );


        /// <summary>
        /// Reads the strain envelope rule as an EnvelopeRule code.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStrainRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStrainRule
        (
            System.IntPtr builder,
            out LaminateGraphicalReportBuilder.EnvelopeRule plyStrainRule
        );

        /// <summary>
        /// Writes the strain envelope rule.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStrainRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStrainRule
        (
            System.IntPtr builder,
            LaminateGraphicalReportBuilder.EnvelopeRule plyStrainRule
        );


        /// <summary>
        /// Reads the PlyStress flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStress
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool plyStress
        );

        /// <summary>
        /// Writes the PlyStress flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStress
        (
            System.IntPtr builder,
            bool plyStress
        );


        /// <summary>
        /// Reads the stress envelope rule.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStressRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStressRule
        (
            System.IntPtr builder,
            out LaminateGraphicalReportBuilder.EnvelopeRule plyStressRule
        );

        /// <summary>
        /// Writes the stress envelope rule as an integer from the EnvelopeRule set.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStressRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStressRule
        (
            System.IntPtr builder,
            LaminateGraphicalReportBuilder.EnvelopeRule plyStressRule
        );


        /// <summary>
        /// Reads the PlyTop position flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyTop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyTop
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool plyTop
        );

        /// <summary>
        /// Writes the PlyTop position flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyTop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyTop
        (
            System.IntPtr builder,
            bool plyTop
        );


        /// <summary>
        /// Returns the report object as a native pointer. The ReportObject property maps it back to
        /// a managed LaminateReportObject.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ReportObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ReportObject
        (
            System.IntPtr builder,
            out System.IntPtr reportObj
        );

        /// <summary>
        /// Takes a native pointer for the report object. The property sends IntPtr.Zero when given
        /// null.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ReportObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ReportObject
        (
            System.IntPtr builder,
            System.IntPtr reportObj
        );


        /// <summary>
        /// Reads the safety factor as a double written straight into the out slot, with no
        /// conversion.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SafetyFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SafetyFactor
        (
            System.IntPtr builder,
            out double safetyFactor
        );

        /// <summary>
        /// Passes the double by value. The wrapper applies no bounds, so zero, negative, NaN or
        /// infinite values all reach the native side as given.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SafetyFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SafetyFactor
        (
            System.IntPtr builder,
            double safetyFactor
        );


        /// <summary>
        /// Reads the SafetyMargin flag as one byte.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SafetyMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SafetyMargin
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool safetyMargin
        );

        /// <summary>
        /// Writes the SafetyMargin flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SafetyMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SafetyMargin
        (
            System.IntPtr builder,
            bool safetyMargin
        );


        /// <summary>
        /// Reads the envelope rule used with SafetyMargin.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SafetyMarginRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SafetyMarginRule
        (
            System.IntPtr builder,
            out LaminateGraphicalReportBuilder.EnvelopeRule safetyMarginRule
        );

        /// <summary>
        /// Writes the envelope rule used with SafetyMargin.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SafetyMarginRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SafetyMarginRule
        (
            System.IntPtr builder,
            LaminateGraphicalReportBuilder.EnvelopeRule safetyMarginRule
        );


        /// <summary>
        /// Reads the ShowLoadCases flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ShowLoadCases", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ShowLoadCases
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool showLoadCases
        );

        /// <summary>
        /// Writes the ShowLoadCases flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ShowLoadCases", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ShowLoadCases
        (
            System.IntPtr builder,
            bool showLoadCases
        );


        /// <summary>
        /// Reads the ShowPlyResults flag as a single byte.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ShowPlyResults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ShowPlyResults
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool plyBottom
        );

        /// <summary>
        /// Writes the ShowPlyResults flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ShowPlyResults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ShowPlyResults
        (
            System.IntPtr builder,
            bool showPlyResults
        );


        /// <summary>
        /// Reads the solver input choice, coded 0 or 1 by SolverInputType.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SolverInput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SolverInput
        (
            System.IntPtr builder,
            out LaminateGraphicalReportBuilder.SolverInputType solverInput
        );

        /// <summary>
        /// Writes the solver input choice as its integer code.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SolverInput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SolverInput
        (
            System.IntPtr builder,
            LaminateGraphicalReportBuilder.SolverInputType solverInput
        );


        /// <summary>
        /// Reads the StrengthRatio flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_StrengthRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_StrengthRatio
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool strengthRatio
        );

        /// <summary>
        /// Writes the StrengthRatio flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_StrengthRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_StrengthRatio
        (
            System.IntPtr builder,
            bool strengthRatio
        );


        /// <summary>
        /// Reads the envelope rule paired with StrengthRatio.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_StrengthRatioRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_StrengthRatioRule
        (
            System.IntPtr builder,
            out LaminateGraphicalReportBuilder.EnvelopeRule strengthRatioRule
        );

        /// <summary>
        /// Writes the envelope rule paired with StrengthRatio.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_StrengthRatioRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_StrengthRatioRule
        (
            System.IntPtr builder,
            LaminateGraphicalReportBuilder.EnvelopeRule strengthRatioRule
        );


        /// <summary>
        /// Returns a text pointer. Unlike Name, the property converts it with JAM.ToStringFromText,
        /// not the locale routine.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedInterLamFTOverride1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedInterLamFTOverride1
        (
            System.IntPtr builder,
            out System.IntPtr name
        );

        /// <summary>
        /// Takes a pointer made by JAM.ToText. The property releases it with JAM.TextFree after the
        /// call.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedInterLamFTOverride1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedInterLamFTOverride1
        (
            System.IntPtr builder,
            System.IntPtr name
        );


        /// <summary>
        /// Returns the second user-defined inter-laminar text as a pointer.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedInterLamFTOverride2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedInterLamFTOverride2
        (
            System.IntPtr builder,
            out System.IntPtr name
        );

        /// <summary>
        /// Takes the second user-defined inter-laminar text as a pointer from JAM.ToText.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedInterLamFTOverride2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedInterLamFTOverride2
        (
            System.IntPtr builder,
            System.IntPtr name
        );


        /// <summary>
        /// Returns the first user-defined ply text as a pointer.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedPlyFTOverride1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedPlyFTOverride1
        (
            System.IntPtr builder,
            out System.IntPtr name
        );

        /// <summary>
        /// Takes the first user-defined ply text as a pointer.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedPlyFTOverride1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedPlyFTOverride1
        (
            System.IntPtr builder,
            System.IntPtr name
        );


        /// <summary>
        /// Returns the second user-defined ply text as a pointer.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedPlyFTOverride2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedPlyFTOverride2
        (
            System.IntPtr builder,
            out System.IntPtr name
        );

        /// <summary>
        /// Takes the second user-defined ply text as a pointer. The property frees it after the
        /// call returns.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedPlyFTOverride2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedPlyFTOverride2
        (
            System.IntPtr builder,
            System.IntPtr name
        );

        #endregion
        
        # region Bound Methods
        /// <summary>
        /// Protected internal and empty, so outside code does not construct this directly.
        /// Instances come from within the assembly or from subclasses.
        /// </summary>
        protected internal LaminateGraphicalReportBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own. It only forwards to the base class, so any steps that
        /// base.initialize performs still run for this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        

        # region Type Safe Enum Helpers
        /// <summary>
        /// The numbers are written out because they are what crosses to native code. Swapping Ply =
        /// 0 and Laminate = 1 would silently send the other choice.
        /// </summary>
        public enum CoordinateSystemType
        {
            Ply = 0,
            Laminate = 1,
        }

        /// <summary>
        /// Two codes, 0 and 1. An int outside this range can still be cast to the enum and would
        /// pass through the property unchanged.
        /// </summary>
        public enum ElemNodalOptionType
        {
            Elemental = 0,
            Nodal = 1,
        }

        /// <summary>
        /// Shared by FailureIndexRule, PlyStrainRule, PlyStressRule, SafetyMarginRule and
        /// StrengthRatioRule. Changing a number here changes what all five send and how all five
        /// read.
        /// </summary>
        public enum EnvelopeRule
        {
            MaxMin = 0,
            Min = 1,
            Max = 2,
            AbsMax = 3,
            AbsMin = 4,
        }

        /// <summary>
        /// Both is its own code, 2, not a bit combination. InPlanePly | Interlaminar gives 0 | 1 =
        /// 1, which is Interlaminar, so the members must not be used as flags.
        /// </summary>
        public enum FailureModeType
        {
            InPlanePly = 0,
            Interlaminar = 1,
            Both = 2,
        }

        /// <summary>
        /// Codes 0 and 1 are passed as is by the PlyExportOption accessors.
        /// </summary>
        public enum PlyExportOptionType
        {
            GlobalPlyId = 0,
            Layer = 1,
        }

        /// <summary>
        /// The SolverInput accessors send and receive these two codes, 0 and 1.
        /// </summary>
        public enum SolverInputType
        {
            SolverShellStressResultant = 0,
            SolverPlyStressesAndStrains = 1,
        }

        # endregion

        # region Properties

        /// <summary>
        /// Reads and writes the native coordinate system choice. The getter returns the raw native
        /// integer as this enum, whether or not it matches a listed member.
        /// </summary>
        public LaminateGraphicalReportBuilder.CoordinateSystemType CoordinateSystem
        {
            get
            {
                // Getters call StartCall with no argument, and it stays the first step, before the
                // handle lookup and the native call.
                JAM.StartCall();
                LaminateGraphicalReportBuilder.CoordinateSystemType coordinateSystem;
                // JAM.Lookup(Tag) turns this wrapper's tag into the native builder pointer that
                // every import takes first.
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_CoordinateSystem
                (
                    JAM.Lookup(Tag),
                    out coordinateSystem
                );
                // A nonzero status becomes an NXException built from that code, so on failure the
                // out value is thrown away and never returned.
                if (__jresult != 0) throw NXException.Create(__jresult);
                return coordinateSystem;
            }
            set
            {
                // Setters pass a string to StartCall that getters omit. Here and in most setters
                // it is "nx_lam_composites", so a write can differ from a read in what StartCall
                // does.
                JAM.StartCall("nx_lam_composites");
                // The value is copied into a local before the call. This is the same pattern used
                // by every setter in the class.
                LaminateGraphicalReportBuilder.CoordinateSystemType coordinateSystem_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_CoordinateSystem
                (
                    JAM.Lookup(Tag),
                    coordinateSystem_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Round-trips ElemNodalOptionType through two imports, with the same status handling as
        /// the other enum properties.
        /// </summary>
        public LaminateGraphicalReportBuilder.ElemNodalOptionType ElemNodalOption
        {
            get
            {
                JAM.StartCall();
                LaminateGraphicalReportBuilder.ElemNodalOptionType elemNodalOption;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ElemNodalOption
                (
                    JAM.Lookup(Tag),
                    out elemNodalOption
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return elemNodalOption;
            }
            set
            {
                // Uses the same StartCall argument as the other composite setters before sending
                // the new code.
                JAM.StartCall("nx_lam_composites");
                LaminateGraphicalReportBuilder.ElemNodalOptionType elemNodalOption_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ElemNodalOption
                (
                    JAM.Lookup(Tag),
                    elemNodalOption_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each use and points callers to
        /// ReportObject. The getter still works, and there is no setter.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.LaminateGraphicalReportBuilder.ReportObject instead.")]
        public LaminateElementFilterBuilder ElementFilter
        {
            get
            {
                JAM.StartCall();
                System.IntPtr elementFilter;
                // The import hands back a raw native pointer, which is still unusable from C# at
                // this point.
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ElementFilter(JAM.Lookup(Tag), out elementFilter);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // The pointer goes through JAM.Lookup and then NXObjectManager.Get. The explicit
                // cast throws InvalidCastException if the object found is not a
                // LaminateElementFilterBuilder.
                return (LaminateElementFilterBuilder)NXObjectManager.Get(JAM.Lookup(elementFilter));
            }
        }

        /// <summary>
        /// A plain on/off flag with no coupling in this wrapper to FailureIndexRule. Each is read
        /// and written by its own native call.
        /// </summary>
        public bool FailureIndex
        {
            get
            {
                JAM.StartCall();
                bool failureIndex;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_FailureIndex
                (
                    JAM.Lookup(Tag),
                    out failureIndex
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                // The byte read by the U1 marshalling arrives here already converted to a C# bool.
                return failureIndex;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool failureIndex_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_FailureIndex
                (
                    JAM.Lookup(Tag),
                    failureIndex_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Picks which EnvelopeRule the failure index output uses. Any of the five codes, or any
        /// cast integer, is sent as is.
        /// </summary>
        public LaminateGraphicalReportBuilder.EnvelopeRule FailureIndexRule
        {
            get
            {
                JAM.StartCall();
                LaminateGraphicalReportBuilder.EnvelopeRule failureIndexRule;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_FailureIndexRule
                (
                    JAM.Lookup(Tag),
                    out failureIndexRule
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return failureIndexRule;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminateGraphicalReportBuilder.EnvelopeRule failureIndexRule_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_FailureIndexRule
                (
                    JAM.Lookup(Tag),
                    failureIndexRule_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Chooses among the three FailureModeType codes, with no check on the managed side.
        /// </summary>
        public LaminateGraphicalReportBuilder.FailureModeType FailureMode
        {
            get
            {
                JAM.StartCall();
                LaminateGraphicalReportBuilder.FailureModeType failureMode;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_FailureMode
                (
                    JAM.Lookup(Tag),
                    out failureMode
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return failureMode;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminateGraphicalReportBuilder.FailureModeType failureMode_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_FailureMode
                (
                    JAM.Lookup(Tag),
                    failureMode_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Holds the first inter-laminar theory, typed by LaminatePly. Its on/off state is the
        /// separate InterLamFTOverride1State property.
        /// </summary>
        public LaminatePly.InterLaminarFailureTheoryType InterLamFTOverride1
        {
            get
            {
                JAM.StartCall();
                LaminatePly.InterLaminarFailureTheoryType interlamFT;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride1
                (
                    JAM.Lookup(Tag),
                    out interlamFT
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return interlamFT;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminatePly.InterLaminarFailureTheoryType interLamFT_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride1
                (
                    JAM.Lookup(Tag),
                    interLamFT_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Reads and writes only the state flag for slot 1. Setting it leaves InterLamFTOverride1
        /// untouched, and the reverse is also true.
        /// </summary>
        public bool InterLamFTOverride1State
        {
            get
            {
                JAM.StartCall();
                bool interlamFTState;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride1State
                (
                    JAM.Lookup(Tag),
                    out interlamFTState
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return interlamFTState;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool interlamFTState_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride1State
                (
                    JAM.Lookup(Tag),
                    interlamFTState_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// The second inter-laminar theory slot, fully independent of slot 1 in this wrapper.
        /// </summary>
        public LaminatePly.InterLaminarFailureTheoryType InterLamFTOverride2
        {
            get
            {
                JAM.StartCall();
                LaminatePly.InterLaminarFailureTheoryType interlamFT;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride2
                (
                    JAM.Lookup(Tag),
                    out interlamFT
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return interlamFT;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminatePly.InterLaminarFailureTheoryType interLamFT_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride2
                (
                    JAM.Lookup(Tag),
                    interLamFT_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// The state flag for slot 2, stored and fetched separately from the slot's theory value.
        /// </summary>
        public bool InterLamFTOverride2State
        {
            get
            {
                JAM.StartCall();
                bool interlamFTState;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_InterLamFTOverride2State
                (
                    JAM.Lookup(Tag),
                    out interlamFTState
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return interlamFTState;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool interlamFTState_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_InterLamFTOverride2State
                (
                    JAM.Lookup(Tag),
                    interlamFTState_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Moves the builder's name between a managed string and a native buffer. It uses the
        /// locale conversion pair, not the Text pair used by the UserDefined properties.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                System.IntPtr name;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_Name
                (
                    JAM.Lookup(Tag),
                    out name
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                // ToStringFromLocale must stay matched with ToLocaleString and FreeLocaleString in
                // the setter. Mixing in the Text routines would pair buffers with the wrong
                // conversion.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                // Allocates a native locale string that this setter owns until FreeLocaleString
                // releases it.
                System.IntPtr name_input = JAM.ToLocaleString(value);
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_Name
                (
                    JAM.Lookup(Tag),
                    name_input
                );
                // The buffer is freed before the status check, so it is released even when the
                // call fails and the next line throws.
                JAM.FreeLocaleString(name_input);
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Reads and writes the OverallOnly flag as a single native boolean.
        /// </summary>
        public bool OverallOnly
        {
            get
            {
                JAM.StartCall();
                bool overallOnly;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_OverallOnly
                (
                    JAM.Lookup(Tag),
                    out overallOnly
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return overallOnly;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool overallOnly_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_OverallOnly
                (
                    JAM.Lookup(Tag),
                    overallOnly_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// One of three separate position flags. Setting PlyBottom does not change PlyMiddle or
        /// PlyTop, so turning all three on takes three writes.
        /// </summary>
        public bool PlyBottom
        {
            get
            {
                JAM.StartCall();
                bool plyBottom;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyBottom
                (
                    JAM.Lookup(Tag),
                    out plyBottom
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyBottom;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool plyBottom_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyBottom
                (
                    JAM.Lookup(Tag),
                    plyBottom_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Carries the ply export choice as GlobalPlyId (0) or Layer (1).
        /// </summary>
        public LaminateGraphicalReportBuilder.PlyExportOptionType PlyExportOption
        {
            get
            {
                JAM.StartCall();
                LaminateGraphicalReportBuilder.PlyExportOptionType plyExportOption;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyExportOption
                (
                    JAM.Lookup(Tag),
                    out plyExportOption
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyExportOption;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminateGraphicalReportBuilder.PlyExportOptionType plyExportOption_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyExportOption
                (
                    JAM.Lookup(Tag),
                    plyExportOption_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Ply theory slot 1. Its on/off state lives in PlyFTOverride1State, which is read and
        /// written through other imports.
        /// </summary>
        public LaminatePly.PlyFailureTheoryType PlyFTOverride1
        {
            get
            {
                JAM.StartCall();
                LaminatePly.PlyFailureTheoryType plyFT;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride1
                (
                    JAM.Lookup(Tag),
                    out plyFT
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyFT;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminatePly.PlyFailureTheoryType plyFT_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride1
                (
                    JAM.Lookup(Tag),
                    plyFT_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// State flag for ply slot 1, changed on its own without touching the theory value.
        /// </summary>
        public bool PlyFTOverride1State
        {
            get
            {
                JAM.StartCall();
                bool plyFTState;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride1State
                (
                    JAM.Lookup(Tag),
                    out plyFTState
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyFTState;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool plyFTState_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride1State
                (
                    JAM.Lookup(Tag),
                    plyFTState_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Ply theory slot 2, with the same type and flow as slot 1.
        /// </summary>
        public LaminatePly.PlyFailureTheoryType PlyFTOverride2
        {
            get
            {
                JAM.StartCall();
                LaminatePly.PlyFailureTheoryType plyFT;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride2
                (
                    JAM.Lookup(Tag),
                    out plyFT
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyFT;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminatePly.PlyFailureTheoryType plyFT_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride2
                (
                    JAM.Lookup(Tag),
                    plyFT_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// State flag for ply slot 2.
        /// </summary>
        public bool PlyFTOverride2State
        {
            get
            {
                JAM.StartCall();
                bool plyFTState;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFTOverride2State
                (
                    JAM.Lookup(Tag),
                    out plyFTState
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyFTState;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool plyFTState_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyFTOverride2State
                (
                    JAM.Lookup(Tag),
                    plyFTState_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Read-only and marked Obsolete in favour of ReportObject. Callers get a compiler warning
        /// but still receive the resolved filter builder.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.LaminateGraphicalReportBuilder.ReportObject instead.")]
        public LaminatePlyFilterBuilder PlyFilter
        {
            get
            {
                JAM.StartCall();
                System.IntPtr elementFilter;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyFilter(JAM.Lookup(Tag), out elementFilter);
                if (__jresult != 0) throw NXException.Create(__jresult);
                // The cast fails with InvalidCastException if the handle resolves to something
                // other than a LaminatePlyFilterBuilder.
                return (LaminatePlyFilterBuilder)NXObjectManager.Get(JAM.Lookup(elementFilter));
            }
        }

        /// <summary>
        /// The middle position flag, independent of PlyTop and PlyBottom.
        /// </summary>
        public bool PlyMiddle
        {
            get
            {
                JAM.StartCall();
                bool plyMiddle;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyMiddle
                (
                    JAM.Lookup(Tag),
                    out plyMiddle
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyMiddle;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool plyMiddle_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyMiddle
                (
                    JAM.Lookup(Tag),
                    plyMiddle_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Turns ply strain output on or off. The envelope used for it is chosen separately through
        /// PlyStrainRule.
        /// </summary>
        public bool PlyStrain
        {
            get
            {
                JAM.StartCall();
                bool plyStrain;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStrain
                (
                    JAM.Lookup(Tag),
                    out plyStrain
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyStrain;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool plyStrain_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStrain
                (
                    JAM.Lookup(Tag),
                    plyStrain_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// The EnvelopeRule applied to ply strain, sent as one of codes 0 to 4.
        /// </summary>
        public LaminateGraphicalReportBuilder.EnvelopeRule PlyStrainRule
        {
            get
            {
                JAM.StartCall();
                LaminateGraphicalReportBuilder.EnvelopeRule plyStrainRule;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStrainRule
                (
                    JAM.Lookup(Tag),
                    out plyStrainRule
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyStrainRule;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminateGraphicalReportBuilder.EnvelopeRule plyStrainRule_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStrainRule
                (
                    JAM.Lookup(Tag),
                    plyStrainRule_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Turns ply stress output on or off. The envelope used for it is chosen separately through
        /// PlyStressRule.
        /// </summary>
        public bool PlyStress
        {
            get
            {
                JAM.StartCall();
                bool plyStress;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStress
                (
                    JAM.Lookup(Tag),
                    out plyStress
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyStress;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool plyStress_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStress
                (
                    JAM.Lookup(Tag),
                    plyStress_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// The EnvelopeRule applied to ply stress.
        /// </summary>
        public LaminateGraphicalReportBuilder.EnvelopeRule PlyStressRule
        {
            get
            {
                JAM.StartCall();
                LaminateGraphicalReportBuilder.EnvelopeRule plyStressRule;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyStressRule
                (
                    JAM.Lookup(Tag),
                    out plyStressRule
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyStressRule;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminateGraphicalReportBuilder.EnvelopeRule plyStressRule_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyStressRule
                (
                    JAM.Lookup(Tag),
                    plyStressRule_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// The top position flag, independent of the other two position flags.
        /// </summary>
        public bool PlyTop
        {
            get
            {
                JAM.StartCall();
                bool plyTop;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_PlyTop
                (
                    JAM.Lookup(Tag),
                    out plyTop
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return plyTop;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool plyTop_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_PlyTop
                (
                    JAM.Lookup(Tag),
                    plyTop_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// The one object-valued property with both a getter and a setter. It maps between
        /// LaminateReportObject and native pointers in both directions.
        /// </summary>
        public LaminateReportObject ReportObject
        {
            get
            {
                JAM.StartCall();
                System.IntPtr reportObj;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ReportObject
                (
                    JAM.Lookup(Tag),
                    out reportObj
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                // The returned pointer is resolved through JAM.Lookup and NXObjectManager.Get. The
                // cast throws InvalidCastException if the object found has another type.
                return (LaminateReportObject)NXObjectManager.Get(JAM.Lookup(reportObj));
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                // A null value is sent as IntPtr.Zero instead of being looked up, because reading
                // Tag on a null reference would throw NullReferenceException before the call.
                LaminateReportObject reportObj_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ReportObject
                (
                    JAM.Lookup(Tag),
                    (reportObj_input == null) ? System.IntPtr.Zero : JAM.Lookup(reportObj_input.Tag)
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// A double passed both ways without conversion. The wrapper keeps no minimum or maximum,
        /// so 0.0 or -1.5 is sent exactly as given.
        /// </summary>
        public double SafetyFactor
        {
            get
            {
                JAM.StartCall();
                double safetyFactor;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SafetyFactor
                (
                    JAM.Lookup(Tag),
                    out safetyFactor
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return safetyFactor;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                double safetyFactor_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SafetyFactor
                (
                    JAM.Lookup(Tag),
                    safetyFactor_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Enables the safety margin output. Its envelope rule is the separate SafetyMarginRule
        /// property.
        /// </summary>
        public bool SafetyMargin
        {
            get
            {
                JAM.StartCall();
                bool safetyMargin;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SafetyMargin
                (
                    JAM.Lookup(Tag),
                    out safetyMargin
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return safetyMargin;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool safetyMargin_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SafetyMargin
                (
                    JAM.Lookup(Tag),
                    safetyMargin_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// The EnvelopeRule used with SafetyMargin.
        /// </summary>
        public LaminateGraphicalReportBuilder.EnvelopeRule SafetyMarginRule
        {
            get
            {
                JAM.StartCall();
                LaminateGraphicalReportBuilder.EnvelopeRule safetyMarginRule;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SafetyMarginRule
                (
                    JAM.Lookup(Tag),
                    out safetyMarginRule
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return safetyMarginRule;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminateGraphicalReportBuilder.EnvelopeRule safetyMarginRule_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SafetyMarginRule
                (
                    JAM.Lookup(Tag),
                    safetyMarginRule_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// A flag passed straight to and from the native builder.
        /// </summary>
        public bool ShowLoadCases
        {
            get
            {
                JAM.StartCall();
                bool showLoadCases;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ShowLoadCases
                (
                    JAM.Lookup(Tag),
                    out showLoadCases
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return showLoadCases;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool showLoadCases_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ShowLoadCases
                (
                    JAM.Lookup(Tag),
                    showLoadCases_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// A flag passed straight to and from the native builder, with the same status check as
        /// every other property.
        /// </summary>
        public bool ShowPlyResults
        {
            get
            {
                JAM.StartCall();
                bool showPlyResults;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_ShowPlyResults
                (
                    JAM.Lookup(Tag),
                    out showPlyResults
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return showPlyResults;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool showPlyResults_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_ShowPlyResults
                (
                    JAM.Lookup(Tag),
                    showPlyResults_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Switches between the two SolverInputType codes, 0 and 1.
        /// </summary>
        public LaminateGraphicalReportBuilder.SolverInputType SolverInput
        {
            get
            {
                JAM.StartCall();
                LaminateGraphicalReportBuilder.SolverInputType solverInput;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_SolverInput
                (
                    JAM.Lookup(Tag),
                    out solverInput
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return solverInput;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminateGraphicalReportBuilder.SolverInputType solverInput_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_SolverInput
                (
                    JAM.Lookup(Tag),
                    solverInput_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Enables strength ratio output. Its envelope rule is set through StrengthRatioRule.
        /// </summary>
        public bool StrengthRatio
        {
            get
            {
                JAM.StartCall();
                bool strengthRatio;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_StrengthRatio
                (
                    JAM.Lookup(Tag),
                    out strengthRatio
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return strengthRatio;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                bool strengthRatio_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_StrengthRatio
                (
                    JAM.Lookup(Tag),
                    strengthRatio_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// The EnvelopeRule for strength ratio output, the last of the five properties that share
        /// that enum.
        /// </summary>
        public LaminateGraphicalReportBuilder.EnvelopeRule StrengthRatioRule
        {
            get
            {
                JAM.StartCall();
                LaminateGraphicalReportBuilder.EnvelopeRule strengthRatioRule;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_StrengthRatioRule
                (
                    JAM.Lookup(Tag),
                    out strengthRatioRule
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return strengthRatioRule;
            }
            set
            {
                JAM.StartCall("nx_lam_composites");
                LaminateGraphicalReportBuilder.EnvelopeRule strengthRatioRule_input = value;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_StrengthRatioRule
                (
                    JAM.Lookup(Tag),
                    strengthRatioRule_input
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// A free-text inter-laminar entry for slot 1. It is stored apart from InterLamFTOverride1,
        /// and nothing here links the two.
        /// </summary>
        public string UserDefinedInterLamFTOverride1
        {
            get
            {
                JAM.StartCall();
                System.IntPtr name;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedInterLamFTOverride1
                (
                    JAM.Lookup(Tag),
                    out name
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                // Uses the Text conversion, which the setter matches with ToText and TextFree.
                return JAM.ToStringFromText(name);
            }
            set
            {
                // These four UserDefined setters pass "nx_lam_comp_adv" to StartCall. Every other
                // setter in the class passes "nx_lam_composites".
                JAM.StartCall("nx_lam_comp_adv");
                // Creates a native text buffer that must be released with TextFree, not with the
                // locale free routine.
                System.IntPtr name_input = JAM.ToText(value);
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedInterLamFTOverride1
                (
                    JAM.Lookup(Tag),
                    name_input
                );
                // Freed before the status check so the buffer does not outlive a failed call.
                JAM.TextFree(name_input);
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Free-text entry for inter-laminar slot 2, converted with the same Text routines as slot
        /// 1.
        /// </summary>
        public string UserDefinedInterLamFTOverride2
        {
            get
            {
                JAM.StartCall();
                System.IntPtr name;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedInterLamFTOverride2
                (
                    JAM.Lookup(Tag),
                    out name
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                System.IntPtr name_input = JAM.ToText(value);
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedInterLamFTOverride2
                (
                    JAM.Lookup(Tag),
                    name_input
                );
                JAM.TextFree(name_input);
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Free-text entry for ply slot 1, stored apart from the enum in PlyFTOverride1.
        /// </summary>
        public string UserDefinedPlyFTOverride1
        {
            get
            {
                JAM.StartCall();
                System.IntPtr name;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedPlyFTOverride1
                (
                    JAM.Lookup(Tag),
                    out name
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                System.IntPtr name_input = JAM.ToText(value);
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedPlyFTOverride1
                (
                    JAM.Lookup(Tag),
                    name_input
                );
                JAM.TextFree(name_input);
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Free-text entry for ply slot 2. Like the other three UserDefined setters, its setter
        /// uses the distinct StartCall argument and frees its buffer before throwing.
        /// </summary>
        public string UserDefinedPlyFTOverride2
        {
            get
            {
                JAM.StartCall();
                System.IntPtr name;
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_get_UserDefinedPlyFTOverride2
                (
                    JAM.Lookup(Tag),
                    out name
                );
                if (__jresult != 0) throw NXException.Create(__jresult);
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                System.IntPtr name_input = JAM.ToText(value);
                int __jresult = JA_LAMINATE_GRAPHICAL_REPORT_BUILDER_set_UserDefinedPlyFTOverride2
                (
                    JAM.Lookup(Tag),
                    name_input
                );
                JAM.TextFree(name_input);
                if (__jresult != 0) throw NXException.Create(__jresult);
            }
        }

        #endregion
    }
}
