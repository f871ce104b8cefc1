/*
 * Wraps a native steel support builder so managed scripts can read and change its settings without
 * touching native memory themselves. Every member follows one path: it prepares the call through
 * Utilities.JAM, resolves base.Tag to a native handle, calls one export from libshipja, throws an
 * NXException on any nonzero status, and then converts the out value into a string array, an
 * Expression, a Plane, a CoordinateSystem, a SelectTaggedObject, an enum or a primitive. The class
 * has no fields, so every property read and every list query goes back to the native builder and
 * sees its state at that moment. The GetAvailable methods return name lists, while the chosen
 * type, size, cap and attribute values are plain ints that the wrapper passes through unchecked.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SteelSupportBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each declaration below binds one native export. EntryPoint, not the C# method name, must
        /// match the exported symbol, and Cdecl makes the caller clean the stack. The int return is
        /// a status where zero means success. This list query hands back a count in num_types and
        /// the list itself in types, and GetAvailableSupportTypes turns that pair into a string
        /// array.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_available_support_types")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_support_types(IntPtr builder, out int num_types, out IntPtr types);
        /// <summary>
        /// Same count-plus-pointer shape as the support type query. GetAvailableSupportSizes reads
        /// the sizes list only after a zero status, so num_sizes and sizes are never used when the
        /// call fails.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_available_support_sizes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_support_sizes(IntPtr builder, out int num_sizes, out IntPtr sizes);
        /// <summary>
        /// Cap type names come back in the same count-plus-pointer form and are read only by
        /// GetAvailableCapTypes.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_available_cap_types")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_cap_types(IntPtr builder, out int num_cap_types, out IntPtr cap_types);
        /// <summary>
        /// Start and end cap sizes have separate exports, so the two lists can be asked for
        /// independently. Only GetAvailableStartCapSizes calls this one.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_available_start_cap_sizes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_start_cap_sizes(IntPtr builder, out int num_start_cap_sizes, out IntPtr start_cap_sizes);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity and DllImport share one attribute list here. That is
        /// equivalent to stacking them on separate lines, so the marshalling matches the
        /// neighbouring declarations. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_available_end_cap_sizes")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_end_cap_sizes(IntPtr builder, out int num_end_cap_sizes, out IntPtr end_cap_sizes);
        /// <summary>
        /// Attribute names are listed as strings, but the selected name is exchanged as an int
        /// through the AttributeName exports further down.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_available_attribute_names")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_attribute_names(IntPtr builder, out int num_names, out IntPtr names);
        /// <summary>
        /// Material names are listed as strings, while the chosen material moves as an int through
        /// the AttributeMaterial get and set exports.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_available_attribute_materials")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_attribute_materials(IntPtr builder, out int num_materials, out IntPtr materials);
        /// <summary>
        /// AngularDim comes back as a raw IntPtr rather than a Tag. The AngularDim getter must pass
        /// it through JAM.Lookup before NXObjectManager.Get can map it to a managed Expression.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_AngularDim")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_AngularDim(IntPtr builder, out IntPtr angularDim);
        /// <summary>
        /// AttributeMaterial travels as a bare int in both directions. Nothing in this wrapper
        /// compares it with the list from GetAvailableAttributeMaterials.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_AttributeMaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_AttributeMaterial(IntPtr builder, out int attributeMaterial);
        /// <summary>
        /// The set export takes the int by value and returns only a status. A value the native side
        /// refuses can surface only as a nonzero return.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_AttributeMaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_AttributeMaterial(IntPtr builder, int attributeMaterial);
        /// <summary>
        /// AttributeName is read as an int through an out parameter, with the same status
        /// convention as every other export here.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_AttributeName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_AttributeName(IntPtr builder, out int attributeName);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_AttributeName")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_AttributeName(IntPtr builder, int attributeName);
        /// <summary>
        /// CoordSystem crosses as a Tag struct, not an IntPtr. Its getter can therefore give the
        /// Tag straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_CoordSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_CoordSystem(IntPtr builder, out Tag coordSystem);
        /// <summary>
        /// The setter always passes a Tag. A null CoordinateSystem on the managed side has already
        /// been turned into a default Tag before this call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_CoordSystem")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_CoordSystem(IntPtr builder, Tag coordSystem);
        /// <summary>
        /// End cap size is an int out parameter, matching the int-valued StartCapSize, EndCapType
        /// and SupportSize exports.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_EndCapSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_EndCapSize(IntPtr builder, out int endCapSize);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_EndCapSize")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_EndCapSize(IntPtr builder, int endCapSize);
        /// <summary>
        /// Only a get export exists for the end cap thickness, so the EndCapThickness property is
        /// read-only and returns an Expression object rather than a number.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_EndCapThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_EndCapThickness(IntPtr builder, out IntPtr endCapThickness);
        /// <summary>
        /// End cap type is an int in both directions and is kept separate from the start cap type.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_EndCapType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_EndCapType(IntPtr builder, out int endCapType);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_EndCapType")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_EndCapType(IntPtr builder, int endCapType);
        /// <summary>
        /// EndOffset is reached only through this get export. It returns a handle that the property
        /// resolves to an Expression.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_EndOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_EndOffset(IntPtr builder, out IntPtr endOffset);
        /// <summary>
        /// EndPlane comes back as a Tag, so the managed getter maps it directly without JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_EndPlane")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_EndPlane(IntPtr builder, out Tag endPlane);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_EndPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_EndPlane(IntPtr builder, Tag endPlane);
        /// <summary>
        /// MarshalAs U1 makes the runtime read the out flag as a single byte, where zero becomes
        /// false and any other value becomes true. Every Keep and Reverse getter import in this
        /// class uses this form.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_KeepCoordSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepCoordSystem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepCoordSystem);
        /// <summary>
        /// The set half passes the bool with no MarshalAs attribute. It therefore uses the
        /// runtime's default bool marshalling, as every Keep and Reverse setter import here does.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_KeepCoordSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepCoordSystem(IntPtr builder, bool keepCoordSystem);
        /// <summary>
        /// KeepEndPlane follows the same get/set pair as KeepStartPlane. Each flag has its own
        /// exports, so reading one never touches the other.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_KeepEndPlane")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepEndPlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepEndPlane);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_KeepEndPlane")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepEndPlane(IntPtr builder, bool keepEndPlane);
        /// <summary>
        /// The reverse-offset flags come in Keep and plain pairs, each with its own get and set
        /// export, for the end, start, Line1 and Line2 offsets.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_KeepReverseEndOffset")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepReverseEndOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepReverseEndOffset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_KeepReverseEndOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepReverseEndOffset(IntPtr builder, bool keepReverseEndOffset);
        /// <summary>
        /// Line1 and Line2 each carry an independent KeepReverse flag. The two pairs are never
        /// combined on the managed side.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine1Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine1Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepReverseLine1Offset);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine1Offset")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine1Offset(IntPtr builder, bool keepReverseLine1Offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine2Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine2Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepReverseLine2Offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine2Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine2Offset(IntPtr builder, bool keepReverseLine2Offset);
        /// <summary>
        /// KeepReverseStartOffset completes the set of four KeepReverse flags, and its exports are
        /// shaped like the other three.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_KeepReverseStartOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepReverseStartOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepReverseStartOffset);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_KeepReverseStartOffset")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepReverseStartOffset(IntPtr builder, bool keepReverseStartOffset);
        /// <summary>
        /// The selection Keep flags (guide curve, Line1, Line2, orientation line) are plain
        /// booleans, read through U1 and set by value.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_KeepSelectGuideCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepSelectGuideCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectGuideCurve);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_KeepSelectGuideCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepSelectGuideCurve(IntPtr builder, bool keepSelectGuideCurve);
        /// <summary>
        /// KeepSelectLine1 and KeepSelectLine2 are separate exports, so each line's flag is read
        /// and written on its own.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine1")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectLine1);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine1")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine1(IntPtr builder, bool keepSelectLine1);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectLine2);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine2")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine2(IntPtr builder, bool keepSelectLine2);
        /// <summary>
        /// KeepSelectOrientationLine belongs with the SelectOrientationLine getter further down.
        /// Only the flag can be set, because the selection object itself has no set export.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_KeepSelectOrientationLine")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepSelectOrientationLine(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectOrientationLine);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_KeepSelectOrientationLine")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepSelectOrientationLine(IntPtr builder, bool keepSelectOrientationLine);
        /// <summary>
        /// KeepStartPlane pairs with KeepEndPlane and uses the same U1 out flag on the read side.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_KeepStartPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepStartPlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepStartPlane);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_KeepStartPlane")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepStartPlane(IntPtr builder, bool keepStartPlane);
        /// <summary>
        /// Line1Offset and Line2Offset come back as IntPtr handles, and no set exports exist for
        /// them. Their managed properties are therefore read-only Expression accessors.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_Line1Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_Line1Offset(IntPtr builder, out IntPtr line1Offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_Line2Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_Line2Offset(IntPtr builder, out IntPtr line2Offset);
        /// <summary>
        /// The CreationMethod enum is marshalled as its underlying int in both directions. The
        /// explicit enum values are therefore what the native builder actually receives.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_PlacementMethod")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_PlacementMethod(IntPtr builder, out CreationMethod placementMethod);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_PlacementMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_PlacementMethod(IntPtr builder, CreationMethod placementMethod);
        /// <summary>
        /// ReverseEndOffset and the other plain Reverse flags mirror the KeepReverse flags one for
        /// one, with the same U1 read and the same by-value write.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_ReverseEndOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_ReverseEndOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseEndOffset);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_ReverseEndOffset")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_ReverseEndOffset(IntPtr builder, bool reverseEndOffset);
        /// <summary>
        /// The Line1 reverse flag has its own export pair, independent of the Line2 pair that
        /// follows.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_ReverseLine1Offset")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_ReverseLine1Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLine1Offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_ReverseLine1Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_ReverseLine1Offset(IntPtr builder, bool reverseLine1Offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_ReverseLine2Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_ReverseLine2Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLine2Offset);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_ReverseLine2Offset")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_ReverseLine2Offset(IntPtr builder, bool reverseLine2Offset);
        /// <summary>
        /// The start offset reverse flag is read and written like the end offset flag, through its
        /// own pair of exports.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_ReverseStartOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_ReverseStartOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseStartOffset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_ReverseStartOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_ReverseStartOffset(IntPtr builder, bool reverseStartOffset);
        /// <summary>
        /// The guide curve selection is returned as an IntPtr handle to a selection object. The
        /// managed getter resolves it with JAM.Lookup and asks NXObjectManager.Get for a
        /// SelectTaggedObject by type name.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_SelectGuideCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SelectGuideCurve(IntPtr builder, out IntPtr selectGuideCurve);
        /// <summary>
        /// SelectLine1 and SelectLine2 return separate selection objects, each through its own
        /// get-only export.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_SelectLine1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SelectLine1(IntPtr builder, out IntPtr line1);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_SelectLine2")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SelectLine2(IntPtr builder, out IntPtr line2);
        /// <summary>
        /// The orientation line selection is get-only like the other selection objects, so callers
        /// work with the returned object instead of assigning a new one.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_SelectOrientationLine")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SelectOrientationLine(IntPtr builder, out IntPtr selectOrientationLine);
        /// <summary>
        /// Start cap size is an int pair of exports, the counterpart of the end cap size exports.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_StartCapSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_StartCapSize(IntPtr builder, out int startCapSize);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_StartCapSize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_StartCapSize(IntPtr builder, int startCapSize);
        /// <summary>
        /// The start cap thickness has only a get export. Like the end cap thickness, it is exposed
        /// as a read-only Expression.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_StartCapThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_StartCapThickness(IntPtr builder, out IntPtr startCapThickness);
        /// <summary>
        /// The start cap type is an int, independent of the end cap type, with its own get and set
        /// exports.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_StartCapType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_StartCapType(IntPtr builder, out int startCapType);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_StartCapType")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_StartCapType(IntPtr builder, int startCapType);
        /// <summary>
        /// The start offset is get-only and comes back as a handle resolved to an Expression.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_StartOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_StartOffset(IntPtr builder, out IntPtr startOffset);
        /// <summary>
        /// The start plane comes back as a Tag, exactly like the end plane.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_StartPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_StartPlane(IntPtr builder, out Tag startPlane);
        /// <summary>
        /// The set export takes a Tag by value. The managed setter sends a default Tag for null.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_StartPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_StartPlane(IntPtr builder, Tag startPlane);
        /// <summary>
        /// CapOptions is marshalled as its int value, so SupportCapOptions sends and receives 0, 1
        /// or 2 for the declared members.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_SupportCapOptions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SupportCapOptions(IntPtr builder, out CapOptions supportCapOptions);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_SupportCapOptions")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_SupportCapOptions(IntPtr builder, CapOptions supportCapOptions);
        /// <summary>
        /// The support size is an int pair of exports. Nothing in this file relates it to the
        /// strings from GetAvailableSupportSizes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_SupportSize")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SupportSize(IntPtr builder, out int supportSize);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_SupportSize")]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_SupportSize(IntPtr builder, int supportSize);
        /// <summary>
        /// The support type is an int pair of exports, the last native binding in the class.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_get_SupportType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SupportType(IntPtr builder, out int supportType);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEEL_SUPPORT_BUILDER_set_SupportType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_SupportType(IntPtr builder, int supportType);

        /// <summary>
        /// The constructor is empty and protected internal, so scripts cannot create a builder with
        /// new. Every member depends on base.Tag, which this class never assigns.
        /// </summary>
        protected internal SteelSupportBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base FeatureBuilder initialize, because this class has no fields of
        /// its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Lists the support type names the native builder offers at the moment of the call. For
        /// example, if the export reports num = 3 with a pointer to three strings, the method
        /// returns a three-entry array. A nonzero status throws before any string is read.
        /// </summary>
        public string[] GetAvailableSupportTypes()
        {
            // StartCall is called with no context name here, as in every getter and list method,
            // and SetLicenseContext always follows it. Each member repeats this pair before
            // touching native code.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            // JAM.Lookup turns the managed Tag into the handle the native function expects. The
            // export then fills num with the entry count and ptr with the list.
            int num2 = JA_STEEL_SUPPORT_BUILDER_get_available_support_types(Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            // Any nonzero status throws here, so a failed call never reaches the string conversion
            // and ptr is left unread.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The helper builds the array from exactly num entries at ptr. Because nothing is
            // cached, a second call asks the native builder again.
            return Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }

        /// <summary>
        /// Lists the support size names the builder offers. Since nothing is cached, each call
        /// reflects the native state at that moment, for example after SupportType has been
        /// assigned.
        /// </summary>
        public string[] GetAvailableSupportSizes()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            // Same sequence as the support type query: resolve the handle, call the export, then
            // convert num entries from ptr only on a zero status.
            int num2 = JA_STEEL_SUPPORT_BUILDER_get_available_support_sizes(Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }

        /// <summary>
        /// Lists the cap type names. The chosen start and end cap types are set separately as ints
        /// through StartCapType and EndCapType.
        /// </summary>
        public string[] GetAvailableCapTypes()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            // A failure throws NXException.Create with the native status, so the caller gets an
            // exception instead of an empty array.
            int num2 = JA_STEEL_SUPPORT_BUILDER_get_available_cap_types(Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }

        /// <summary>
        /// Lists the start cap sizes, queried separately from the end cap sizes, so the two lists
        /// can differ.
        /// </summary>
        public string[] GetAvailableStartCapSizes()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int num2 = JA_STEEL_SUPPORT_BUILDER_get_available_start_cap_sizes(Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }

        /// <summary>
        /// Lists the end cap sizes through their own export, the counterpart of
        /// GetAvailableStartCapSizes.
        /// </summary>
        public string[] GetAvailableEndCapSizes()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int num2 = JA_STEEL_SUPPORT_BUILDER_get_available_end_cap_sizes(Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }

        /// <summary>
        /// Lists the attribute names as strings. The AttributeName property, by contrast, reads and
        /// writes an int.
        /// </summary>
        public string[] GetAvailableAttributeNames()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int num2 = JA_STEEL_SUPPORT_BUILDER_get_available_attribute_names(Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }

        /// <summary>
        /// Lists the attribute materials as strings, while AttributeMaterial exchanges an int with
        /// the builder.
        /// </summary>
        public string[] GetAvailableAttributeMaterials()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int num2 = JA_STEEL_SUPPORT_BUILDER_get_available_attribute_materials(Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }

        /// <summary>
        /// Read-only. The native side returns an IntPtr, JAM.Lookup resolves it, and
        /// NXObjectManager.Get maps the result to a managed object. The cast then throws
        /// InvalidCastException if that object is not an Expression.
        /// </summary>
        public Expression AngularDim
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_AngularDim(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The chosen material as an int, read and written straight through. The wrapper never
        /// checks it against GetAvailableAttributeMaterials, so any validation shows up only as a
        /// native status.
        /// </summary>
        public int AttributeMaterial
        {
            get
            {
                int num2;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_AttributeMaterial(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                // Setters differ from getters only in passing "nx_ship_concept" to StartCall. A
                // new setter added here should pass the same string to keep the same call setup.
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                int attributeMaterial = value;
                // A nonzero status throws at the assignment itself, so the caller sees the failure
                // right away instead of at a later read.
                int num = JA_STEEL_SUPPORT_BUILDER_set_AttributeMaterial(Utilities.JAM.Lookup(base.Tag), attributeMaterial);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The chosen attribute name as an int, passed through unchecked in both directions, like
        /// AttributeMaterial.
        /// </summary>
        public int AttributeName
        {
            get
            {
                int num2;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_AttributeName(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                int attributeName = value;
                // The value goes to the native setter as given. Only the returned status decides
                // whether the assignment succeeded.
                int num = JA_STEEL_SUPPORT_BUILDER_set_AttributeName(Utilities.JAM.Lookup(base.Tag), attributeName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the coordinate system by Tag. The getter maps the returned Tag through
        /// NXObjectManager.Get and casts it to CoordinateSystem.
        /// </summary>
        public CoordinateSystem CoordSystem
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_CoordSystem(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CoordinateSystem) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                CoordinateSystem coordSystem = value;
                // Null is allowed here: it is sent as a default Tag, so assigning null reaches the
                // native call instead of throwing NullReferenceException on coordSystem.Tag.
                int num = JA_STEEL_SUPPORT_BUILDER_set_CoordSystem(Utilities.JAM.Lookup(base.Tag), (coordSystem == null) ? new Tag() : coordSystem.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The chosen end cap size as an int, written straight through with no check against
        /// GetAvailableEndCapSizes.
        /// </summary>
        public int EndCapSize
        {
            get
            {
                int num2;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_EndCapSize(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                int endCapSize = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_EndCapSize(Utilities.JAM.Lookup(base.Tag), endCapSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the end cap thickness. The handle goes through JAM.Lookup
        /// before NXObjectManager.Get, and the cast fails if the object is not an Expression.
        /// </summary>
        public Expression EndCapThickness
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_EndCapThickness(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The chosen end cap type as an int. It is independent of StartCapType, so setting one
        /// leaves the other's wrapper call untouched.
        /// </summary>
        public int EndCapType
        {
            get
            {
                int num2;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_EndCapType(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                int endCapType = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_EndCapType(Utilities.JAM.Lookup(base.Tag), endCapType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the end offset. Whether the offset is reversed is a separate
        /// bool property, ReverseEndOffset.
        /// </summary>
        public Expression EndOffset
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_EndOffset(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The end plane by Tag. The getter casts the object found for the Tag to Plane, which
        /// throws if the object is of another type.
        /// </summary>
        public Plane EndPlane
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_EndPlane(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Plane) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                Plane endPlane = value;
                // A null Plane is sent as a default Tag, the same null handling as CoordSystem and
                // StartPlane.
                int num = JA_STEEL_SUPPORT_BUILDER_set_EndPlane(Utilities.JAM.Lookup(base.Tag), (endPlane == null) ? new Tag() : endPlane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean flag read and written straight through. The read comes back as one byte
        /// through the U1 marshalling on its import.
        /// </summary>
        public bool KeepCoordSystem
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_KeepCoordSystem(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool keepCoordSystem = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_KeepCoordSystem(Utilities.JAM.Lookup(base.Tag), keepCoordSystem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as KeepCoordSystem, applied to the end plane flag, and paired with
        /// KeepStartPlane.
        /// </summary>
        public bool KeepEndPlane
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_KeepEndPlane(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool keepEndPlane = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_KeepEndPlane(Utilities.JAM.Lookup(base.Tag), keepEndPlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Keep flag for the end offset reversal, separate from ReverseEndOffset itself. Each
        /// has its own native export pair.
        /// </summary>
        public bool KeepReverseEndOffset
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_KeepReverseEndOffset(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool keepReverseEndOffset = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_KeepReverseEndOffset(Utilities.JAM.Lookup(base.Tag), keepReverseEndOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Keep flag for the Line1 offset reversal, independent of the Line2 flag.
        /// </summary>
        public bool KeepReverseLine1Offset
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine1Offset(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool keepReverseLine1Offset = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine1Offset(Utilities.JAM.Lookup(base.Tag), keepReverseLine1Offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Keep flag for the Line2 offset reversal, mirroring KeepReverseLine1Offset.
        /// </summary>
        public bool KeepReverseLine2Offset
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine2Offset(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool keepReverseLine2Offset = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine2Offset(Utilities.JAM.Lookup(base.Tag), keepReverseLine2Offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Keep flag for the start offset reversal, completing the four KeepReverse properties.
        /// </summary>
        public bool KeepReverseStartOffset
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_KeepReverseStartOffset(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool keepReverseStartOffset = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_KeepReverseStartOffset(Utilities.JAM.Lookup(base.Tag), keepReverseStartOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Keep flag tied to the guide curve selection. The SelectGuideCurve object itself is
        /// get-only.
        /// </summary>
        public bool KeepSelectGuideCurve
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_KeepSelectGuideCurve(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool keepSelectGuideCurve = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_KeepSelectGuideCurve(Utilities.JAM.Lookup(base.Tag), keepSelectGuideCurve);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Keep flag for the Line1 selection, with its own export pair separate from
        /// KeepSelectLine2.
        /// </summary>
        public bool KeepSelectLine1
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine1(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool keepSelectLine = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine1(Utilities.JAM.Lookup(base.Tag), keepSelectLine);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Keep flag for the Line2 selection, written and read exactly like the Line1 flag.
        /// </summary>
        public bool KeepSelectLine2
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine2(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool keepSelectLine = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine2(Utilities.JAM.Lookup(base.Tag), keepSelectLine);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Keep flag for the orientation line selection, which is exposed separately through
        /// SelectOrientationLine.
        /// </summary>
        public bool KeepSelectOrientationLine
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_KeepSelectOrientationLine(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool keepSelectOrientationline = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_KeepSelectOrientationLine(Utilities.JAM.Lookup(base.Tag), keepSelectOrientationline);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Keep flag for the start plane, the counterpart of KeepEndPlane.
        /// </summary>
        public bool KeepStartPlane
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_KeepStartPlane(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool keepStartPlane = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_KeepStartPlane(Utilities.JAM.Lookup(base.Tag), keepStartPlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the Line1 offset, resolved from an IntPtr handle like the other
        /// offset expressions.
        /// </summary>
        public Expression Line1Offset
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_Line1Offset(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression for the Line2 offset. ReverseLine2Offset and KeepReverseLine2Offset
        /// are the matching flags.
        /// </summary>
        public Expression Line2Offset
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_Line2Offset(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Chooses among TwoPlanesandLines, SpecifyLine and SpecifyCsys, sent as 0, 1 or 2. A cast
        /// such as (CreationMethod)7 is still passed on, because C# enums accept any int and
        /// nothing here calls Enum.IsDefined.
        /// </summary>
        public CreationMethod PlacementMethod
        {
            get
            {
                CreationMethod method;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_PlacementMethod(Utilities.JAM.Lookup(base.Tag), out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                CreationMethod placementMethod = value;
                // The enum goes across by value. If the native side refuses it, the status becomes
                // an NXException at this assignment.
                int num = JA_STEEL_SUPPORT_BUILDER_set_PlacementMethod(Utilities.JAM.Lookup(base.Tag), placementMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean reverse flag for the end offset, passed through unchanged in both directions.
        /// </summary>
        public bool ReverseEndOffset
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_ReverseEndOffset(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool reverseEndOffset = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_ReverseEndOffset(Utilities.JAM.Lookup(base.Tag), reverseEndOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean reverse flag for the Line1 offset, independent of the Line2 flag.
        /// </summary>
        public bool ReverseLine1Offset
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_ReverseLine1Offset(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool reverseLine1Offset = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_ReverseLine1Offset(Utilities.JAM.Lookup(base.Tag), reverseLine1Offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean reverse flag for the Line2 offset, mirroring ReverseLine1Offset.
        /// </summary>
        public bool ReverseLine2Offset
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_ReverseLine2Offset(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool reverseLine2Offset = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_ReverseLine2Offset(Utilities.JAM.Lookup(base.Tag), reverseLine2Offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean reverse flag for the start offset, the counterpart of ReverseEndOffset.
        /// </summary>
        public bool ReverseStartOffset
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_ReverseStartOffset(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                bool reverseStartOffset = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_ReverseStartOffset(Utilities.JAM.Lookup(base.Tag), reverseStartOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the selection object, not the curve itself. The extra
        /// "NXOpen.SelectTaggedObject" argument names the managed type for NXObjectManager.Get,
        /// unlike the Expression getters, which pass only the handle.
        /// </summary>
        public SelectTaggedObject SelectGuideCurve
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_SelectGuideCurve(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Selection object for Line1, resolved the same way as SelectGuideCurve. There is no
        /// setter, so callers work with the returned object.
        /// </summary>
        public SelectTaggedObject SelectLine1
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_SelectLine1(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Selection object for Line2, obtained through its own export and resolved like
        /// SelectLine1.
        /// </summary>
        public SelectTaggedObject SelectLine2
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_SelectLine2(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Selection object for the orientation line. The KeepSelectOrientationLine flag is the
        /// only related value that can be assigned.
        /// </summary>
        public SelectTaggedObject SelectOrientationLine
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_SelectOrientationLine(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// The chosen start cap size as an int, written straight through with no check against
        /// GetAvailableStartCapSizes.
        /// </summary>
        public int StartCapSize
        {
            get
            {
                int num2;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_StartCapSize(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                int startCapSize = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_StartCapSize(Utilities.JAM.Lookup(base.Tag), startCapSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the start cap thickness, built the same way as EndCapThickness.
        /// </summary>
        public Expression StartCapThickness
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_StartCapThickness(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The chosen start cap type as an int, independent of EndCapType.
        /// </summary>
        public int StartCapType
        {
            get
            {
                int num2;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_StartCapType(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                int startCapType = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_StartCapType(Utilities.JAM.Lookup(base.Tag), startCapType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the start offset. Its direction flags are ReverseStartOffset
        /// and KeepReverseStartOffset.
        /// </summary>
        public Expression StartOffset
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_StartOffset(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The start plane by Tag. The getter casts the object found to Plane and throws if it is
        /// of another type.
        /// </summary>
        public Plane StartPlane
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_StartPlane(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Plane) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                Plane startPlane = value;
                // A null Plane is sent as a default Tag instead of dereferencing startPlane.Tag,
                // so null reaches the native setter.
                int num = JA_STEEL_SUPPORT_BUILDER_set_StartPlane(Utilities.JAM.Lookup(base.Tag), (startPlane == null) ? new Tag() : startPlane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the cap option as a CapOptions value, marshalled as its int. For example,
        /// Symmetric travels as 2.
        /// </summary>
        public CapOptions SupportCapOptions
        {
            get
            {
                CapOptions options;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_SupportCapOptions(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                CapOptions supportCapOptions = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_SupportCapOptions(Utilities.JAM.Lookup(base.Tag), supportCapOptions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The chosen support size as an int, passed through unchecked like the other size
        /// properties.
        /// </summary>
        public int SupportSize
        {
            get
            {
                int num2;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_SupportSize(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                int supportSize = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_SupportSize(Utilities.JAM.Lookup(base.Tag), supportSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The chosen support type as an int. The names for it come from GetAvailableSupportTypes,
        /// which this property never consults.
        /// </summary>
        public int SupportType
        {
            get
            {
                int num2;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_STEEL_SUPPORT_BUILDER_get_SupportType(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Utilities.JAM.SetLicenseContext();
                int supportType = value;
                int num = JA_STEEL_SUPPORT_BUILDER_set_SupportType(Utilities.JAM.Lookup(base.Tag), supportType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// These values cross the native boundary as ints through the SupportCapOptions exports, so
        /// None = 0, TwoSided = 1 and Symmetric = 2 are part of the contract with libshipja.
        /// Renumbering them would make the native side read a different option.
        /// </summary>
        public enum CapOptions
        {
            None = 0,
            TwoSided = 1,
            Symmetric = 2
        }

        /// <summary>
        /// Exchanged as ints through the PlacementMethod exports, so TwoPlanesandLines = 0,
        /// SpecifyLine = 1 and SpecifyCsys = 2 must keep these numbers for the native builder to
        /// see the same choice.
        /// </summary>
        public enum CreationMethod
        {
            TwoPlanesandLines = 0,
            SpecifyLine = 1,
            SpecifyCsys = 2
        }
    }
}
