/*
 * Declares the native entry points behind the builder's public members: one static extern per
 * action, getter or setter, all loaded from libjaanalysisobjects with the Cdecl convention, along
 * with this partial class's constructor and initialize hook. Each extern returns an int status
 * that the calling member checks. Its parameter types fix how data crosses: the builder as
 * System.IntPtr (a Tag only for ReverseAllNormals), arrays with a separate Int32 count, structs by
 * reference, and results through out parameters. The EntryPoint strings, not the C# method names,
 * choose which native symbols get bound.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricAnalysis
{
    public partial class DraftAnalysisBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_ReverseAllNormals is built from its other declaration in this class
        /// <summary>
        /// This is the only extern that takes the builder as a Tag instead of a System.IntPtr,
        /// which is why ReverseAllNormals passes this.Tag without JAM.Lookup. Changing this
        /// parameter type means changing that call too.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_ReverseAllNormals", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_ReverseAllNormals(Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_GetColorOutsidePositive is built from its other declaration in this class
        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each extern skips the runtime's unmanaged-code
        /// permission stack walk on every call under .NET Framework code access security. The color
        /// getter returns a count and a raw pointer through two out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_GetColorOutsidePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_GetColorOutsidePositive(System.IntPtr builder, [Out]out Int32  colorOutsidePos__len__, [Out]out System.IntPtr colorOutsidePos);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_SetColorOutsidePositive is built from its other declaration in this class
        /// <summary>
        /// SizeParamIndex=1 points at the Int32 count, counting builder as parameter 0, so the
        /// marshaller sends that many doubles. The count and the array length must agree, and the
        /// wrapper guarantees this by passing .Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_SetColorOutsidePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetColorOutsidePositive(System.IntPtr builder, Int32  colorOutsidePos__len__, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] double[] colorOutsidePos);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_GetColorInsidePositive is built from its other declaration in this class
        /// <summary>
        /// CharSet.Ansi has no effect on any of these declarations, because none of them takes or
        /// returns a string. This getter returns the inside-positive colour as a count and a
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_GetColorInsidePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_GetColorInsidePositive(System.IntPtr builder, [Out]out Int32  colorInsidePos__len__, [Out]out System.IntPtr colorInsidePos);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_SetColorInsidePositive is built from its other declaration in this class
        /// <summary>
        /// Cdecl means the caller clears the arguments from the stack, so this must match how the
        /// native function is exported. A mismatch would leave the stack unbalanced after each
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_SetColorInsidePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetColorInsidePositive(System.IntPtr builder, Int32  colorInsidePos__len__, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] double[] colorInsidePos);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_GetColorOutsideNegative is built from its other declaration in this class
        /// <summary>
        /// EntryPoint names the exported symbol with an X prefix, while the C# name drops it.
        /// Renaming the C# method leaves the binding unchanged, but editing the string changes
        /// which function is called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_GetColorOutsideNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_GetColorOutsideNegative(System.IntPtr builder, [Out]out Int32  colorOutsideNeg__len__, [Out]out System.IntPtr colorOutsideNeg);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_SetColorOutsideNegative is built from its other declaration in this class
        /// <summary>
        /// Same shape as the other colour setters: the builder, the count, then the double array
        /// sized by parameter 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_SetColorOutsideNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetColorOutsideNegative(System.IntPtr builder, Int32  colorOutsideNeg__len__, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] double[] colorOutsideNeg);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_GetColorInsideNegative is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_GetColorInsideNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_GetColorInsideNegative(System.IntPtr builder, [Out]out Int32  colorInsideNeg__len__, [Out]out System.IntPtr colorInsideNeg);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_SetColorInsideNegative is built from its other declaration in this class
        /// <summary>
        /// This is the last of the four colour setters. Its parameters line up with the other
        /// three, so the wrapper calls all four the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_SetColorInsideNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetColorInsideNegative(System.IntPtr builder, Int32  colorInsideNeg__len__, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] double[] colorInsideNeg);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_AddDynamicPoints is built from its other declaration in this class
        /// <summary>
        /// Takes only the builder pointer and returns nothing but the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_AddDynamicPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_AddDynamicPoints(System.IntPtr builder);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_SetTotalDynamicNormals is built from its other declaration in this class
        /// <summary>
        /// total is sent as a plain Int32 by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_SetTotalDynamicNormals", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetTotalDynamicNormals(System.IntPtr builder, Int32  total);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_SetDynamicNormal is built from its other declaration in this class
        /// <summary>
        /// The [In] ref passes a pointer to the Vector3d and marks the data as input to the native
        /// function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_SetDynamicNormal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetDynamicNormal(System.IntPtr builder, Int32  index, [In]ref Vector3d normal);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_SetDynamicParent is built from its other declaration in this class
        /// <summary>
        /// The index comes first, then the parent's Tag. The wrapper sends Tag 0 when the parent is
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_SetDynamicParent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_SetDynamicParent(System.IntPtr builder, Int32  index, Tag parent);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_ReverseNormal is built from its other declaration in this class
        /// <summary>
        /// The face is passed as a Tag. Null faces arrive as Tag 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_ReverseNormal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_ReverseNormal(System.IntPtr builder, Tag face);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_DeselectFaces is built from its other declaration in this class
        /// <summary>
        /// Unlike the double[] and byte[] externs, this Tag[] carries no SizeParamIndex. The native
        /// side learns the size only from nfaces, which the wrapper sets to faces.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_DeselectFaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_DeselectFaces(System.IntPtr builder, Int32  nfaces, Tag[] faces);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_UpdateReverseMap is built from its other declaration in this class
        /// <summary>
        /// Takes only the builder pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_UpdateReverseMap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_UpdateReverseMap(System.IntPtr builder);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_RemoveLabelParents is built from its other declaration in this class
        /// <summary>
        /// The count is followed by the parents' Tag array, in the same layout as DeselectFaces.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_RemoveLabelParents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_RemoveLabelParents(System.IntPtr builder, Int32  nparents, Tag[] parents);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_DeleteDynamicLabels is built from its other declaration in this class
        /// <summary>
        /// The byte array holds one byte per label flag, sized by the count at parameter index 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_DeleteDynamicLabels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_DeleteDynamicLabels(System.IntPtr builder, Int32  nlabels, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] deletedLabels);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_CoupleLimit is built from its other declaration in this class
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, so changing the attribute changes how
        /// many bytes the marshaller reads back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_CoupleLimit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_CoupleLimit(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool coupleLimit);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_CoupleLimit is built from its other declaration in this class
        /// <summary>
        /// This bool has no MarshalAs attribute, so default P/Invoke bool marshalling applies,
        /// which is the four-byte form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_CoupleLimit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_CoupleLimit(System.IntPtr builder, bool coupleLimit);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_CreateCSYS is built from its other declaration in this class
        /// <summary>
        /// This getter reads back a U1 bool, the same as the other bool getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_CreateCSYS", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_CreateCSYS(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool createCSYS);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_CreateCSYS is built from its other declaration in this class
        /// <summary>
        /// The setter's bool uses default marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_CreateCSYS", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_CreateCSYS(System.IntPtr builder, bool createCSYS);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_DrawOption is built from its other declaration in this class
        /// <summary>
        /// The out enum is marshalled as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_DrawOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_DrawOption(System.IntPtr builder, [Out]out NXOpen.GeometricAnalysis.DraftAnalysisBuilder.DrawDirection drawOption);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_DrawOption is built from its other declaration in this class
        /// <summary>
        /// The enum goes by value as an int, so the declared member numbers are the contract with
        /// the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_DrawOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_DrawOption(System.IntPtr builder, NXOpen.GeometricAnalysis.DraftAnalysisBuilder.DrawDirection drawOption);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_DrawOrientation is built from its other declaration in this class
        /// <summary>
        /// The native call writes the whole Matrix3x3 through the out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_DrawOrientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_DrawOrientation(System.IntPtr builder, [Out]out Matrix3x3 drawOrientation);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_DrawOrientation is built from its other declaration in this class
        /// <summary>
        /// [In] ref passes a pointer to the caller-side local and marks the matrix as input.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_DrawOrientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_DrawOrientation(System.IntPtr builder, [In]ref Matrix3x3 drawOrientation);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_DrawOrigin is built from its other declaration in this class
        /// <summary>
        /// The Point3d is written through an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_DrawOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_DrawOrigin(System.IntPtr builder, [Out]out Point3d drawOrigin);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_DrawOrigin is built from its other declaration in this class
        /// <summary>
        /// The Point3d is passed by reference as input.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_DrawOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_DrawOrigin(System.IntPtr builder, [In]ref Point3d drawOrigin);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_DrawVector is built from its other declaration in this class
        /// <summary>
        /// This out value is a Tag, where the other object-returning externs use a System.IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_DrawVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_DrawVector(System.IntPtr builder, [Out]out Tag drawVector);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_DrawVector is built from its other declaration in this class
        /// <summary>
        /// The vector is passed as a Tag, which is 0 when the wrapper receives null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_DrawVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_DrawVector(System.IntPtr builder, Tag drawVector);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_dynamic_label is built from its other declaration in this class
        /// <summary>
        /// The symbol name uses lower-case dynamic_label, and EntryPoint must match it exactly. The
        /// parameter name featureBuilder does not matter, since the wrapper passes the same builder
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_dynamic_label", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_dynamic_label(System.IntPtr featureBuilder, [Out]out System.IntPtr dynamicLabel);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_JoinIsocline is built from its other declaration in this class
        /// <summary>
        /// This reads the isocline join flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_JoinIsocline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_JoinIsocline(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool joinIsocline);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_JoinIsocline is built from its other declaration in this class
        /// <summary>
        /// This writes the join flag with default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_JoinIsocline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_JoinIsocline(System.IntPtr builder, bool joinIsocline);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_LimitAngleNegative is built from its other declaration in this class
        /// <summary>
        /// The double is returned through a plain out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_LimitAngleNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_LimitAngleNegative(System.IntPtr builder, [Out]out double limitAngleNeg);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_LimitAngleNegative is built from its other declaration in this class
        /// <summary>
        /// The double is passed by value, with no attributes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_LimitAngleNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_LimitAngleNegative(System.IntPtr builder, double limitAngleNeg);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_LimitAnglePositive is built from its other declaration in this class
        /// <summary>
        /// This reads the positive limit through an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_LimitAnglePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_LimitAnglePositive(System.IntPtr builder, [Out]out double limitAnglePos);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_LimitAnglePositive is built from its other declaration in this class
        /// <summary>
        /// This writes the positive limit by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_LimitAnglePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_LimitAnglePositive(System.IntPtr builder, double limitAnglePos);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_OutputOption is built from its other declaration in this class
        /// <summary>
        /// The SelectOutput out value arrives as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_OutputOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_OutputOption(System.IntPtr builder, [Out]out NXOpen.GeometricAnalysis.DraftAnalysisBuilder.SelectOutput outputOption);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_OutputOption is built from its other declaration in this class
        /// <summary>
        /// The output option is sent by value as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_OutputOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_OutputOption(System.IntPtr builder, NXOpen.GeometricAnalysis.DraftAnalysisBuilder.SelectOutput outputOption);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_Resolution is built from its other declaration in this class
        /// <summary>
        /// The nested resolution builder is returned as a System.IntPtr, which the wrapper passes
        /// through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_Resolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_Resolution(System.IntPtr builder, [Out]out System.IntPtr resolution);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_ReverseIndividual is built from its other declaration in this class
        /// <summary>
        /// The selection object pointer comes back the same way as the other object pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_ReverseIndividual", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_ReverseIndividual(System.IntPtr builder, [Out]out System.IntPtr reverseIndividual);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_SelectObject is built from its other declaration in this class
        /// <summary>
        /// This returns the face selection list pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_SelectObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_SelectObject(System.IntPtr builder, [Out]out System.IntPtr selectObject);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclineNegative is built from its other declaration in this class
        /// <summary>
        /// The negative isocline flag is read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclineNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclineNegative(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool showIsoclineNeg);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclineNegative is built from its other declaration in this class
        /// <summary>
        /// The negative isocline flag is written with default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclineNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclineNegative(System.IntPtr builder, bool showIsoclineNeg);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclinePositive is built from its other declaration in this class
        /// <summary>
        /// The positive isocline flag is read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclinePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_ShowIsoclinePositive(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool showIsoclinePos);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclinePositive is built from its other declaration in this class
        /// <summary>
        /// The positive isocline flag is written with default marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclinePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_ShowIsoclinePositive(System.IntPtr builder, bool showIsoclinePos);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_ShowPartingLine is built from its other declaration in this class
        /// <summary>
        /// The parting-line flag is returned through a U1 out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_ShowPartingLine", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_ShowPartingLine(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool showPartingLine);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_ShowPartingLine is built from its other declaration in this class
        /// <summary>
        /// The parting-line flag is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_ShowPartingLine", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_ShowPartingLine(System.IntPtr builder, bool showPartingLine);
#endif


        /// <summary>
        /// This reads the display-mode flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_SwitchDisplayMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_SwitchDisplayMode(System.IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool switchDisplayMode);

        /// <summary>
        /// This writes the display-mode flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_SwitchDisplayMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_SwitchDisplayMode(System.IntPtr builder, bool switchDisplayMode);


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsideNegative is built from its other declaration in this class
        /// <summary>
        /// The translucency externs exchange a plain int, out for reads and by value for writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsideNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsideNegative(System.IntPtr builder, [Out]out int translucencyInsideNeg);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsideNegative is built from its other declaration in this class
        /// <summary>
        /// Sets the inside-negative translucency.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsideNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsideNegative(System.IntPtr builder, int translucencyInsideNeg);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsidePositive is built from its other declaration in this class
        /// <summary>
        /// Reads the inside-positive translucency.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsidePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyInsidePositive(System.IntPtr builder, [Out]out int translucencyInsidePos);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsidePositive is built from its other declaration in this class
        /// <summary>
        /// Sets the inside-positive translucency.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsidePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyInsidePositive(System.IntPtr builder, int translucencyInsidePos);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsideNegative is built from its other declaration in this class
        /// <summary>
        /// Reads the outside-negative translucency.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsideNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsideNegative(System.IntPtr builder, [Out]out int translucencyOutsideNeg);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsideNegative is built from its other declaration in this class
        /// <summary>
        /// Sets the outside-negative translucency.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsideNegative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsideNegative(System.IntPtr builder, int translucencyOutsideNeg);
#endif


#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsidePositive is built from its other declaration in this class
        /// <summary>
        /// Reads the outside-positive translucency.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsidePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_get_TranslucencyOutsidePositive(System.IntPtr builder, [Out]out int translucencyOutsidePos);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsidePositive is built from its other declaration in this class
        /// <summary>
        /// Sets the outside-positive translucency, the last extern declared in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint="XJA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsidePositive", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_ANALYSIS_BUILDER_set_TranslucencyOutsidePositive(System.IntPtr builder, int translucencyOutsidePos);
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.DraftAnalysisBuilder is built from its other declaration in this class
        /// <summary>
        /// protected internal limits construction to derived types and code in the same assembly,
        /// so scripts cannot create the builder with new.
        /// </summary>
        protected internal DraftAnalysisBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftAnalysisBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// internal, so only code in the same assembly can call it.
        /// </summary>
        internal void initialize()
        {
            // The method only delegates to Builder's initialize and adds no setup of its own.
            base.initialize();
        }
#endif
    }
}

#pragma warning restore 1591
