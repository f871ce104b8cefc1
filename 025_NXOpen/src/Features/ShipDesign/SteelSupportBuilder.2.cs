/*
 * Wraps a native steel support feature builder so managed callers can read and change its settings
 * and list the options it offers. The class declares no fields of its own. Every property and
 * method takes this object's Tag, passes it through JAM.Lookup and calls a matching private extern
 * function in libshipja, so all builder state lives on the native side and each read goes back to
 * it. Every such call is preceded by JAM.StartCall: getters pass no argument and setters pass
 * "nx_ship_concept". A nonzero status from any native function is turned into an exception by
 * NXException.Create before any result is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents <see cref="NXOpen.Features.ShipDesign.SteelSupport">NXOpen.Features.ShipDesign.SteelSupport</see> Builder 
    /// <para>
    /// Use <see cref="NXOpen.Features.ShipDesign.SteelSupportBuilder">NXOpen.Features.ShipDesign.SteelSupportBuilder</see> to add a steel support object.
    /// </para>
    /// </summary>
    public class SteelSupportBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Native Methods

        /// <summary>
        /// Every extern below returns an int status, and the wrappers treat the call as successful
        /// only when it is zero. The list queries share one shape: the builder handle goes in, and
        /// the native side writes an element count and a pointer. GetAvailableSupportTypes and its
        /// siblings hand that pair together to JAM.ToStringArrayFromLocale. Each C# name is the
        /// exported entry point without its leading X.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_available_support_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_support_types(IntPtr builder, out int numTypes, out IntPtr types);
        /// <summary>
        /// Uses the same count-and-pointer shape as the type list. The wrapper later passes
        /// numSizes as the length, so the two outputs are meaningful only together and only when
        /// the status is zero.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_available_support_sizes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_support_sizes(IntPtr builder, out int numSizes, out IntPtr sizes);
        /// <summary>
        /// Cap types come back as strings, while StartCapType and EndCapType are read and written
        /// as plain ints. Nothing in this class converts between the two forms.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_available_cap_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_cap_types(IntPtr builder, out int numCapTypes, out IntPtr capTypes);
        /// <summary>
        /// Start and end cap sizes have separate native queries, so the two lists are fetched
        /// independently. The wrappers never merge or compare them.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_available_start_cap_sizes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_start_cap_sizes(IntPtr builder, out int numStartCapSizes, out IntPtr startCapSizes);
        /// <summary>
        /// Mirrors the start-cap query. numEndCapSizes and endCapSizes are written by the native
        /// function and read back only by GetAvailableEndCapSizes.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_available_end_cap_sizes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_end_cap_sizes(IntPtr builder, out int numEndCapSizes, out IntPtr endCapSizes);
        /// <summary>
        /// Attribute names are returned as strings here, whereas the AttributeName property
        /// exchanges an int with the native builder.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_available_attribute_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_attribute_names(IntPtr builder, out int numNames, out IntPtr names);
        /// <summary>
        /// The material list pairs with the AttributeMaterial property in the same way: strings
        /// come out here, and an int goes through the property.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_available_attribute_materials", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_available_attribute_materials(IntPtr builder, out int numMaterials, out IntPtr materials);
        /// <summary>
        /// Expression-valued members hand back an IntPtr rather than a Tag, so their getters pass
        /// it through JAM.Lookup before NXObjectManager resolves the object. Only a get entry point
        /// is declared for AngularDim, which is why the property exposes no setter.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_AngularDim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_AngularDim(IntPtr builder, out IntPtr angularDim);
        /// <summary>
        /// Integer settings are read through an out int and written by value. No enum stands behind
        /// them, so the managed side passes any int on unchanged and leaves acceptance to the
        /// native status code.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_AttributeMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_AttributeMaterial(IntPtr builder, out int attributeMaterial);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_AttributeMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_AttributeMaterial(IntPtr builder, int attributeMaterial);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_AttributeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_AttributeName(IntPtr builder, out int attributeName);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_AttributeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_AttributeName(IntPtr builder, int attributeName);
        /// <summary>
        /// Object references such as the coordinate system cross as NXOpen.Tag values instead of
        /// IntPtr. The getter can therefore give the tag straight to NXObjectManager with no
        /// JAM.Lookup step, and the setter sends either value.Tag or Tag.Null.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_CoordSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_CoordSystem(IntPtr builder, out NXOpen.Tag coordSystem);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_CoordSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_CoordSystem(IntPtr builder, NXOpen.Tag coordSystem);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_EndCapSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_EndCapSize(IntPtr builder, out int endCapSize);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_EndCapSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_EndCapSize(IntPtr builder, int endCapSize);
        /// <summary>
        /// Like the other thickness and offset entries, this one yields an IntPtr for an expression
        /// and has no setter counterpart.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_EndCapThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_EndCapThickness(IntPtr builder, out IntPtr endCapThickness);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_EndCapType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_EndCapType(IntPtr builder, out int endCapType);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_EndCapType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_EndCapType(IntPtr builder, int endCapType);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_EndOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_EndOffset(IntPtr builder, out IntPtr endOffset);
        /// <summary>
        /// Planes use the same Tag-based exchange as the coordinate system, both for reading and
        /// for writing.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_EndPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_EndPlane(IntPtr builder, out NXOpen.Tag endPlane);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_EndPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_EndPlane(IntPtr builder, NXOpen.Tag endPlane);
        /// <summary>
        /// Boolean getters marshal the out value as a single unsigned byte through
        /// UnmanagedType.U1, so one byte is read back. The boolean setters carry no MarshalAs
        /// attribute and use the default marshaling for bool parameters.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_KeepCoordSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepCoordSystem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepCoordSystem);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_KeepCoordSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepCoordSystem(IntPtr builder, bool keepCoordSystem);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_KeepEndPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepEndPlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepEndPlane);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_KeepEndPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepEndPlane(IntPtr builder, bool keepEndPlane);
        /// <summary>
        /// The Keep flags pair with Reverse or Select counterparts. Each flag has its own get and
        /// set entry, and setting one never calls the functions of another.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_KeepReverseEndOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepReverseEndOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepReverseEndOffset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_KeepReverseEndOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepReverseEndOffset(IntPtr builder, bool keepReverseEndOffset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine1Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine1Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepReverseLine1Offset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine1Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine1Offset(IntPtr builder, bool keepReverseLine1Offset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine2Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine2Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepReverseLine2Offset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine2Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine2Offset(IntPtr builder, bool keepReverseLine2Offset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_KeepReverseStartOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepReverseStartOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepReverseStartOffset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_KeepReverseStartOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepReverseStartOffset(IntPtr builder, bool keepReverseStartOffset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_KeepSelectGuideCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepSelectGuideCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectGuideCurve);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_KeepSelectGuideCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepSelectGuideCurve(IntPtr builder, bool keepSelectGuideCurve);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectLine1);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine1(IntPtr builder, bool keepSelectLine1);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectLine2);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine2(IntPtr builder, bool keepSelectLine2);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_KeepSelectOrientationLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepSelectOrientationLine(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectOrientationLine);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_KeepSelectOrientationLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepSelectOrientationLine(IntPtr builder, bool keepSelectOrientationLine);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_KeepStartPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_KeepStartPlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepStartPlane);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_KeepStartPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_KeepStartPlane(IntPtr builder, bool keepStartPlane);
        /// <summary>
        /// Line offsets, like the start and end offsets, are exposed only as expression pointers.
        /// No set entry exists, so the managed class offers no way to replace the expression object
        /// itself.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_Line1Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_Line1Offset(IntPtr builder, out IntPtr line1Offset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_Line2Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_Line2Offset(IntPtr builder, out IntPtr line2Offset);
        /// <summary>
        /// The placement method crosses the boundary as the nested CreationMethod enum, whose
        /// underlying type is int. With the default numbering, TwoPlanesandLines, SpecifyLine and
        /// SpecifyCsys travel as 0, 1 and 2.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_PlacementMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_PlacementMethod(IntPtr builder, out NXOpen.Features.ShipDesign.SteelSupportBuilder.CreationMethod placementMethod);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_PlacementMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_PlacementMethod(IntPtr builder, NXOpen.Features.ShipDesign.SteelSupportBuilder.CreationMethod placementMethod);
        /// <summary>
        /// Reverse flags have the same shape as the Keep flags: a one-byte out bool for reading and
        /// a plain bool for writing.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_ReverseEndOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_ReverseEndOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseEndOffset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_ReverseEndOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_ReverseEndOffset(IntPtr builder, bool reverseEndOffset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_ReverseLine1Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_ReverseLine1Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLine1Offset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_ReverseLine1Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_ReverseLine1Offset(IntPtr builder, bool reverseLine1Offset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_ReverseLine2Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_ReverseLine2Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLine2Offset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_ReverseLine2Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_ReverseLine2Offset(IntPtr builder, bool reverseLine2Offset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_ReverseStartOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_ReverseStartOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseStartOffset);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_ReverseStartOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_ReverseStartOffset(IntPtr builder, bool reverseStartOffset);
        /// <summary>
        /// Selection members come back as IntPtr handles. Their getters resolve the handles with an
        /// explicit type name, which the expression getters do not pass.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_SelectGuideCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SelectGuideCurve(IntPtr builder, out IntPtr selectGuideCurve);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_SelectLine1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SelectLine1(IntPtr builder, out IntPtr line1);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_SelectLine2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SelectLine2(IntPtr builder, out IntPtr line2);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_SelectOrientationLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SelectOrientationLine(IntPtr builder, out IntPtr selectOrientationLine);
        /// <summary>
        /// Start cap size mirrors EndCapSize: an out int for reading and an int passed by value for
        /// writing, each through its own native function.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_StartCapSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_StartCapSize(IntPtr builder, out int startCapSize);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_StartCapSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_StartCapSize(IntPtr builder, int startCapSize);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_StartCapThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_StartCapThickness(IntPtr builder, out IntPtr startCapThickness);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_StartCapType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_StartCapType(IntPtr builder, out int startCapType);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_StartCapType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_StartCapType(IntPtr builder, int startCapType);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_StartOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_StartOffset(IntPtr builder, out IntPtr startOffset);
        /// <summary>
        /// Start plane reads and writes Tags, matching EndPlane, so a null plane can be sent as
        /// Tag.Null.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_StartPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_StartPlane(IntPtr builder, out NXOpen.Tag startPlane);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_StartPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_StartPlane(IntPtr builder, NXOpen.Tag startPlane);
        /// <summary>
        /// CapOptions also travels as its int value. Given the enum's default numbering, None is 0,
        /// TwoSided is 1 and Symmetric is 2.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_SupportCapOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SupportCapOptions(IntPtr builder, out NXOpen.Features.ShipDesign.SteelSupportBuilder.CapOptions supportCapOptions);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_SupportCapOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_SupportCapOptions(IntPtr builder, NXOpen.Features.ShipDesign.SteelSupportBuilder.CapOptions supportCapOptions);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_SupportSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SupportSize(IntPtr builder, out int supportSize);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_SupportSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_SupportSize(IntPtr builder, int supportSize);
        /// <summary>
        /// Support type is an int and, in this code, has no link to the strings from
        /// GetAvailableSupportTypes. Any mapping between the two is left to the caller and the
        /// native builder.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_get_SupportType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_get_SupportType(IntPtr builder, out int supportType);
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_SUPPORT_BUILDER_set_SupportType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_SUPPORT_BUILDER_set_SupportType(IntPtr builder, int supportType);

        #endregion

        #region Enumerations

        /// <summary>
        /// Represents the cap options of the steel support.
        /// </summary>
        public enum CapOptions
        {
            /// <summary>
            /// No caps on either side.
            /// </summary>
            None,
            /// <summary>
            /// Caps on both sides.
            /// </summary>
            TwoSided,
            /// <summary>
            /// Symmetric caps.
            /// </summary>
            Symmetric
        }

        /// <summary>
        /// Represents the method used for creation.
        /// </summary>
        public enum CreationMethod
        {
            /// <summary>
            /// Two planes and two lines used together.
            /// </summary>
            TwoPlanesandLines,
            /// <summary>
            /// Specify a single line.
            /// </summary>
            SpecifyLine,
            /// <summary>
            /// Specify a coordinate system.
            /// </summary>
            SpecifyCsys
        }

        #endregion

        #region Limited Constructors

        /// <summary>
        /// The constructor is empty and protected internal, so instances come only from this
        /// assembly or a derived class, and any setup is left to initialize.
        /// </summary>
        protected internal SteelSupportBuilder ()
         {
         }

        /// <summary>
        /// Defers entirely to the FeatureBuilder initialize. No steel-support state is prepared on
        /// the managed side, because the class holds none.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Initialized to current value
        /// </summary>
        public NXOpen.Expression AngularDim
        {
            // Each read goes back to the native builder, so nothing is cached. The returned object
            // reflects the native state at the moment of the call.
            get
            {
                // Getters call StartCall with no argument and setters pass "nx_ship_concept". In
                // both cases the call comes before this.Tag is looked up and before the native
                // function runs.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angularDim = IntPtr.Zero;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_AngularDim(Utilities.JAM.Lookup(this.Tag), out angularDim);
                // A nonzero status throws before angularDim is used, so a failed call never
                // reaches JAM.Lookup or NXObjectManager.
                if (__jamReturnCode__ != 0)
                    throw NXException.Create(__jamReturnCode__);

                // The pointer goes through JAM.Lookup and the result goes to NXObjectManager.Get.
                // The explicit cast to Expression throws InvalidCastException if the resolved
                // object is of another type.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((angularDim)));


            }
        }
        /// <summary>
        /// Initialized to material option specified in type Shipbuilding Steel Component Properties
        /// </summary>
        public int AttributeMaterial
        {
            // Returns the material setting as the native builder stores it. The value is an int
            // and is not checked here against the GetAvailableAttributeMaterials strings.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int attributeMaterial = -1;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_AttributeMaterial(Utilities.JAM.Lookup(this.Tag), out attributeMaterial);
                // The exception is built from the returned status code. Because the throw comes
                // first, a failed read never returns the -1 that the local started with.
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return attributeMaterial;

            } 
            // The setter does not read the value back. A rejected int surfaces only as a nonzero
            // status and the resulting NXException.
            set
            {
                // Every setter passes "nx_ship_concept" to StartCall, a string argument that the
                // getters omit.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                int attributeMaterial = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_AttributeMaterial(Utilities.JAM.Lookup(this.Tag), attributeMaterial);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to name option specified in type Shipbuilding Steel Component Properties
        /// </summary>
        public int AttributeName
        {
            // AttributeName uses the same int exchange as AttributeMaterial. The getter returns an
            // int, not one of the strings from GetAvailableAttributeNames.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int attributeName = -1;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_AttributeName(Utilities.JAM.Lookup(this.Tag), out attributeName);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return attributeName;

            } 
            // Example: setting AttributeName to 3 sends 3 unchanged. A status of 0 lets the setter
            // return silently, and any other status is thrown as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                int attributeName = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_AttributeName(Utilities.JAM.Lookup(this.Tag), attributeName);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to transform.
        /// The location of the support
        /// </summary>
        public NXOpen.CoordinateSystem CoordSystem
        {
            // The native function writes a Tag directly, and NXObjectManager.Get maps it to the
            // managed object. The cast to CoordinateSystem throws InvalidCastException if the tag
            // maps to another type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag coordSystem;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_CoordSystem(Utilities.JAM.Lookup(this.Tag), out coordSystem);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                NXOpen.CoordinateSystem m;
                m = (NXOpen.CoordinateSystem)NXObjectManager.Get(coordSystem);
                return m;

            } 
            // A null value does not throw a NullReferenceException here: it is sent as Tag.Null
            // and the native status decides whether that is accepted. Any other CoordinateSystem
            // is sent by its Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.CoordinateSystem coordSystem = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_CoordSystem(Utilities.JAM.Lookup(this.Tag), coordSystem == null ? NXOpen.Tag.Null : coordSystem.Tag);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to configuration specified in type Shipbuilding Steel Component Properties
        /// </summary>
        public int EndCapSize
        {
            // The end cap size is an int read straight from the native builder, with no list
            // lookup or range check on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int endCapSize = -1;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_EndCapSize(Utilities.JAM.Lookup(this.Tag), out endCapSize);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return endCapSize;

            } 
            // Writes the size unchanged. StartCapSize has its own native setter, so changing this
            // value never calls the start cap functions.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                int endCapSize = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_EndCapSize(Utilities.JAM.Lookup(this.Tag), endCapSize);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to current value
        /// </summary>
        public NXOpen.Expression EndCapThickness
        {
            // Read-only, like every expression property here. The getter returns the expression
            // object the native builder holds, resolved through JAM.Lookup and NXObjectManager.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endCapThickness = IntPtr.Zero;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_EndCapThickness(Utilities.JAM.Lookup(this.Tag), out endCapThickness);
                if (__jamReturnCode__ != 0)
                    throw NXException.Create(__jamReturnCode__);

                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((endCapThickness)));


            }
        }
        /// <summary>
        /// Initialized to configuration specified in type Shipbuilding Steel Component Properties
        /// </summary>
        public int EndCapType
        {
            // Cap type is an int like cap size, and the two have separate native fields. Setting
            // one does not set the other through this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int endCapType = -1;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_EndCapType(Utilities.JAM.Lookup(this.Tag), out endCapType);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return endCapType;

            } 
            // Example: setting EndCapType to 0 sends 0. Whether 0 is acceptable is decided only by
            // the status that the native setter returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                int endCapType = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_EndCapType(Utilities.JAM.Lookup(this.Tag), endCapType);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized based on placement method.
        /// Offset for specifying end position.
        /// </summary>
        public NXOpen.Expression EndOffset
        {
            // Returns the end offset expression. As with the other offsets there is no setter, and
            // each read queries the native builder again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endOffset = IntPtr.Zero;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_EndOffset(Utilities.JAM.Lookup(this.Tag), out endOffset);
                if (__jamReturnCode__ != 0)
                    throw NXException.Create(__jamReturnCode__);

                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((endOffset)));


            }
        }
        /// <summary>
        /// The ending plane for the support
        /// </summary>
        public NXOpen.Plane EndPlane
        {
            // The plane comes back as a Tag that NXObjectManager.Get resolves. The cast to Plane
            // throws InvalidCastException if the tag maps to an object of another type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag endPlane;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_EndPlane(Utilities.JAM.Lookup(this.Tag), out endPlane);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                NXOpen.Plane m;
                m = (NXOpen.Plane)NXObjectManager.Get(endPlane);
                return m;

            } 
            // Null is translated to Tag.Null before the native call, so a null assignment from
            // managed code is how an empty end plane is expressed.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Plane endPlane = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_EndPlane(Utilities.JAM.Lookup(this.Tag), endPlane == null ? NXOpen.Tag.Null : endPlane.Tag);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to true.
        /// Keep the current coordinate system of the support
        /// </summary>
        public bool KeepCoordSystem
        {
            // KeepCoordSystem and CoordSystem are separate native fields. Reading or writing the
            // flag makes no call that involves the coordinate system object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepCoordSystem = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_KeepCoordSystem(Utilities.JAM.Lookup(this.Tag), out keepCoordSystem);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return keepCoordSystem;

            } 
            // Writes the flag as a plain bool. Only the status code tells whether the native
            // builder accepted it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepCoordSystem = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_KeepCoordSystem(Utilities.JAM.Lookup(this.Tag), keepCoordSystem);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to true.
        /// Keep the current reference plane of the end of the support
        /// </summary>
        public bool KeepEndPlane
        {
            // Reads one byte through the U1-marshaled out parameter and returns it as a managed
            // bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepEndPlane = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_KeepEndPlane(Utilities.JAM.Lookup(this.Tag), out keepEndPlane);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return keepEndPlane;

            } 
            // Setting KeepEndPlane leaves EndPlane untouched on the managed side, because the two
            // go to different native functions.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepEndPlane = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_KeepEndPlane(Utilities.JAM.Lookup(this.Tag), keepEndPlane);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to true.
        /// Keep the current direction of the end offset
        /// </summary>
        public bool KeepReverseEndOffset
        {
            // KeepReverseEndOffset is a flag of its own, distinct from ReverseEndOffset, which
            // holds the direction. Each has its own native get and set functions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepReverseEndOffset = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_KeepReverseEndOffset(Utilities.JAM.Lookup(this.Tag), out keepReverseEndOffset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return keepReverseEndOffset;

            } 
            // Example: setting KeepReverseEndOffset to false sends false and makes no call to the
            // ReverseEndOffset functions.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepReverseEndOffset = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_KeepReverseEndOffset(Utilities.JAM.Lookup(this.Tag), keepReverseEndOffset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to true.
        /// Keep the current direction of line 1 offset
        /// </summary>
        public bool KeepReverseLine1Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepReverseLine1Offset = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine1Offset(Utilities.JAM.Lookup(this.Tag), out keepReverseLine1Offset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return keepReverseLine1Offset;

            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepReverseLine1Offset = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine1Offset(Utilities.JAM.Lookup(this.Tag), keepReverseLine1Offset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to true.
        /// Keep the current direction of line 2 offset
        /// </summary>
        public bool KeepReverseLine2Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepReverseLine2Offset = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_KeepReverseLine2Offset(Utilities.JAM.Lookup(this.Tag), out keepReverseLine2Offset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return keepReverseLine2Offset;

            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepReverseLine2Offset = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_KeepReverseLine2Offset(Utilities.JAM.Lookup(this.Tag), keepReverseLine2Offset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to true.
        /// Keep the current direction of the start offset.
        /// </summary>
        public bool KeepReverseStartOffset
        {
            // The start offset keep flag pairs with ReverseStartOffset and is read from the native
            // builder on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepReverseStartOffset = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_KeepReverseStartOffset(Utilities.JAM.Lookup(this.Tag), out keepReverseStartOffset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return keepReverseStartOffset;

            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepReverseStartOffset = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_KeepReverseStartOffset(Utilities.JAM.Lookup(this.Tag), keepReverseStartOffset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to true.
        /// Keep the current location of the guide curve, used to calculate the X axis.
        /// </summary>
        public bool KeepSelectGuideCurve
        {
            // The flag and SelectGuideCurve are reached through different native functions, so
            // reading one does not refresh the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSelectGuideCurve = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_KeepSelectGuideCurve(Utilities.JAM.Lookup(this.Tag), out keepSelectGuideCurve);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return keepSelectGuideCurve;

            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepSelectGuideCurve = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_KeepSelectGuideCurve(Utilities.JAM.Lookup(this.Tag), keepSelectGuideCurve);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to true.
        /// Keep the current location of line 1
        /// </summary>
        public bool KeepSelectLine1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSelectLine1 = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine1(Utilities.JAM.Lookup(this.Tag), out keepSelectLine1);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return keepSelectLine1;

            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepSelectLine1 = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine1(Utilities.JAM.Lookup(this.Tag), keepSelectLine1);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to true.
        /// Keep the current location of line 2
        /// </summary>
        public bool KeepSelectLine2
        {
            // Mirrors KeepSelectLine1 for the second line through its own pair of native
            // functions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSelectLine2 = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_KeepSelectLine2(Utilities.JAM.Lookup(this.Tag), out keepSelectLine2);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return keepSelectLine2;

            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepSelectLine2 = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_KeepSelectLine2(Utilities.JAM.Lookup(this.Tag), keepSelectLine2);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to true.
        /// Keep the current location of the orientation line
        /// </summary>
        public bool KeepSelectOrientationLine
        {
            // Pairs with SelectOrientationLine. Only the flag is read here, and the selection
            // object is not touched.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSelectOrientationLine = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_KeepSelectOrientationLine(Utilities.JAM.Lookup(this.Tag), out keepSelectOrientationLine);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return keepSelectOrientationLine;

            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepSelectOrientationLine = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_KeepSelectOrientationLine(Utilities.JAM.Lookup(this.Tag), keepSelectOrientationLine);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to true.
        /// Keep the current reference plane of the start of the support
        /// </summary>
        public bool KeepStartPlane
        {
            // Reads one byte from the native builder and returns it as a bool. StartPlane is not
            // consulted.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepStartPlane = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_KeepStartPlane(Utilities.JAM.Lookup(this.Tag), out keepStartPlane);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return keepStartPlane;

            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepStartPlane = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_KeepStartPlane(Utilities.JAM.Lookup(this.Tag), keepStartPlane);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized based on placement method.
        /// Offset in the X direction for the location of the line 1 reference geometry
        /// </summary>
        public NXOpen.Expression Line1Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr line1Offset = IntPtr.Zero;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_Line1Offset(Utilities.JAM.Lookup(this.Tag), out line1Offset);
                if (__jamReturnCode__ != 0)
                    throw NXException.Create(__jamReturnCode__);

                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((line1Offset)));


            }
        }
        /// <summary>
        /// Initialized based on placement method.
        /// Offset in the X direction for the location of the line 2 reference geometry
        /// </summary>
        public NXOpen.Expression Line2Offset
        {
            // Same resolution path as Line1Offset, but through a separate native function and a
            // separate expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr line2Offset = IntPtr.Zero;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_Line2Offset(Utilities.JAM.Lookup(this.Tag), out line2Offset);
                if (__jamReturnCode__ != 0)
                    throw NXException.Create(__jamReturnCode__);

                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((line2Offset)));


            }
        }
        /// <summary>
        /// The steel support creation method
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelSupportBuilder.CreationMethod PlacementMethod
        {
            // The value is returned as the native function writes it. C# enums accept any int, so
            // nothing here guarantees that it is one of the three declared members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.SteelSupportBuilder.CreationMethod placementMethod = (NXOpen.Features.ShipDesign.SteelSupportBuilder.CreationMethod)(-1);int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_PlacementMethod(Utilities.JAM.Lookup(this.Tag), out placementMethod);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return placementMethod;

            } 
            // Example: setting PlacementMethod to CreationMethod.SpecifyCsys sends the int 2.
            // Nothing is cached, so offset and selection properties read afterwards return
            // whatever the native builder holds after this call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Features.ShipDesign.SteelSupportBuilder.CreationMethod placementMethod = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_PlacementMethod(Utilities.JAM.Lookup(this.Tag), placementMethod);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Reverse the direction of the offset of the end of the support
        /// </summary>
        public bool ReverseEndOffset
        {
            // Returns the end offset direction flag from the native builder, reading one byte
            // through the U1 marshaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseEndOffset = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_ReverseEndOffset(Utilities.JAM.Lookup(this.Tag), out reverseEndOffset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return reverseEndOffset;

            } 
            // Toggling this flag sends only the new bool. The EndOffset expression is neither read
            // nor changed by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool reverseEndOffset = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_ReverseEndOffset(Utilities.JAM.Lookup(this.Tag), reverseEndOffset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to false.
        /// Reverse the direction of the offset of the supports location reference line 1.
        /// </summary>
        public bool ReverseLine1Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseLine1Offset = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_ReverseLine1Offset(Utilities.JAM.Lookup(this.Tag), out reverseLine1Offset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return reverseLine1Offset;

            } 
            // Example: setting ReverseLine1Offset to true sends true. ReverseLine2Offset and both
            // keep flags stay untouched because they use other native functions.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool reverseLine1Offset = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_ReverseLine1Offset(Utilities.JAM.Lookup(this.Tag), reverseLine1Offset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to false.
        /// Reverse the direction of the offset of the supports location reference line 2.
        /// </summary>
        public bool ReverseLine2Offset
        {
            // Mirrors ReverseLine1Offset for the second reference line.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseLine2Offset = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_ReverseLine2Offset(Utilities.JAM.Lookup(this.Tag), out reverseLine2Offset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return reverseLine2Offset;

            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool reverseLine2Offset = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_ReverseLine2Offset(Utilities.JAM.Lookup(this.Tag), reverseLine2Offset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to false.
        /// Reverse the direction of the supports start offset.
        /// </summary>
        public bool ReverseStartOffset
        {
            // Reads the start offset direction. It has no link in this code to StartOffset, which
            // is fetched separately as an expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseStartOffset = false;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_ReverseStartOffset(Utilities.JAM.Lookup(this.Tag), out reverseStartOffset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return reverseStartOffset;

            } 
            // Sends the new direction unchanged. A failure throws before the setter returns, so a
            // normal return means the native call reported status 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool reverseStartOffset = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_ReverseStartOffset(Utilities.JAM.Lookup(this.Tag), reverseStartOffset);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized based on placement method.
        /// The guide curve, used to calculate the X axis.
        /// </summary>
        public NXOpen.SelectTaggedObject SelectGuideCurve
        {
            // The type name "NXOpen.SelectTaggedObject" is passed to NXObjectManager.Get with the
            // looked-up handle, unlike the expression getters, which pass the handle alone. The
            // cast then fixes the managed type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectGuideCurve = IntPtr.Zero;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_SelectGuideCurve(Utilities.JAM.Lookup(this.Tag), out selectGuideCurve);
                if (__jamReturnCode__ != 0)
                    throw NXException.Create(__jamReturnCode__);

                return (NXOpen.SelectTaggedObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((selectGuideCurve)), "NXOpen.SelectTaggedObject");


            }
        }
        /// <summary>
        /// Initialized based on placement method.
        /// Line 1
        /// </summary>
        public NXOpen.SelectTaggedObject SelectLine1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr line1 = IntPtr.Zero;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_SelectLine1(Utilities.JAM.Lookup(this.Tag), out line1);
                if (__jamReturnCode__ != 0)
                    throw NXException.Create(__jamReturnCode__);

                return (NXOpen.SelectTaggedObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((line1)), "NXOpen.SelectTaggedObject");


            }
        }
        /// <summary>
        /// Initialized based on placement method.
        /// Line 2
        /// </summary>
        public NXOpen.SelectTaggedObject SelectLine2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr line2 = IntPtr.Zero;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_SelectLine2(Utilities.JAM.Lookup(this.Tag), out line2);
                if (__jamReturnCode__ != 0)
                    throw NXException.Create(__jamReturnCode__);

                return (NXOpen.SelectTaggedObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((line2)), "NXOpen.SelectTaggedObject");


            }
        }
        /// <summary>
        /// Initialized based on the placement method.
        /// The orientation line for the support. This is option, and allows the Y direction to be calculated.
        /// </summary>
        public NXOpen.SelectTaggedObject SelectOrientationLine
        {
            // The orientation line selection is returned through the same type-named lookup as the
            // other selections.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectOrientationLine = IntPtr.Zero;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_SelectOrientationLine(Utilities.JAM.Lookup(this.Tag), out selectOrientationLine);
                if (__jamReturnCode__ != 0)
                    throw NXException.Create(__jamReturnCode__);

                return (NXOpen.SelectTaggedObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((selectOrientationLine)), "NXOpen.SelectTaggedObject");


            }
        }
        /// <summary>
        /// Initialized to configuration specified in type Shipbuilding Steel Component Properties
        /// </summary>
        public int StartCapSize
        {
            // Returns the start cap size as an int, with no conversion to the strings from
            // GetAvailableStartCapSizes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int startCapSize = -1;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_StartCapSize(Utilities.JAM.Lookup(this.Tag), out startCapSize);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return startCapSize;

            } 
            // Writes only the start cap size. EndCapSize keeps its own native value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                int startCapSize = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_StartCapSize(Utilities.JAM.Lookup(this.Tag), startCapSize);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to current value
        /// </summary>
        public NXOpen.Expression StartCapThickness
        {
            // The start cap thickness expression is resolved through JAM.Lookup and
            // NXObjectManager and exposed read-only, matching EndCapThickness.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startCapThickness = IntPtr.Zero;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_StartCapThickness(Utilities.JAM.Lookup(this.Tag), out startCapThickness);
                if (__jamReturnCode__ != 0)
                    throw NXException.Create(__jamReturnCode__);

                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((startCapThickness)));


            }
        }
        /// <summary>
        /// Initialized to configuration specified in type Shipbuilding Steel Component Properties
        /// </summary>
        public int StartCapType
        {
            // Start cap type is read as an int, in the same way as EndCapType but through its own
            // native function.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int startCapType = -1;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_StartCapType(Utilities.JAM.Lookup(this.Tag), out startCapType);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return startCapType;

            } 
            // Sends the int unchanged. A nonzero status throws, so a rejected type never passes
            // silently.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                int startCapType = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_StartCapType(Utilities.JAM.Lookup(this.Tag), startCapType);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized based on placement method.
        /// Offset for specifying start position.
        /// </summary>
        public NXOpen.Expression StartOffset
        {
            // Returns the start offset expression, which pairs with ReverseStartOffset and
            // KeepReverseStartOffset, each fetched by its own call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startOffset = IntPtr.Zero;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_StartOffset(Utilities.JAM.Lookup(this.Tag), out startOffset);
                if (__jamReturnCode__ != 0)
                    throw NXException.Create(__jamReturnCode__);

                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((startOffset)));


            }
        }
        /// <summary>
        /// The starting plane for the support
        /// </summary>
        public NXOpen.Plane StartPlane
        {
            // The plane comes back as a Tag and is cast to Plane after NXObjectManager resolves
            // it. A tag of another object type makes the cast throw.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag startPlane;int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_StartPlane(Utilities.JAM.Lookup(this.Tag), out startPlane);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                NXOpen.Plane m;
                m = (NXOpen.Plane)NXObjectManager.Get(startPlane);
                return m;

            } 
            // A null value becomes Tag.Null, and any other plane is sent by its Tag, as in the
            // EndPlane setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Plane startPlane = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_StartPlane(Utilities.JAM.Lookup(this.Tag), startPlane == null ? NXOpen.Tag.Null : startPlane.Tag);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to support cap options chosen from type Shipbuilding Steel Component Properties
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelSupportBuilder.CapOptions SupportCapOptions
        {
            // Returned as the native function writes it. An int outside the three members would
            // appear as an undeclared CapOptions value rather than an exception, because C# enum
            // values are not range-checked.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.SteelSupportBuilder.CapOptions supportCapOptions = (NXOpen.Features.ShipDesign.SteelSupportBuilder.CapOptions)(-1);int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_SupportCapOptions(Utilities.JAM.Lookup(this.Tag), out supportCapOptions);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return supportCapOptions;

            } 
            // Example: setting SupportCapOptions to CapOptions.TwoSided sends the int 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Features.ShipDesign.SteelSupportBuilder.CapOptions supportCapOptions = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_SupportCapOptions(Utilities.JAM.Lookup(this.Tag), supportCapOptions);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to support size specified in type Shipbuilding Steel Component Properties
        /// </summary>
        public int SupportSize
        {
            // The support size is an int read from the native builder and is not matched against
            // the GetAvailableSupportSizes strings.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int supportSize = -1;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_SupportSize(Utilities.JAM.Lookup(this.Tag), out supportSize);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return supportSize;

            } 
            // Writes the size unchanged. SupportType is a separate native field and is not
            // touched.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                int supportSize = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_SupportSize(Utilities.JAM.Lookup(this.Tag), supportSize);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        /// <summary>
        /// Initialized to configuration specified in type Shipbuilding Steel Component Properties
        /// </summary>
        public int SupportType
        {
            // Returns the support type as an int. The names from GetAvailableSupportTypes are
            // fetched by a different call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int supportType = -1;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_SupportType(Utilities.JAM.Lookup(this.Tag), out supportType);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

                return supportType;

            } 
            // Sends the type unchanged. The GetAvailable methods query the native builder afresh
            // on every call, so no list from before this setter is kept on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                int supportType = value;
                int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_set_SupportType(Utilities.JAM.Lookup(this.Tag), supportType);
                if (__jamReturnCode__ != 0)
                     throw NXException.Create(__jamReturnCode__);

            }
        }
        #endregion
        
        #region Methods

        /// <summary>
        /// Returns all the support types available.
        /// </summary>
        public string[] GetAvailableSupportTypes()
        {
            // StartCall runs first with no argument, exactly as in the property getters.
            Utilities.JAM.StartCall();
            // numTypes and types are declared inline as out variables. They are used only after
            // the status check below passes.
            int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_available_support_types(Utilities.JAM.Lookup(this.Tag), out int numTypes, out IntPtr types);
            if (__jamReturnCode__ != 0)
                throw NXException.Create(__jamReturnCode__);

            // The count and the pointer go to ToStringArrayFromLocale together. Each call queries
            // the native builder again, so no array is cached between calls.
            return Utilities.JAM.ToStringArrayFromLocale(numTypes, types);
        }

        /// <summary>
        /// Returns all the support sizes available for the chosen support type.
        /// </summary>
        public string[] GetAvailableSupportSizes()
        {
            // Follows the same StartCall, native query, status check and conversion sequence as
            // GetAvailableSupportTypes.
            Utilities.JAM.StartCall();
            int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_available_support_sizes(Utilities.JAM.Lookup(this.Tag), out int numSizes, out IntPtr sizes);
            if (__jamReturnCode__ != 0)
                throw NXException.Create(__jamReturnCode__);

            // numSizes tells the converter how many entries to take from sizes.
            return Utilities.JAM.ToStringArrayFromLocale(numSizes, sizes);
        }

        /// <summary>
        /// Returns all the cap types available for the chosen support type.
        /// </summary>
        public string[] GetAvailableCapTypes()
        {
            Utilities.JAM.StartCall();
            // The cap type list comes from its own native query. It is not derived from the
            // support type list on the managed side.
            int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_available_cap_types(Utilities.JAM.Lookup(this.Tag), out int numCapTypes, out IntPtr capTypes);
            if (__jamReturnCode__ != 0)
                throw NXException.Create(__jamReturnCode__);

            // Converts numCapTypes entries from capTypes. The returned strings are separate from
            // the int values that StartCapType and EndCapType exchange.
            return Utilities.JAM.ToStringArrayFromLocale(numCapTypes, capTypes);
        }

        /// <summary>
        /// Returns all the start cap sizes available for the chosen support type.
        /// </summary>
        public string[] GetAvailableStartCapSizes()
        {
            Utilities.JAM.StartCall();
            // Fetches the start cap sizes only. End cap sizes need GetAvailableEndCapSizes.
            int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_available_start_cap_sizes(Utilities.JAM.Lookup(this.Tag), out int numStartCapSizes, out IntPtr startCapSizes);
            if (__jamReturnCode__ != 0)
                throw NXException.Create(__jamReturnCode__);

            // The array is built from the count and pointer that this call's native query
            // produced.
            return Utilities.JAM.ToStringArrayFromLocale(numStartCapSizes, startCapSizes);
        }

        /// <summary>
        /// Returns all the end cap sizes available for the chosen support type.
        /// </summary>
        public string[] GetAvailableEndCapSizes()
        {
            Utilities.JAM.StartCall();
            // Mirrors GetAvailableStartCapSizes through the end cap native function.
            int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_available_end_cap_sizes(Utilities.JAM.Lookup(this.Tag), out int numEndCapSizes, out IntPtr endCapSizes);
            if (__jamReturnCode__ != 0)
                throw NXException.Create(__jamReturnCode__);

            return Utilities.JAM.ToStringArrayFromLocale(numEndCapSizes, endCapSizes);
        }

        /// <summary>
        /// Returns the attribute names that can be selected for the chosen support type.
        /// </summary>
        public string[] GetAvailableAttributeNames()
        {
            Utilities.JAM.StartCall();
            // A nonzero status throws before names is read, so a failed query never reaches the
            // conversion.
            int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_available_attribute_names(Utilities.JAM.Lookup(this.Tag), out int numNames, out IntPtr names);
            if (__jamReturnCode__ != 0)
                throw NXException.Create(__jamReturnCode__);

            // The returned names are strings, while the AttributeName property reads and writes an
            // int.
            return Utilities.JAM.ToStringArrayFromLocale(numNames, names);
        }

        /// <summary>
        /// Returns the attribute materials that can be selected for the chosen support type.
        /// </summary>
        public string[] GetAvailableAttributeMaterials()
        {
            Utilities.JAM.StartCall();
            // Queries the material list from the native builder on every call.
            int __jamReturnCode__ = JA_STEEL_SUPPORT_BUILDER_get_available_attribute_materials(Utilities.JAM.Lookup(this.Tag), out int numMaterials, out IntPtr materials);
            if (__jamReturnCode__ != 0)
                throw NXException.Create(__jamReturnCode__);

            // Converts numMaterials entries from materials into the returned array.
            return Utilities.JAM.ToStringArrayFromLocale(numMaterials, materials);
        }

        #endregion
    }
}
