/*
 * Exposes a native sheet-metal validation builder to .NET by forwarding every setting, selection
 * and action to C functions in libpdwsmtool. Every public member follows the same steps:
 * StartCall, SetLicenseContext, resolve this object's Tag with JAM.Lookup, call the native
 * function, and turn a nonzero status into an NXException. Numbers and flags cross unchanged.
 * Strings and string arrays are converted to native text first and freed right after the call.
 * Nothing is cached on the managed side, so the native object behind Tag is the only shared state
 * and each getter reads it fresh. Setters pass "prog_die_wizard" to StartCall, while getters and
 * the plain methods pass nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Declares no instance fields. Every value read or written lives in the native builder that
    /// Tag resolves to, so two wrappers around the same tag see the same settings. A getter returns
    /// what the native side holds at that moment, not a value remembered here.
    /// </summary>
    public class ValidDFMBuilder : Builder
    {
        /// <summary>
        /// Checker ids travel as a block of native text pointers plus a separate count. The native
        /// side receives only the pointer block and nIds, so nIds must match the number of pointers
        /// or it reads too few or past the end.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_SetSelectedCheckerIds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_SetSelectedCheckerIds(IntPtr builder, int nIds, IntPtr[] selectedCheckerIds);

        /// <summary>
        /// Both the id count and the pointer to the text block come back through out parameters.
        /// The int return is the only error signal, and the wrapper checks it before touching
        /// either output.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_GetSelectedCheckerIds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_GetSelectedCheckerIds(IntPtr builder, out int nIds, out IntPtr selectedCheckerIds);

        /// <summary>
        /// An int[] is blittable, so the marshaller hands the managed array's storage to native
        /// code without converting elements; nIndicies is the only thing telling the native side
        /// how many entries to read.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_SetSelectedCheckerIndicies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_SetSelectedCheckerIndicies(IntPtr builder, int nIndicies, int[] selectedCheckerIndicies);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_GetSelectedCheckerIndicies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_GetSelectedCheckerIndicies(IntPtr builder, out int nIndicies, out IntPtr selectedCheckerIndicies);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_SetRecognizeSheetMetalFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_SetRecognizeSheetMetalFeatures(IntPtr builder, bool recognize);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1): a zero byte reads back as false and
        /// any other byte as true.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_GetRecognizeSheetMetalFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_GetRecognizeSheetMetalFeatures(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool recognize);

        /// <summary>
        /// Takes nothing but the builder pointer, so all the work of this step happens natively and
        /// only a status code comes back.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_RegisterCheckers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_RegisterCheckers(IntPtr builder);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_SetCheckSheetMetalFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_SetCheckSheetMetalFeatures(IntPtr builder, bool check);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_GetCheckSheetMetalFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_GetCheckSheetMetalFeatures(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool check);

        /// <summary>
        /// The result object crosses as a bare Tag value. The managed wrapper sends tag 0 when its
        /// caller passes null.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_UpdateValidationResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_UpdateValidationResult(IntPtr builder, Tag validationResultTag);

        /// <summary>
        /// Every double-valued setting pairs a get function, which writes through an out double,
        /// with a set function, which takes the double by value. Neither side converts units or
        /// range-checks in managed code.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_BendClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_BendClearance(IntPtr builder, out double bendClearance);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_BendClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_BendClearance(IntPtr builder, double bendClearance);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CreatePersistentResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CreatePersistentResult(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createPersistentResult);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CreatePersistentResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CreatePersistentResult(IntPtr builder, bool createPersistentResult);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutCornerAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutCornerAngle(IntPtr builder, out double cutoutCornerAngle);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutCornerAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutCornerAngle(IntPtr builder, double cutoutCornerAngle);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutCornerRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutCornerRadius(IntPtr builder, out double cutoutCornerRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutCornerRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutCornerRadius(IntPtr builder, double cutoutCornerRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeDoubleDLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeDoubleDLength(IntPtr builder, out double cutoutSizeDoubleDLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeDoubleDLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeDoubleDLength(IntPtr builder, double cutoutSizeDoubleDLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeDoubleDWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeDoubleDWidth(IntPtr builder, out double cutoutSizeDoubleDWidth);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeDoubleDWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeDoubleDWidth(IntPtr builder, double cutoutSizeDoubleDWidth);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeHexagonLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeHexagonLength(IntPtr builder, out double cutoutSizeHexagonLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeHexagonLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeHexagonLength(IntPtr builder, double cutoutSizeHexagonLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeHexagonLengthMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeHexagonLengthMin(IntPtr builder, out double cutoutSizeHexagonLengthMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeHexagonLengthMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeHexagonLengthMin(IntPtr builder, double cutoutSizeHexagonLengthMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeOblongLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeOblongLength(IntPtr builder, out double cutoutSizeOblongLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeOblongLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeOblongLength(IntPtr builder, double cutoutSizeOblongLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeOblongLengthMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeOblongLengthMin(IntPtr builder, out double cutoutSizeOblongLengthMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeOblongLengthMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeOblongLengthMin(IntPtr builder, double cutoutSizeOblongLengthMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeOblongRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeOblongRadius(IntPtr builder, out double cutoutSizeOblongRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeOblongRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeOblongRadius(IntPtr builder, double cutoutSizeOblongRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeOblongRadiusMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeOblongRadiusMin(IntPtr builder, out double cutoutSizeOblongRadiusMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeOblongRadiusMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeOblongRadiusMin(IntPtr builder, double cutoutSizeOblongRadiusMin);

        /// <summary>
        /// Unlike the double-valued cutout sizes around it, this value crosses as a pointer to
        /// locale-encoded text. That is why the public property is typed string rather than double.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizePartialCircularDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizePartialCircularDiameter(IntPtr builder, out IntPtr cutoutSizePartialCircularDiameter);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizePartialCircularDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizePartialCircularDiameter(IntPtr builder, IntPtr cutoutSizePartialCircularDiameter);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizePartialCircularWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizePartialCircularWidth(IntPtr builder, out double cutoutSizePartialCircularWidth);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizePartialCircularWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizePartialCircularWidth(IntPtr builder, double cutoutSizePartialCircularWidth);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeRectangleLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleLength(IntPtr builder, out double cutoutSizeRectangleLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeRectangleLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleLength(IntPtr builder, double cutoutSizeRectangleLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeRectangleLengthMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleLengthMin(IntPtr builder, out double cutoutSizeRectangleLengthMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeRectangleLengthMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleLengthMin(IntPtr builder, double cutoutSizeRectangleLengthMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeRectangleRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleRadius(IntPtr builder, out double cutoutSizeRectangleRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeRectangleRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleRadius(IntPtr builder, double cutoutSizeRectangleRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeRectangleRadiusMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleRadiusMin(IntPtr builder, out double cutoutSizeRectangleRadiusMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeRectangleRadiusMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleRadiusMin(IntPtr builder, double cutoutSizeRectangleRadiusMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeRectangleWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleWidth(IntPtr builder, out double cutoutSizeRectangleWidth);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeRectangleWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleWidth(IntPtr builder, double cutoutSizeRectangleWidth);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeRectangleWidthMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleWidthMin(IntPtr builder, out double cutoutSizeRectangleWidthMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeRectangleWidthMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleWidthMin(IntPtr builder, double cutoutSizeRectangleWidthMin);

        /// <summary>
        /// The round radius limits use text pointers in both directions. They are handled like the
        /// partial circular diameter and not like the square and rectangle limits, which are
        /// doubles.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeRoundRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeRoundRadius(IntPtr builder, out IntPtr cutoutSizeRoundRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeRoundRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeRoundRadius(IntPtr builder, IntPtr cutoutSizeRoundRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeRoundRadiusMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeRoundRadiusMin(IntPtr builder, out IntPtr cutoutSizeRoundRadiusMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeRoundRadiusMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeRoundRadiusMin(IntPtr builder, IntPtr cutoutSizeRoundRadiusMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeSquareLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeSquareLength(IntPtr builder, out double cutoutSizeSquareLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeSquareLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeSquareLength(IntPtr builder, double cutoutSizeSquareLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeSquareLengthMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeSquareLengthMin(IntPtr builder, out double cutoutSizeSquareLengthMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeSquareLengthMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeSquareLengthMin(IntPtr builder, double cutoutSizeSquareLengthMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeSquareRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeSquareRadius(IntPtr builder, out double cutoutSizeSquareRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeSquareRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeSquareRadius(IntPtr builder, double cutoutSizeSquareRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_CutoutSizeSquareRadiusMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_CutoutSizeSquareRadiusMin(IntPtr builder, out double cutoutSizeSquareRadiusMin);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_CutoutSizeSquareRadiusMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_CutoutSizeSquareRadiusMin(IntPtr builder, double cutoutSizeSquareRadiusMin);

        /// <summary>
        /// The bend break radius settings, deviation and standard, also cross as text rather than
        /// as numbers.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_DeviationBendBreakRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_DeviationBendBreakRadius(IntPtr builder, out IntPtr deviationBendBreakRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_DeviationBendBreakRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_DeviationBendBreakRadius(IntPtr builder, IntPtr deviationBendBreakRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_DisplayInCheckMate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_DisplayInCheckMate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayInCheckMate);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_DisplayInCheckMate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_DisplayInCheckMate(IntPtr builder, bool displayInCheckMate);

        /// <summary>
        /// The three distance limits (bend to bend, cutout to bend, cutout to cutout) are all
        /// text-valued in both directions.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_DistBendToBend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_DistBendToBend(IntPtr builder, out IntPtr distBendToBend);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_DistBendToBend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_DistBendToBend(IntPtr builder, IntPtr distBendToBend);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_DistCutoutToBend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_DistCutoutToBend(IntPtr builder, out IntPtr distCutoutToBend);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_DistCutoutToBend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_DistCutoutToBend(IntPtr builder, IntPtr distCutoutToBend);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_DistCutoutToCutout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_DistCutoutToCutout(IntPtr builder, out IntPtr distCutoutToCutout);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_DistCutoutToCutout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_DistCutoutToCutout(IntPtr builder, IntPtr distCutoutToCutout);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_DoubleMaxBendAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_DoubleMaxBendAngle(IntPtr builder, out double doubleMaxBendAngle);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_DoubleMaxBendAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_DoubleMaxBendAngle(IntPtr builder, double doubleMaxBendAngle);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_DoubleMinBendAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_DoubleMinBendAngle(IntPtr builder, out double doubleMinBendAngle);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_DoubleMinBendAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_DoubleMinBendAngle(IntPtr builder, double doubleMinBendAngle);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_EqThicknessTol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_EqThicknessTol(IntPtr builder, out double eqThicknessTol);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_EqThicknessTol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_EqThicknessTol(IntPtr builder, double eqThicknessTol);

        /// <summary>
        /// Only a getter is imported for the face collector. Callers obtain the collector and
        /// change its contents; they cannot swap in a different collector through this builder.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_FaceSelect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_FaceSelect(IntPtr builder, out IntPtr faceSelect);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_HemAngleTol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_HemAngleTol(IntPtr builder, out double hemAngleTol);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_HemAngleTol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_HemAngleTol(IntPtr builder, double hemAngleTol);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_HemClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_HemClearance(IntPtr builder, out double hemClearance);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_HemClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_HemClearance(IntPtr builder, double hemClearance);

        /// <summary>
        /// The hem factor and hem length are text-valued, while the hem angle tolerance and hem
        /// clearance next to them are doubles.
        /// </summary>
        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_HemFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_HemFactor(IntPtr builder, out IntPtr hemFactor);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_HemFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_HemFactor(IntPtr builder, IntPtr hemFactor);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_HemLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_HemLength(IntPtr builder, out IntPtr hemLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_HemLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_HemLength(IntPtr builder, IntPtr hemLength);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_MaxThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_MaxThickness(IntPtr builder, out double maxThickness);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_MaxThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_MaxThickness(IntPtr builder, double maxThickness);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_MinBendHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_MinBendHeight(IntPtr builder, out IntPtr minBendHeight);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_MinBendHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_MinBendHeight(IntPtr builder, IntPtr minBendHeight);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_MinThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_MinThickness(IntPtr builder, out double minThickness);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_MinThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_MinThickness(IntPtr builder, double minThickness);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_NBendHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_NBendHeight(IntPtr builder, out IntPtr nBendHeighth);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_NBendHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_NBendHeight(IntPtr builder, IntPtr nBendHeight);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_ShowResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_ShowResult(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showResult);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_ShowResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_ShowResult(IntPtr builder, bool showResult);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_StandardBendBreakRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_StandardBendBreakRadius(IntPtr builder, out IntPtr standardBendBreakRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_StandardBendBreakRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_StandardBendBreakRadius(IntPtr builder, IntPtr standardBendBreakRadius);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_get_TangentAngleTol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_get_TangentAngleTol(IntPtr builder, out double tangentAngleTol);

        [DllImport("libpdwsmtool", EntryPoint = "XJA_VALID_DFM_BUILDER_set_TangentAngleTol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALID_DFM_BUILDER_set_TangentAngleTol(IntPtr builder, double tangentAngleTol);

        #region Enum
        /// <summary>
        /// Values run Manufacturability 0, Unformability 1, FeatureCheck 2, Count 3. Count equals
        /// the number of members before it, so an array sized by (int)Count has one slot for each
        /// of the other three. Nothing in this class reads this enum.
        /// </summary>
        public enum CategoryType
        {
            Manufacturability,
            Unformability,
            FeatureCheck,
            Count
        };
        /// <summary>
        /// Values are implicit. CheckBendAngle is 0 and CheckPartVolume is 18, so Count is 19, and
        /// CheckNBend, CheckZBend and CheckVBend follow at 20, 21 and 22. A loop such as i &lt;
        /// (int)Count therefore visits 19 members and never the last three. This class never
        /// converts these members to the ids or indices passed to the native builder.
        /// </summary>
        public enum CheckerType
        {
            CheckBendAngle,
            CheckBendRadius,
            CheckBendHeight,
            CheckBendDirection,
            CheckCutoutCorner,
            CheckCutoutShape,
            CheckCutoutSize,
            CheckBendToBendDistance,
            CheckCutoutToBendDistance,
            CheckCutoutToCutoutDistance,
            CheckCylindricalBendFace,
            CheckCoaxisForMultipleBends,
            CheckTangentBetweenBendAndTab,
            CheckBendThickness,
            CheckInvalidAdjFaceToBend,
            CheckHemClearance,
            CheckBendSharpCorner,
            CheckPartThickness,
            CheckPartVolume,
            /// <summary>
            /// Count is not the last member, so it does not equal the total number of members (22
            /// named checkers besides Count). Code that sizes tables from it has no slot for the
            /// members after it.
            /// </summary>
            Count,
            /// <summary>
            /// Implicit numbering continues past Count, so this member is Count + 1, that is 20.
            /// Inserting a member above Count would shift this and the two after it.
            /// </summary>
            CheckNBend,
            CheckZBend,
            CheckVBend
        };
        #endregion

        /// <summary>
        /// The protected internal constructor lets only this assembly or derived types create
        /// instances. The object is not usable until initialize runs and the base class has set up
        /// its Tag.
        /// </summary>
        protected internal ValidDFMBuilder() { }
        /// <summary>
        /// Only delegates to the base class. Every member below depends on the Tag that this setup
        /// makes available to JAM.Lookup.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Replaces the native builder's selected checker ids with the given strings. The array is
        /// converted to native text, passed with its length, and then freed.
        /// </summary>
        public void SetSelectedCheckerIds(string[] selectedCheckerIds)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToTextArray produces one native pointer per string. The pointer block belongs to
            // this method until the FreeTextArray call after the native call.
            IntPtr[] intPtr = NXOpen.Utilities.JAM.ToTextArray(selectedCheckerIds);
            // The count comes from the managed array, so for {"a", "b"} nIds is 2. Supplying an
            // empty array sends a count of 0.
            int e = JA_VALID_DFM_BUILDER_SetSelectedCheckerIds(NXOpen.Utilities.JAM.Lookup(Tag), selectedCheckerIds.Length, intPtr);
            // Freeing runs before the status check, so the native copies are released on the
            // failure path too. Moving it below the throw would leave them allocated whenever the
            // native call reports an error.
            NXOpen.Utilities.JAM.FreeTextArray(intPtr);
            // Zero means success. Any other status becomes an NXException built by
            // NXException.Create from that code, and the caller sees no partial result.
            if (e != 0)
            {
                throw NXException.Create(e);
            }
        }

        /// <summary>
        /// Reads back the current checker id selection. The native side reports a count and a
        /// pointer to text, and the wrapper turns these into a managed string array.
        /// </summary>
        public string[] GetSelectedCheckerIds()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tbholdSelectedCheckerIdsPtr = IntPtr.Zero;
            // The count and the pointer are both filled by the native call. The inline out int
            // declaration exists only for this statement and the conversion below.
            int e = JA_VALID_DFM_BUILDER_GetSelectedCheckerIds(NXOpen.Utilities.JAM.Lookup(Tag), out int tbholdSelectedCheckerIdsCnt, out tbholdSelectedCheckerIdsPtr);
            if (e != 0)
            {
                throw NXException.Create(e);
            }
            // The conversion reads exactly tbholdSelectedCheckerIdsCnt entries from the returned
            // block, so the count and the pointer must come from the same native call. A count of
            // 3 yields a three-element array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(tbholdSelectedCheckerIdsCnt, tbholdSelectedCheckerIdsPtr);
        }

        /// <summary>
        /// Sends checker selection by integer position instead of by id string. The array goes
        /// through as-is with its length, for example {0, 2, 5} with a count of 3.
        /// </summary>
        public void SetSelectedCheckerIndicies(int[] selectedCheckerIndicies)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array fails on .Length with a NullReferenceException before any native call
            // is made. The (int) cast changes nothing, because Length is already an int.
            int e = JA_VALID_DFM_BUILDER_SetSelectedCheckerIndicies(NXOpen.Utilities.JAM.Lookup(Tag),
             (int)(selectedCheckerIndicies.Length), selectedCheckerIndicies);
            if (e != 0)
            {
                throw NXException.Create(e);
            }
        }

        /// <summary>
        /// Reads the selected indices back as an int[] whose length is the count returned by the
        /// native side.
        /// </summary>
        public int[] GetSelectedCheckerIndicies()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tbholdSelectedCheckerIndiciesPtr = IntPtr.Zero;
            // The pointer initialised above is overwritten by the out argument. Only the values
            // the native call writes reach the conversion.
            int e = JA_VALID_DFM_BUILDER_GetSelectedCheckerIndicies(NXOpen.Utilities.JAM.Lookup(Tag),
             out int tbholdSelectedCheckerIndiciesCnt, out tbholdSelectedCheckerIndiciesPtr);
            if (e != 0)
            {
                throw NXException.Create(e);
            }
            // ToIntArray copies tbholdSelectedCheckerIndiciesCnt integers from the native pointer
            // into a new managed array, so later native changes do not affect the array returned.
            return NXOpen.Utilities.JAM.ToIntArray(tbholdSelectedCheckerIndiciesCnt, tbholdSelectedCheckerIndiciesPtr);
        }

        /// <summary>
        /// Passes the flag straight through. The (bool) cast is an identity conversion, and no
        /// managed state records the choice.
        /// </summary>
        public void SetRecognizeSheetMetalFeatures(bool recognize)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int e = JA_VALID_DFM_BUILDER_SetRecognizeSheetMetalFeatures(NXOpen.Utilities.JAM.Lookup(Tag),
             (bool)recognize);
            if (e != 0)
            {
                throw NXException.Create(e);
            }
        }

        /// <summary>
        /// Returns the recognition flag that the native builder currently holds. If the status is
        /// nonzero, the exception is thrown and the out value is discarded.
        /// </summary>
        public bool GetRecognizeSheetMetalFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int e = JA_VALID_DFM_BUILDER_GetRecognizeSheetMetalFeatures(NXOpen.Utilities.JAM.Lookup(Tag),
             out bool tbholdRecognize);
            if (e != 0)
            {
                throw NXException.Create(e);
            }
            return tbholdRecognize;
        }

        /// <summary>
        /// Has no arguments and no result. Its only observable effect here is an NXException when
        /// the native status is nonzero, and it touches no managed state.
        /// </summary>
        public void RegisterCheckers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int e = JA_VALID_DFM_BUILDER_RegisterCheckers(NXOpen.Utilities.JAM.Lookup(Tag));
            if (e != 0)
            {
                throw NXException.Create(e);
            }
        }

        /// <summary>
        /// Same shape as SetRecognizeSheetMetalFeatures, but it writes a separate native flag.
        /// Setting one of the two flags leaves the other unchanged.
        /// </summary>
        public void SetCheckSheetMetalFeatures(bool check)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int e = JA_VALID_DFM_BUILDER_SetCheckSheetMetalFeatures(NXOpen.Utilities.JAM.Lookup(Tag),
             (bool)check);
            if (e != 0)
            {
                throw NXException.Create(e);
            }
        }

        /// <summary>
        /// Reads the feature-check flag. This is one of the few getters shaped as a method rather
        /// than a property, paired with the Set method above.
        /// </summary>
        public bool GetCheckSheetMetalFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int e = JA_VALID_DFM_BUILDER_GetCheckSheetMetalFeatures(NXOpen.Utilities.JAM.Lookup(Tag),
             out bool tbholdCheck);
            if (e != 0)
            {
                throw NXException.Create(e);
            }
            return tbholdCheck;
        }

        /// <summary>
        /// Passes a tagged object to the native builder by tag only. The managed wrapper object
        /// itself is not sent.
        /// </summary>
        public void UpdateValidationResult(NXOpen.TaggedObject validationResultTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int e = JA_VALID_DFM_BUILDER_UpdateValidationResult(NXOpen.Utilities.JAM.Lookup(Tag),
             validationResultTag == null ? (Tag)0 : validationResultTag.Tag);
            if (e != 0)
            {
                throw NXException.Create(e);
            }
        }

        /// <summary>
        /// A double-valued property. The get and set halves are separate native calls, so reading
        /// right after writing round-trips through the native builder.
        /// </summary>
        public double BendClearance
        {
            get
            {
                // Getters start the call with no name argument, while every setter in this class
                // passes "prog_die_wizard".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_BendClearance(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double bendClearance);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return bendClearance;
            }
            set
            {
                // Each setter names "prog_die_wizard" when starting the call. Keeping this
                // argument consistent across setters matters because it is the only place where a
                // setter's call differs from a getter's call.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed unchanged. NaN, infinities and
                // negative numbers reach the native side without any managed check.
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_BendClearance(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A boolean setting that is independent of ShowResult and DisplayInCheckMate. Each of the
        /// three reads and writes its own native flag.
        /// </summary>
        public bool CreatePersistentResult
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out bool is marshalled as one byte, so any nonzero byte from the native side
                // becomes true.
                int e = JA_VALID_DFM_BUILDER_get_CreatePersistentResult(NXOpen.Utilities.JAM.Lookup(Tag),
                 out bool createPersistentResult);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return createPersistentResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool v = value;
                int e = JA_VALID_DFM_BUILDER_set_CreatePersistentResult(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A plain double setting. Its partner CutoutCornerRadius below is set by a separate call,
        /// and nothing here relates the two values.
        /// </summary>
        public double CutoutCornerAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutCornerAngle(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutCornerAngle);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutCornerAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutCornerAngle(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Read and written independently of CutoutCornerAngle. Setting one does not re-read or
        /// adjust the other on the managed side.
        /// </summary>
        public double CutoutCornerRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutCornerRadius(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutCornerRadius);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutCornerRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutCornerRadius(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The first of the cutout size limits stored as doubles. The length and width for this
        /// shape are separate properties with separate native calls.
        /// </summary>
        public double CutoutSizeDoubleDLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeDoubleDLength(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeDoubleDLength);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeDoubleDLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeDoubleDLength(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The width partner of CutoutSizeDoubleDLength. The wrapper does not compare the two, so
        /// any value combination is passed through.
        /// </summary>
        public double CutoutSizeDoubleDWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeDoubleDWidth(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeDoubleDWidth);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeDoubleDWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeDoubleDWidth(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// This name has a Min-suffixed partner, CutoutSizeHexagonLengthMin. The wrapper never
        /// compares the pair, so a min larger than this value raises no managed error; only a
        /// nonzero native status throws.
        /// </summary>
        public double CutoutSizeHexagonLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeHexagonLength(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeHexagonLength);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeHexagonLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeHexagonLength(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The Min half of the hexagon pair, with the same get and set shape as its partner.
        /// Writing it does not change CutoutSizeHexagonLength in managed code.
        /// </summary>
        public double CutoutSizeHexagonLengthMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeHexagonLengthMin(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeHexagonLengthMin);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeHexagonLengthMin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeHexagonLengthMin(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Oblong limits come as four doubles: a length, a radius and a Min for each. Each is a
        /// separate native round trip, so setting all four makes four calls.
        /// </summary>
        public double CutoutSizeOblongLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeOblongLength(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeOblongLength);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeOblongLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeOblongLength(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A Min partner of CutoutSizeOblongLength, passed through without being checked against
        /// it.
        /// </summary>
        public double CutoutSizeOblongLengthMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeOblongLengthMin(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeOblongLengthMin);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeOblongLengthMin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeOblongLengthMin(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The oblong radius, which is independent of the oblong length values above.
        /// </summary>
        public double CutoutSizeOblongRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeOblongRadius(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeOblongRadius);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeOblongRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeOblongRadius(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The Min partner of CutoutSizeOblongRadius, with the same pass-through setter and no
        /// range check.
        /// </summary>
        public double CutoutSizeOblongRadiusMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeOblongRadiusMin(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeOblongRadiusMin);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeOblongRadiusMin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeOblongRadiusMin(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A text-valued limit. The getter converts the returned native text with
        /// ToStringFromLocale, and the setter converts the managed string with ToLocaleString and
        /// frees it afterwards.
        /// </summary>
        public string CutoutSizePartialCircularDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizePartialCircularDiameter(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr cutoutSizePartialCircularDiameter);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                // The conversion runs only after the status check, so a failed native call never
                // tries to read cutoutSizePartialCircularDiameter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(cutoutSizePartialCircularDiameter);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter owns the native copy created here. It stays valid only until
                // FreeLocaleString runs just after the native call.
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizePartialCircularDiameter(NXOpen.Utilities.JAM.Lookup(Tag), v);
                // Freeing runs before the status check, so the locale string is released whether
                // or not the native call reports an error.
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A double-valued width, unlike its partial circular diameter partner, which is text. The
        /// two cross the boundary in different forms.
        /// </summary>
        public double CutoutSizePartialCircularWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizePartialCircularWidth(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizePartialCircularWidth);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizePartialCircularWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizePartialCircularWidth(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Rectangle limits are six doubles: length, width and radius, each with a Min. Every one
        /// is a separate native call with the same error handling.
        /// </summary>
        public double CutoutSizeRectangleLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleLength(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeRectangleLength);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeRectangleLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleLength(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The Min partner of CutoutSizeRectangleLength, passed through without being compared to
        /// it.
        /// </summary>
        public double CutoutSizeRectangleLengthMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleLengthMin(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeRectangleLengthMin);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeRectangleLengthMin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleLengthMin(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The rectangle radius, stored separately from the rectangle length and width.
        /// </summary>
        public double CutoutSizeRectangleRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleRadius(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeRectangleRadius);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeRectangleRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleRadius(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The Min partner of CutoutSizeRectangleRadius. Setting it does not check it against
        /// CutoutSizeRectangleRadius.
        /// </summary>
        public double CutoutSizeRectangleRadiusMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleRadiusMin(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeRectangleRadiusMin);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeRectangleRadiusMin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleRadiusMin(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The rectangle width, independent of the rectangle length in this wrapper.
        /// </summary>
        public double CutoutSizeRectangleWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleWidth(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeRectangleWidth);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeRectangleWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleWidth(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The Min partner of CutoutSizeRectangleWidth and the last of the six rectangle values.
        /// </summary>
        public double CutoutSizeRectangleWidthMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeRectangleWidthMin(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeRectangleWidthMin);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeRectangleWidthMin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeRectangleWidthMin(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Text-valued like the partial circular diameter, so callers pass a string even though the
        /// name reads like a single number.
        /// </summary>
        public string CutoutSizeRoundRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeRoundRadius(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr cutoutSizeRoundRadius);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                // The getter converts the native text into a new managed string on every read.
                // Repeated reads each make a fresh native call and a fresh string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(cutoutSizeRoundRadius);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The string is converted to native locale text just for this call and released
                // immediately afterwards.
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeRoundRadius(NXOpen.Utilities.JAM.Lookup(Tag), v);
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The Min partner of CutoutSizeRoundRadius. Both are strings, so this wrapper cannot
        /// compare them numerically.
        /// </summary>
        public string CutoutSizeRoundRadiusMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeRoundRadiusMin(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr cutoutSizeRoundRadiusMin);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(cutoutSizeRoundRadiusMin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeRoundRadiusMin(NXOpen.Utilities.JAM.Lookup(Tag), v);
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Square limits are four doubles (length, radius and a Min for each), with the same shape
        /// as the oblong group.
        /// </summary>
        public double CutoutSizeSquareLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeSquareLength(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeSquareLength);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeSquareLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeSquareLength(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The Min partner of CutoutSizeSquareLength, passed through without any check against it.
        /// </summary>
        public double CutoutSizeSquareLengthMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeSquareLengthMin(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeSquareLengthMin);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeSquareLengthMin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeSquareLengthMin(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The square radius, independent of the square length values.
        /// </summary>
        public double CutoutSizeSquareRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeSquareRadius(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeSquareRadius);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeSquareRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeSquareRadius(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The Min partner of CutoutSizeSquareRadius and the last double-valued cutout size
        /// setting.
        /// </summary>
        public double CutoutSizeSquareRadiusMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_CutoutSizeSquareRadiusMin(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double cutoutSizeSquareRadiusMin);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return cutoutSizeSquareRadiusMin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_CutoutSizeSquareRadiusMin(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A text-valued bend break radius setting that is kept apart from StandardBendBreakRadius.
        /// Each has its own get and set pair.
        /// </summary>
        public string DeviationBendBreakRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_DeviationBendBreakRadius(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr deviationBendBreakRadius);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                // A failed native call throws before conversion, so the returned string is never
                // built from an unset pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(deviationBendBreakRadius);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_DeviationBendBreakRadius(NXOpen.Utilities.JAM.Lookup(Tag), v);
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A boolean that is marshalled like the other flag properties: one byte on the way out,
        /// the plain bool on the way in.
        /// </summary>
        public bool DisplayInCheckMate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_DisplayInCheckMate(NXOpen.Utilities.JAM.Lookup(Tag),
                 out bool displayInCheckMate);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return displayInCheckMate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool v = value;
                int e = JA_VALID_DFM_BUILDER_set_DisplayInCheckMate(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A text-valued distance limit. The setter frees its converted string before checking the
        /// status, like every other string setter here.
        /// </summary>
        public string DistBendToBend
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_DistBendToBend(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr distBendToBend);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(distBendToBend);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_DistBendToBend(NXOpen.Utilities.JAM.Lookup(Tag), v);
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A second text-valued distance limit, independent of DistBendToBend and
        /// DistCutoutToCutout.
        /// </summary>
        public string DistCutoutToBend
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_DistCutoutToBend(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr distCutoutToBend);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(distCutoutToBend);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_DistCutoutToBend(NXOpen.Utilities.JAM.Lookup(Tag), v);
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The third distance limit, using the same ToLocaleString / FreeLocaleString sequence in
        /// its setter.
        /// </summary>
        public string DistCutoutToCutout
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_DistCutoutToCutout(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr distCutoutToCutout);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(distCutoutToCutout);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_DistCutoutToCutout(NXOpen.Utilities.JAM.Lookup(Tag), v);
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Pairs by name with DoubleMinBendAngle. The wrapper sets each one alone, so a max below
        /// the min is passed through, and only a nonzero native status stops it.
        /// </summary>
        public double DoubleMaxBendAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_DoubleMaxBendAngle(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double doubleMaxBendAngle);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return doubleMaxBendAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_DoubleMaxBendAngle(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The lower bend angle setting, written by its own native call with no reference to
        /// DoubleMaxBendAngle.
        /// </summary>
        public double DoubleMinBendAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_DoubleMinBendAngle(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double doubleMinBendAngle);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return doubleMinBendAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_DoubleMinBendAngle(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A double tolerance that is passed through unchanged; zero and negative values are not
        /// rejected in managed code.
        /// </summary>
        public double EqThicknessTol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_EqThicknessTol(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double eqThicknessTol);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return eqThicknessTol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_EqThicknessTol(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter. Each read asks the native side for the collector handle
        /// and maps it back to a managed object.
        /// </summary>
        public NXOpen.ScCollector FaceSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_FaceSelect(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr faceSelect);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                // The native handle is resolved to a Tag and then to a managed object through
                // NXObjectManager.Get. The cast throws InvalidCastException if that object is not
                // an ScCollector, and a null result passes through the cast as null.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceSelect));
            }
        }

        /// <summary>
        /// A double tolerance for hems, separate from TangentAngleTol. Each is read and written by
        /// its own native call.
        /// </summary>
        public double HemAngleTol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_HemAngleTol(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double hemAngleTol);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return hemAngleTol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_HemAngleTol(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A double-valued hem setting, while the other hem values, HemFactor and HemLength, are
        /// strings.
        /// </summary>
        public double HemClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_HemClearance(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double hemClearance);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return hemClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_HemClearance(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A text-valued hem setting. The setter converts, sends and frees the string, and the
        /// getter converts the native text back.
        /// </summary>
        public string HemFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_HemFactor(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr hemFactor);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(hemFactor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_HemFactor(NXOpen.Utilities.JAM.Lookup(Tag), v);
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Also text-valued. Its native copy is released before any exception is thrown, so a
        /// rejected value leaves nothing allocated here.
        /// </summary>
        public string HemLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_HemLength(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr hemLength);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(hemLength);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_HemLength(NXOpen.Utilities.JAM.Lookup(Tag), v);
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Pairs by name with MinThickness. Each is a separate double, and neither setter looks at
        /// the other or at EqThicknessTol.
        /// </summary>
        public double MaxThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_MaxThickness(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double maxThickness);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return maxThickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_MaxThickness(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A text-valued height limit, which contrasts with the double-valued thickness limits on
        /// either side of it.
        /// </summary>
        public string MinBendHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_MinBendHeight(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr minBendHeight);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(minBendHeight);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_MinBendHeight(NXOpen.Utilities.JAM.Lookup(Tag), v);
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The lower thickness setting, passed through unchanged. A value above MaxThickness raises
        /// no managed error.
        /// </summary>
        public double MinThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_MinThickness(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double minThickness);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return minThickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_MinThickness(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Text-valued, with the same conversion path as MinBendHeight. The getter's out variable
        /// keeps the extern's parameter name as it stands.
        /// </summary>
        public string NBendHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_NBendHeight(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr nBendHeighth);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(nBendHeighth);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_NBendHeight(NXOpen.Utilities.JAM.Lookup(Tag), v);
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// A boolean setting stored natively. Writing it does not trigger any other call from this
        /// wrapper.
        /// </summary>
        public bool ShowResult
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_ShowResult(NXOpen.Utilities.JAM.Lookup(Tag),
                 out bool showResult);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return showResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool v = value;
                int e = JA_VALID_DFM_BUILDER_set_ShowResult(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The standard counterpart of DeviationBendBreakRadius. Both are strings, so any numeric
        /// relation between them is handled outside this wrapper.
        /// </summary>
        public string StandardBendBreakRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_StandardBendBreakRadius(NXOpen.Utilities.JAM.Lookup(Tag),
                 out IntPtr standardBendBreakRadius);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(standardBendBreakRadius);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr v = NXOpen.Utilities.JAM.ToLocaleString(value);
                int e = JA_VALID_DFM_BUILDER_set_StandardBendBreakRadius(NXOpen.Utilities.JAM.Lookup(Tag), v);
                NXOpen.Utilities.JAM.FreeLocaleString(v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// The last double setting. Like the others, its setter copies the value, starts the call
        /// with "prog_die_wizard" and throws on a nonzero status.
        /// </summary>
        public double TangentAngleTol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int e = JA_VALID_DFM_BUILDER_get_TangentAngleTol(NXOpen.Utilities.JAM.Lookup(Tag),
                 out double tangentAngleTol);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
                return tangentAngleTol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double v = value;
                int e = JA_VALID_DFM_BUILDER_set_TangentAngleTol(NXOpen.Utilities.JAM.Lookup(Tag), v);
                if (e != 0)
                {
                    throw NXException.Create(e);
                }
            }
        }
    }
}
