/*
 * Reads and writes the extra data attached to individual finite element mesh elements by
 * forwarding each request to a matching native entry point in libfemgjac. Every public method
 * follows the same path. It calls JAM.StartCall with "nx_masterfem" and then
 * JAM.SetLicenseContext, turns managed objects into tags (null becomes Tag.Null), makes the native
 * call, and throws an NXException for any nonzero status. Only after that does it convert returned
 * tags and native buffers into managed objects and arrays. The only state is the owning
 * NodeElementManager, whose tag goes first into every native call, so the Ask and Set pairs have
 * no required calling order.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Class MESD utilities. for Element associated data
    /// 
    ///         Provides a set of utility methods for MESD associated data on element object
    /// </summary>
    public class ElementAssociatedDataUtils : NXRemotableObject
    {
        /// <summary>
        /// Owner whose Tag is sent as the first argument of every native call. It is assigned once
        /// in the constructor and read through the Tag property on each call. Nothing checks it for
        /// null, so a missing owner only shows up as a NullReferenceException when a method first
        /// reads Tag.
        /// </summary>
        private NodeElementManager m_owner;

        /// <summary>
        /// Each extern below binds to the exported symbol named in EntryPoint and uses Cdecl, so
        /// the caller pops the arguments. The C# parameter list must match the native signature
        /// exactly in order, count and size, because the marshaller cannot check it; a mismatch
        /// corrupts arguments or results rather than failing cleanly. The returned int is a status
        /// code that every wrapper treats as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the per-call runtime stack walk for unmanaged-code
        /// permission, and the U1 bool reads a one-byte flag instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_constraint_equation_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_constraint_equation_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out int numTerms, out IntPtr terms, out double constantTerm);

        /// <summary>
        /// SizeParamIndex is zero-based over this parameter list: selfi is 0, element is 1 and
        /// numTerms is 2. The marshaller therefore takes the native array length from numTerms.
        /// numTerms must not exceed terms.Length, which is why the wrapper always passes
        /// terms.Length itself rather than a separate count.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_constraint_equation_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_constraint_equation_data(Tag selfi, Tag element, int numTerms, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Struct, SizeParamIndex = 2)] DofTerm[] terms, double constantTerm);

        /// <summary>
        /// The shell query returns two independent count-and-pointer pairs, one for corner
        /// thicknesses and one for corner gap values, so their lengths need not agree. The three
        /// Point3d arguments are passed by ref, meaning the native side receives the address of
        /// each struct rather than a value. Two outputs are tags that the wrapper later turns into
        /// objects.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_shell_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_shell_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out int numCornerNodesThickness, out IntPtr cornerNodeThicknesses, out int numCornerNodesGap, out IntPtr cornerNodeGapValues, out double zOffset, out Tag physicalPropertyTable, out CaeElementAssociatedDataUtilsMatOrientationMethod matOriMethod, out Tag coordinateSystem, out double matOriAngle, out CaeElementAssociatedDataUtilsCsysDataType csysDataType, ref Point3d originPoint, ref Point3d zAxisPoint, ref Point3d planePoint, out int preferredLabel);

        /// <summary>
        /// A double[] with no MarshalAs is passed as a pointer to its first element, so its length
        /// travels only through the count argument placed just before it. The required order is
        /// thickness count, thicknesses, gap count, gaps. Transposing a count with the wrong array
        /// would not be caught by type checking, because both counts are plain ints.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_shell_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_shell_data(Tag selfi, Tag element, int numCornerNodesThickness, double[] cornerNodeThicknesses, int numCornerNodesGap, double[] cornerNodeGapValues, double zOffset, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsMatOrientationMethod matOriMethod, Tag coordinateSystem, double matOriAngle, CaeElementAssociatedDataUtilsCsysDataType csysDataType, ref Point3d originPoint, ref Point3d zAxisPoint, ref Point3d planePoint, int preferredLabel);

        /// <summary>
        /// Beam query behind the obsolete AskBeamData, with 28 parameters. The twelve pin flags all
        /// share one enum type, so position alone decides which DOF each value belongs to. End A's
        /// DOF1 to DOF6 come first, each end's release state sits in front of its six flags, and
        /// the six offsets trail as x, y, z for end A and then for end B.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out Tag physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out CaeElementAssociatedDataUtilsVectorChoiceType vectorType, out Tag direction, out Tag orientationNode, out CaeElementAssociatedDataUtilsEndReleaseState endAState, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, out CaeElementAssociatedDataUtilsEndReleaseState endBState, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, out double xOffsetEndA, out double yOffsetEndA, out double zOffsetEndA, out double xOffsetEndB, out double yOffsetEndB, out double zOffsetEndB);

        /// <summary>
        /// This declaration matches the previous one apart from three extra outputs inserted
        /// mid-list: orientationCsysType between oriMethod and vectorType, and an offset
        /// coordinate-system choice in front of each end's x, y and z offsets. That gives 31
        /// parameters. Because the insertions are not at the end, the two declarations cannot share
        /// argument lists.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data2", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data2(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out Tag physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out CaeElementAssociatedDataUtilsOrientationCsys orientationCsysType, out CaeElementAssociatedDataUtilsVectorChoiceType vectorType, out Tag direction, out Tag orientationNode, out CaeElementAssociatedDataUtilsEndReleaseState endAState, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, out CaeElementAssociatedDataUtilsEndReleaseState endBState, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, out CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, out CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndA, out double xOffsetEndA, out double yOffsetEndA, out double zOffsetEndA, out CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndB, out double xOffsetEndB, out double yOffsetEndB, out double zOffsetEndB);

        /// <summary>
        /// Input form of the obsolete beam query. Every value is passed by value, and the direction
        /// and orientation-node tags both travel even though only one is meaningful for a given
        /// vectorType. The trailing six doubles are the end A offsets followed by the end B
        /// offsets.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data(Tag selfi, Tag element, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, CaeElementAssociatedDataUtilsVectorChoiceType vectorType, Tag direction, Tag orientationNode, CaeElementAssociatedDataUtilsEndReleaseState endReleaseA, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, CaeElementAssociatedDataUtilsEndReleaseState endReleaseB, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, double xOffsetEndA, double yOffsetEndA, double zOffsetEndA, double xOffsetEndB, double yOffsetEndB, double zOffsetEndB);

        /// <summary>
        /// Input form of ask_beam_data2, with 30 arguments. It makes the same three insertions,
        /// each placed directly before the values it qualifies. Keeping this order identical to the
        /// query makes it possible to pass a queried beam's values straight back unchanged.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data2", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data2(Tag selfi, Tag element, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, CaeElementAssociatedDataUtilsOrientationCsys orientationCsysType, CaeElementAssociatedDataUtilsVectorChoiceType vectorType, Tag direction, Tag orientationNode, CaeElementAssociatedDataUtilsEndReleaseState endReleaseA, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, CaeElementAssociatedDataUtilsEndReleaseState endReleaseB, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndA, double xOffsetEndA, double yOffsetEndA, double zOffsetEndA, CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndB, double xOffsetEndB, double yOffsetEndB, double zOffsetEndB);

        /// <summary>
        /// The interpolation query returns two unrelated blocks. DofTerm structs come through
        /// dofDataTerms with numTerms as their count, and int values come through umData with
        /// numValues as theirs. The wrapper unpacks the first block by hand, struct by struct, and
        /// hands the second to JAM.ToIntArray.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_interpolation_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_interpolation_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out int numTerms, out IntPtr dofDataTerms, out int numValues, out IntPtr umData);

        /// <summary>
        /// Both arrays carry their own SizeParamIndex. dofDataTerms reads its length from index 2
        /// (numTerms) and umData from index 4 (numValues), counting selfi as 0. Moving or adding a
        /// parameter ahead of them without updating both indexes would pair an array with the wrong
        /// count.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_interpolation_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_interpolation_data(Tag selfi, Tag element, int numTerms, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Struct, SizeParamIndex = 2)] DofTerm[] dofDataTerms, int numValues, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 4)] int[] umData);

        /// <summary>
        /// The bushing query returns oriMethod together with all three orientation tags (direction,
        /// coordinate system and node) whatever the method. It also returns the same csys data
        /// type, three Point3d values by ref and preferred label as the shell query.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_bushing_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_bushing_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out Tag physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out Tag oriDirr, out Tag coordinateSystem, out Tag oriNode, out CaeElementAssociatedDataUtilsCsysDataType csysDataType, ref Point3d originPoint, ref Point3d zAxisPoint, ref Point3d planePoint, out int preferredLabel);

        /// <summary>
        /// Input form of the bushing query. All three orientation tags are always sent, and any of
        /// them may be Tag.Null. The Point3d arguments go by ref, as they do in the query.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_bushing_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_bushing_data(Tag selfi, Tag element, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, Tag oriDirr, Tag coordinateSystem, Tag oriNode, CaeElementAssociatedDataUtilsCsysDataType csysDataType, ref Point3d originPoint, ref Point3d zAxisPoint, ref Point3d planePoint, int preferredLabel);

        /// <summary>
        /// The gap query is the bushing query cut short after oriNode. It has no csys data type, no
        /// points and no preferred label, so its wrapper performs only tag conversions after the
        /// call.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_gap_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_gap_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out Tag physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out Tag oriDirr, out Tag coordinateSystem, out Tag oriNode);

        /// <summary>
        /// Input form of the gap query, in the same order: table, then oriMethod, then the three
        /// orientation tags.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_gap_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_gap_data(Tag selfi, Tag element, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, Tag oriDirr, Tag coordinateSystem, Tag oriNode);

        /// <summary>
        /// Spring query. Here physicalPropertyTable comes before stiffness, while the damper
        /// declarations put the damping value before the table. Code copied between the two must
        /// swap these arguments.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_spring_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_spring_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out Tag physicalPropertyTable, out double stiffness, out CaeElementAssociatedDataUtilsComponentEnd componentEndA, out CaeElementAssociatedDataUtilsComponentEnd componentEndB);

        /// <summary>
        /// Input form of the spring query. The two component-end enums follow the stiffness in A, B
        /// order.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_spring_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_spring_data(Tag selfi, Tag element, Tag physicalPropertyTable, double stiffness, CaeElementAssociatedDataUtilsComponentEnd componentEndA, CaeElementAssociatedDataUtilsComponentEnd componentEndB);

        /// <summary>
        /// The smallest query, returning only a defined flag and one double. Because no tag comes
        /// back, the wrapper needs no object lookup.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_lumped_mass_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_lumped_mass_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out double mass);

        /// <summary>
        /// Sends the mass as a single double. Nothing on the managed side constrains its value.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_lumped_mass_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_lumped_mass_data(Tag selfi, Tag element, double mass);

        /// <summary>
        /// Rigid query without a table. The DOFs come back as a count and a raw pointer, which the
        /// wrapper decodes with JAM.ToEnumArray.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out int numDofs, out IntPtr dofs);

        /// <summary>
        /// Same as ask_rigid_data with a physical property table tag inserted before the count. The
        /// count and pointer therefore shift one position later.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data2", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data2(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out Tag physicalPropertyTable, out int numDofs, out IntPtr dofs);

        /// <summary>
        /// ArraySubType I4 sends each CaeElementAssociatedDataUtilsDof as a four-byte integer.
        /// SizeParamIndex 2 points at numDofs (selfi 0, element 1, numDofs 2).
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data(Tag selfi, Tag element, int numDofs, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 2)] CaeElementAssociatedDataUtilsDof[] dofs);

        /// <summary>
        /// The extra table argument moves numDofs to index 3, which is why SizeParamIndex is 3 here
        /// but 2 in set_rigid_data. Adding a parameter before the count needs the same adjustment.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data2", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data2(Tag selfi, Tag element, Tag physicalPropertyTable, int numDofs, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 3)] CaeElementAssociatedDataUtilsDof[] dofs);

        /// <summary>
        /// Damper query. viscousDamping comes before the table tag, the reverse of the spring
        /// query's order, and the two component ends follow.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_damper_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_damper_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out double viscousDamping, out Tag physicalPropertyTable, out CaeElementAssociatedDataUtilsComponentEnd componentEndA, out CaeElementAssociatedDataUtilsComponentEnd componentEndB);

        /// <summary>
        /// Input form of the damper query, with the damping value before the table as in the query
        /// above.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_damper_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_damper_data(Tag selfi, Tag element, double viscousDamping, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsComponentEnd componentEndA, CaeElementAssociatedDataUtilsComponentEnd componentEndB);

        /// <summary>
        /// The solid query carries only the defined flag and one table tag.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_solid_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_solid_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out Tag physicalPropertyTable);

        /// <summary>
        /// Input form of the solid query, with just the element and table tags.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_solid_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_solid_data(Tag selfi, Tag element, Tag physicalPropertyTable);

        /// <summary>
        /// Rspline query. Unlike the interpolation and constraint equation queries, it returns
        /// ComponentDofsTerm structs rather than DofTerm, so the wrapper must step through the
        /// block using ComponentDofsTerm's size.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rspline_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rspline_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out int numTerms, out IntPtr dofDataTerms);

        /// <summary>
        /// SizeParamIndex 2 again names numTerms, and each element is marshalled as a
        /// ComponentDofsTerm struct.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rspline_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rspline_data(Tag selfi, Tag element, int numTerms, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Struct, SizeParamIndex = 2)] ComponentDofsTerm[] dofDataTerms);

        /// <summary>
        /// Bend pipe query. It has orientation slots for a direction and a node only, with no
        /// coordinate system, unlike gap and bushing.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_bend_pipe_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_bend_pipe_data(Tag selfi, Tag element, [MarshalAs(UnmanagedType.U1)] out bool hasAssociatedDataDefined, out Tag physicalPropertyTable, out CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out Tag oriDirr, out Tag oriNode);

        /// <summary>
        /// Input form of the bend pipe query: table, oriMethod, direction, then node.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_bend_pipe_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_bend_pipe_data(Tag selfi, Tag element, Tag physicalPropertyTable, CaeElementAssociatedDataUtilsOrientationMethod oriMethod, Tag oriDirr, Tag oriNode);

        /// <summary>
        /// Can only be created from inside this assembly or from a derived type. The base
        /// constructor runs first and the owner is stored after it.
        /// </summary>
        protected internal ElementAssociatedDataUtils(NodeElementManager owner)
            : base()
        {
            // The owner is stored without any check, and every later native call depends on it
            // through the Tag property.
            m_owner = owner;
        }

        /// <summary>
        /// Gets the Tag of the owner
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so a caller
        /// holding an NXRemotableObject reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            // All initialization is delegated to NXRemotableObject; this class adds no setup of
            // its own.
            base.initialize();
        }

        /// <summary>
        /// Ask Constraint Equation related data.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether constraint equation associated data is defined</param>
        /// <param name="terms">Constraint equation as defined by dependent DOF, dependent node, dofTerm</param>
        /// <param name="constantTerm">Returns constant term</param>
        public void AskConstraintEquationData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out DofTerm[] terms, out double constantTerm)
        {
            // All wrappers open with this pair in this order before any native call. StartCall
            // receives the same "nx_masterfem" string throughout, and SetLicenseContext follows
            // it.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Assigned by the native call through out, which is why it needs no initializer.
            int c_terms;
            // Starts at Zero, but the out argument overwrites it. It must stay unchanged after the
            // call because JAM.SMFree needs the original address.
            System.IntPtr ptr_terms = System.IntPtr.Zero;
            // A null element is sent as Tag.Null rather than rejected here, so the native status
            // decides whether that is an error. The first argument is the owner's tag, obtained
            // through the Tag property.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_constraint_equation_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out c_terms, out ptr_terms, out constantTerm);
            // Any nonzero status becomes an NXException built from that code. The array below is
            // then never built, and the caller receives only the exception.
            if (result != 0)
                throw NXException.Create(result);
            // The array is sized from the native count. A count of zero gives an empty array, the
            // loop body never runs, and the pointer still reaches JAM.SMFree.
            terms = new DofTerm[c_terms];
            // A separate cursor walks the block, so ptr_terms keeps the start address for the
            // JAM.SMFree call after the loop.
            System.IntPtr c_termsPtr = ptr_terms;
            // The stride between consecutive structs is DofTerm's marshalled size, and the loop
            // assumes the native block packs the structs at exactly that spacing. For example,
            // with a size of 24 bytes and a block starting at p, three terms are read from p, p +
            // 24 and p + 48.
            long c_termsSize = Marshal.SizeOf(typeof(DofTerm));
            // Runs exactly c_terms times, because the array length was taken from that count.
            for (int i = 0; i < terms.Length; i++)
            {
                // PtrToStructure builds a new managed DofTerm from the bytes at the cursor. The
                // array therefore holds its own values, which do not depend on the native block
                // afterwards.
                terms[i] = (DofTerm)Marshal.PtrToStructure(c_termsPtr, typeof(DofTerm));
                // The address is widened to long before the stride is added, so the arithmetic
                // does not truncate in a 64-bit process, where IntPtr is eight bytes.
                c_termsPtr = (System.IntPtr)((long)c_termsPtr + c_termsSize);
            }
            // This must stay after the loop. Passing the pointer to JAM.SMFree any earlier would
            // leave PtrToStructure reading from a block that has already been handed over.
            JAM.SMFree(ptr_terms);
        }

        /// <summary>
        /// Assign/Update associated data on element  
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="terms">Constraint equation as defined by dependent DOF, dependent node, dofTerm</param>
        /// <param name="constantTerm">Constant term to assign</param>
        public void SetConstraintEquationData(NXOpen.CAE.FEElement element, DofTerm[] terms, double constantTerm)
        {
            // Same opening sequence as the query methods, required before the native setter.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // terms.Length is evaluated before the native call, so a null terms throws
            // NullReferenceException in managed code and nothing reaches the native side. An empty
            // array sends a count of zero together with the constant term.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_constraint_equation_data(Tag, element == null ? Tag.Null : element.Tag, terms.Length, terms, constantTerm);
            // A nonzero status is the only error path. The method has no return value, so success
            // is the absence of an exception.
            if (result != 0)
                throw NXException.Create(result);

        }

        /// <summary>
        /// Ask Shell Element related data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether shell element associated data is defined</param>
        /// <param name="cornerNodeThicknesses">Returns thickness values at corner nodes of element</param>
        /// <param name="cornerNodeGapValues">Returns gap values at corner nodes of element</param>
        /// <param name="zOffset">Returns Z offset of element</param>
        /// <param name="physicalPropertyTable">Returns physical table which could be null if not defined</param>
        /// <param name="matOriMethod">Returns material orientation method</param>
        /// <param name="coordinateSystem">Returns coordinate system which could be null if not defined</param>
        /// <param name="matOriAngle">Returns material orientation angle</param>
        /// <param name="csysDataType">Returns csys data type</param>
        /// <param name="originPoint">Returns csys origin point</param>
        /// <param name="zAxisPoint">Returns csys z axis point</param>
        /// <param name="planePoint">Returns csys plane point</param>
        /// <param name="preferredLabel">Returns preferred label as the minimum label  among bounding nodes of an element</param>
        public void AskShellData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out double[] cornerNodeThicknesses, out double[] cornerNodeGapValues, out double zOffset, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out NXOpen.CAE.CaeElementAssociatedDataUtilsMatOrientationMethod matOriMethod, out NXOpen.CoordinateSystem coordinateSystem, out double matOriAngle, out NXOpen.CAE.CaeElementAssociatedDataUtilsCsysDataType csysDataType, ref Point3d originPoint, ref Point3d zAxisPoint, ref Point3d planePoint, out int preferredLabel)
        {
            // Opening pair as in every wrapper; no managed validation of element or points happens
            // before the native call.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The thickness count and pointer are both overwritten by the out arguments before
            // they are read.
            int c_cornerNodeThicknesses = 0;
            System.IntPtr ptr_cornerNodeThicknesses = System.IntPtr.Zero;
            // The gap pair is kept separate from the thickness pair because the native side
            // reports each with its own length.
            int c_cornerNodeGapValues = 0;
            System.IntPtr ptr_cornerNodeGapValues = System.IntPtr.Zero;
            // Both tags are received first and turned into objects only after the status check, so
            // a failed call never reaches NXObjectManager.
            Tag physicalPropertyTableTag;
            Tag coordinateSystemTag;
            // One native call fills both count and pointer pairs, the scalar outputs, the two tags
            // and preferredLabel together.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_shell_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out c_cornerNodeThicknesses, out ptr_cornerNodeThicknesses, out c_cornerNodeGapValues, out ptr_cornerNodeGapValues, out zOffset, out physicalPropertyTableTag, out matOriMethod, out coordinateSystemTag, out matOriAngle, out csysDataType, ref originPoint, ref zAxisPoint, ref planePoint, out preferredLabel);
            // On failure nothing after this line runs, so neither double[] is created and no tag
            // is converted.
            if (result != 0)
                throw NXException.Create(result);
            cornerNodeThicknesses = JAM.ToDoubleArray(c_cornerNodeThicknesses, ptr_cornerNodeThicknesses);
            // The gap values use their own count, so this array can differ in length from the
            // thickness array just built.
            cornerNodeGapValues = JAM.ToDoubleArray(c_cornerNodeGapValues, ptr_cornerNodeGapValues);
            // The cast is a reference conversion. A null from NXObjectManager.Get stays null,
            // while an object of any other type throws InvalidCastException.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTableTag);
            // Looked up independently of the table, so as far as this code goes either tag can
            // resolve without the other.
            coordinateSystem = (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordinateSystemTag);
        }

        /// <summary>
        /// Set shell element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="cornerNodeThicknesses">Thickness values at corner nodes of element to assign</param>
        /// <param name="cornerNodeGapValues">Gap values at corner nodes of element to assign</param>
        /// <param name="zOffset">Z offset of element to assign</param>
        /// <param name="physicalPropertyTable">Physical table to assign</param>
        /// <param name="matOriMethod">Material orientation method to assign</param>
        /// <param name="coordinateSystem">Coordinate system to assign</param>
        /// <param name="matOriAngle">Material orientation angle to assign</param>
        /// <param name="csysDataType">Csys data type to assign</param>
        /// <param name="originPoint">Csys origin point to assign</param>
        /// <param name="zAxisPoint">Csys z axis point to assign</param>
        /// <param name="planePoint">Csys plane point to assign</param>
        /// <param name="preferredLabel">Preferred label as the minimum label  among bounding nodes of an element to assign</param>
        public void SetShellData(NXOpen.CAE.FEElement element, double[] cornerNodeThicknesses, double[] cornerNodeGapValues, double zOffset, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, NXOpen.CAE.CaeElementAssociatedDataUtilsMatOrientationMethod matOriMethod, NXOpen.CoordinateSystem coordinateSystem, double matOriAngle, NXOpen.CAE.CaeElementAssociatedDataUtilsCsysDataType csysDataType, Point3d originPoint, Point3d zAxisPoint, Point3d planePoint, int preferredLabel)
        {
            // Opening pair shared by every wrapper, ahead of all argument conversion.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Each array's Length becomes its count, so the thickness and gap arrays may differ in
            // size, and a null array throws NullReferenceException before the native call. A null
            // table or coordinate system is sent as Tag.Null rather than rejected, leaving the
            // native status to judge it.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_shell_data(Tag, element == null ? Tag.Null : element.Tag, cornerNodeThicknesses.Length, cornerNodeThicknesses, cornerNodeGapValues.Length, cornerNodeGapValues, zOffset, physicalPropertyTable == null ? Tag.Null : physicalPropertyTable.Tag, matOriMethod, coordinateSystem == null ? Tag.Null : coordinateSystem.Tag, matOriAngle, csysDataType, ref originPoint, ref zAxisPoint, ref planePoint, preferredLabel);
            // Any rejection from the native side, for example of a Tag.Null table, surfaces here
            // as an NXException.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Ask beam element associated data (deprecated)
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether beam element associated data is defined</param>
        /// <param name="physicalPropertyTable">Returns physical table. If undefined, NULL tag is returned</param>
        /// <param name="oriMethod">Returns beam orientation method</param>
        /// <param name="vectorType">Returns beam orientation vector choice</param>
        /// <param name="direction">Returns beam orientation vector direction if beam vector type is axis</param>
        /// <param name="orientationNode">Returns beam orientation node if beam vector type is node</param>
        /// <param name="endAState">Returns end A release type. It is EndReleaseStateFree if either of pin flag in end A is EndReleaseSettingFree. It is EndReleaseStateSpecial if all six DOFs in end A are set either to EndReleaseSettingFixed or EndReleaseSettingFree</param>
        /// <param name="pinFlagEndADOF1">Returns pin flag value of DOF-1 (Dx) at end-A</param>
        /// <param name="pinFlagEndADOF2">Returns pin flag value of DOF-2 (Dy) at end-A</param>
        /// <param name="pinFlagEndADOF3">Returns pin flag value of DOF-3 (Dz) at end-A</param>
        /// <param name="pinFlagEndADOF4">Returns pin flag value of DOF-4 (Rx) at end-A</param>
        /// <param name="pinFlagEndADOF5">Returns pin flag value of DOF-5 (Ry) at end-A</param>
        /// <param name="pinFlagEndADOF6">Returns pin flag value of DOF-6 (Rz) at end-A</param>
        /// <param name="endBState">Returns end B release type. It is EndReleaseStateFree if either of pin flag in end B is EndReleaseSettingFree. It is EndReleaseStateSpecial if all six DOFs in end B are set either to EndReleaseSettingFixed or EndReleaseSettingFree</param>
        /// <param name="pinFlagEndBDOF1">Returns pin flag value of DOF-1 (Dx) at end-B</param>
        /// <param name="pinFlagEndBDOF2">Returns pin flag value of DOF-2 (Dy) at end-B</param>
        /// <param name="pinFlagEndBDOF3">Returns pin flag value of DOF-3 (Dz) at end-B</param>
        /// <param name="pinFlagEndBDOF4">Returns pin flag value of DOF-4 (Rx) at end-B</param>
        /// <param name="pinFlagEndBDOF5">Returns pin flag value of DOF-5 (Ry) at end-B</param>
        /// <param name="pinFlagEndBDOF6">Returns pin flag value of DOF-6 (Rz) at end-B</param>
        /// <param name="xOffsetEndA">Returns x axis offset at end A</param>
        /// <param name="yOffsetEndA">Returns y axis offset at end A</param>
        /// <param name="zOffsetEndA">Returns z axis offset at end A</param>
        /// <param name="xOffsetEndB">Returns x axis offset at end B</param>
        /// <param name="yOffsetEndB">Returns y axis offset at end B</param>
        /// <param name="zOffsetEndB">Returns z axis offset at end B</param>
        [System.Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ElementAssociatedDataUtils.AskBeamData2 instead.")]
        public void AskBeamData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out NXOpen.CAE.CaeElementAssociatedDataUtilsVectorChoiceType vectorType, out NXOpen.Direction direction, out NXOpen.CAE.FENode orientationNode, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseState endAState, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseState endBState, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, out double xOffsetEndA, out double yOffsetEndA, out double zOffsetEndA, out double xOffsetEndB, out double yOffsetEndB, out double zOffsetEndB)
        {
            // Marked [Obsolete] in favour of AskBeamData2, but it still makes a working call to
            // ask_beam_data.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Three tags come back: table, direction and orientation node. All three are converted
            // below regardless of vectorType, so the caller must use vectorType to decide which
            // one to read.
            Tag physicalPropertyTableTag;
            Tag directionTag;
            Tag orientationNodeTag;
            // Enum and double outputs are written straight into the caller's out parameters by the
            // marshaller; only the three tags pass through locals.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out physicalPropertyTableTag, out oriMethod, out vectorType, out directionTag, out orientationNodeTag, out endAState, out pinFlagEndADOF1, out pinFlagEndADOF2, out pinFlagEndADOF3, out pinFlagEndADOF4, out pinFlagEndADOF5, out pinFlagEndADOF6, out endBState, out pinFlagEndBDOF1, out pinFlagEndBDOF2, out pinFlagEndBDOF3, out pinFlagEndBDOF4, out pinFlagEndBDOF5, out pinFlagEndBDOF6, out xOffsetEndA, out yOffsetEndA, out zOffsetEndA, out xOffsetEndB, out yOffsetEndB, out zOffsetEndB);
            // On a nonzero status the value-type outputs may already hold whatever the native call
            // wrote, but the exception replaces any use of them.
            if (result != 0)
                throw NXException.Create(result);
            // Table lookup; a null result passes through the cast unchanged.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTableTag);
            // Direction lookup, performed even when vectorType selects a node.
            direction = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(directionTag);
            // Orientation node lookup, performed even when vectorType selects an axis.
            orientationNode = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(orientationNodeTag);
        }

        /// <summary>
        /// Ask beam element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether beam element associated data is defined</param>
        /// <param name="physicalPropertyTable">Returns physical table. If undefined, NULL tag is returned</param>
        /// <param name="oriMethod">Returns beam orientation method</param>
        /// <param name="orientationCsysType">Returns orientation coordinate system.</param>
        /// <param name="vectorType">Returns beam orientation vector choice</param>
        /// <param name="direction">Returns beam orientation vector direction if beam vector type is axis</param>
        /// <param name="orientationNode">Returns beam orientation node if beam vector type is node</param>
        /// <param name="endAState">Returns end A release type. It is EndReleaseStateFree if either of pin flag in end A is EndReleaseSettingFree. It is EndReleaseStateSpecial if all six DOFs in end A are set either to EndReleaseSettingFixed or EndReleaseSettingFree</param>
        /// <param name="pinFlagEndADOF1">Returns pin flag value of DOF-1 (Dx) at end-A</param>
        /// <param name="pinFlagEndADOF2">Returns pin flag value of DOF-2 (Dy) at end-A</param>
        /// <param name="pinFlagEndADOF3">Returns pin flag value of DOF-3 (Dz) at end-A</param>
        /// <param name="pinFlagEndADOF4">Returns pin flag value of DOF-4 (Rx) at end-A</param>
        /// <param name="pinFlagEndADOF5">Returns pin flag value of DOF-5 (Ry) at end-A</param>
        /// <param name="pinFlagEndADOF6">Returns pin flag value of DOF-6 (Rz) at end-A</param>
        /// <param name="endBState">Returns end B release type. It is EndReleaseStateFree if either of pin flag in end B is EndReleaseSettingFree. It is EndReleaseStateSpecial if all six DOFs in end B are set either to EndReleaseSettingFixed or EndReleaseSettingFree</param>
        /// <param name="pinFlagEndBDOF1">Returns pin flag value of DOF-1 (Dx) at end-B</param>
        /// <param name="pinFlagEndBDOF2">Returns pin flag value of DOF-2 (Dy) at end-B</param>
        /// <param name="pinFlagEndBDOF3">Returns pin flag value of DOF-3 (Dz) at end-B</param>
        /// <param name="pinFlagEndBDOF4">Returns pin flag value of DOF-4 (Rx) at end-B</param>
        /// <param name="pinFlagEndBDOF5">Returns pin flag value of DOF-5 (Ry) at end-B</param>
        /// <param name="pinFlagEndBDOF6">Returns pin flag value of DOF-6 (Rz) at end-B</param>
        /// <param name="offsetCSYSEndA">Returns coordinate system used to specify the end-A offset.</param>
        /// <param name="xOffsetEndA">Returns x axis offset at end A</param>
        /// <param name="yOffsetEndA">Returns y axis offset at end A</param>
        /// <param name="zOffsetEndA">Returns z axis offset at end A</param>
        /// <param name="offsetCSYSEndB">Returns coordinate system used to specify the end-B offset.</param>
        /// <param name="xOffsetEndB">Returns x axis offset at end B</param>
        /// <param name="yOffsetEndB">Returns y axis offset at end B</param>
        /// <param name="zOffsetEndB">Returns z axis offset at end B</param>
        public void AskBeamData2(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationCsys orientationCsysType, out NXOpen.CAE.CaeElementAssociatedDataUtilsVectorChoiceType vectorType, out NXOpen.Direction direction, out NXOpen.CAE.FENode orientationNode, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseState endAState, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseState endBState, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, out NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, out NXOpen.CAE.CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndA, out double xOffsetEndA, out double yOffsetEndA, out double zOffsetEndA, out NXOpen.CAE.CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndB, out double xOffsetEndB, out double yOffsetEndB, out double zOffsetEndB)
        {
            // Opening pair; this is the non-obsolete beam query.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The same three tag locals as in AskBeamData; the added outputs are enums and need no
            // lookup.
            Tag physicalPropertyTableTag;
            Tag directionTag;
            Tag orientationNodeTag;
            // Compared with AskBeamData, orientationCsysType follows oriMethod and an offset
            // coordinate-system choice precedes each end's three offsets. Everything else is in
            // the same positions.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_beam_data2(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out physicalPropertyTableTag, out oriMethod, out orientationCsysType, out vectorType, out directionTag, out orientationNodeTag, out endAState, out pinFlagEndADOF1, out pinFlagEndADOF2, out pinFlagEndADOF3, out pinFlagEndADOF4, out pinFlagEndADOF5, out pinFlagEndADOF6, out endBState, out pinFlagEndBDOF1, out pinFlagEndBDOF2, out pinFlagEndBDOF3, out pinFlagEndBDOF4, out pinFlagEndBDOF5, out pinFlagEndBDOF6, out offsetCSYSEndA, out xOffsetEndA, out yOffsetEndA, out zOffsetEndA, out offsetCSYSEndB, out xOffsetEndB, out yOffsetEndB, out zOffsetEndB);
            // A failed call raises before any of the three tags is turned into an object.
            if (result != 0)
                throw NXException.Create(result);
            // Table conversion, identical to the obsolete query.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTableTag);
            // Direction conversion, independent of the orientationCsysType that now also comes
            // back.
            direction = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(directionTag);
            // Orientation node conversion, the last step before returning.
            orientationNode = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(orientationNodeTag);
        }

        /// <summary>
        /// Set beam element associated data (deprecated)
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="physicalPropertyTable">Physical table to assign. This argument should not be null.  It must always be a valid object of type PhysicalPropertyTable</param>
        /// <param name="oriMethod">Beam orientation method to assign</param>
        /// <param name="vectorType">Beam orientation vector choice to assign</param>
        /// <param name="direction">Beam orientation vector direction to assign if beam vector type is axis. This argument should always be a valid object of type Direction</param>
        /// <param name="orientationNode">Beam orientation node to assign if beam vector type is node. This argument should always be a valid object of type FENode</param>
        /// <param name="endReleaseA">Set end A release type to assign</param>
        /// <param name="pinFlagEndADOF1">Pin flag value of DOF-1 (Dx) at end-A</param>
        /// <param name="pinFlagEndADOF2">Pin flag value of DOF-2 (Dy) at end-A</param>
        /// <param name="pinFlagEndADOF3">Pin flag value of DOF-3 (Dz) at end-A</param>
        /// <param name="pinFlagEndADOF4">Pin flag value of DOF-4 (Rx) at end-A</param>
        /// <param name="pinFlagEndADOF5">Pin flag value of DOF-5 (Ry) at end-A</param>
        /// <param name="pinFlagEndADOF6">Pin flag value of DOF-6 (Rz) at end-A</param>
        /// <param name="endReleaseB">Set end B release type to assign</param>
        /// <param name="pinFlagEndBDOF1">Pin flag value of DOF-1 (Dx) at end-B</param>
        /// <param name="pinFlagEndBDOF2">Pin flag value of DOF-2 (Dy) at end-B</param>
        /// <param name="pinFlagEndBDOF3">Pin flag value of DOF-3 (Dz) at end-B</param>
        /// <param name="pinFlagEndBDOF4">Pin flag value of DOF-4 (Rx) at end-B</param>
        /// <param name="pinFlagEndBDOF5">Pin flag value of DOF-5 (Ry) at end-B</param>
        /// <param name="pinFlagEndBDOF6">Pin flag value of DOF-6 (Rz) at end-B</param>
        /// <param name="xOffsetEndA">X axis offset at end A to assign</param>
        /// <param name="yOffsetEndA">Y axis offset at end A to assign</param>
        /// <param name="zOffsetEndA">Z axis offset at end A to assign</param>
        /// <param name="xOffsetEndB">X axis offset at end B to assign</param>
        /// <param name="yOffsetEndB">Y axis offset at end B to assign</param>
        /// <param name="zOffsetEndB">Z axis offset at end B to assign</param>
        [System.Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ElementAssociatedDataUtils.SetBeamData2 which has 32 parameters instead.")]
        public void SetBeamData(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationMethod oriMethod, NXOpen.CAE.CaeElementAssociatedDataUtilsVectorChoiceType vectorType, NXOpen.Direction direction, NXOpen.CAE.FENode orientationNode, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseState endReleaseA, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseState endReleaseB, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, double xOffsetEndA, double yOffsetEndA, double zOffsetEndA, double xOffsetEndB, double yOffsetEndB, double zOffsetEndB)
        {
            // Marked [Obsolete] in favour of SetBeamData2, but it still forwards to set_beam_data.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The table, direction and orientation node each become Tag.Null when null, so nothing
            // is rejected on the managed side and any requirement on them is enforced only through
            // the native status. The pin flags are positional, and swapping two of them cannot be
            // caught by type checking.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data(Tag, element == null ? Tag.Null : element.Tag, physicalPropertyTable == null ? Tag.Null : physicalPropertyTable.Tag, oriMethod, vectorType, direction == null ? Tag.Null : direction.Tag, orientationNode == null ? Tag.Null : orientationNode.Tag, endReleaseA, pinFlagEndADOF1, pinFlagEndADOF2, pinFlagEndADOF3, pinFlagEndADOF4, pinFlagEndADOF5, pinFlagEndADOF6, endReleaseB, pinFlagEndBDOF1, pinFlagEndBDOF2, pinFlagEndBDOF3, pinFlagEndBDOF4, pinFlagEndBDOF5, pinFlagEndBDOF6, xOffsetEndA, yOffsetEndA, zOffsetEndA, xOffsetEndB, yOffsetEndB, zOffsetEndB);
            // A native rejection of any argument, including a Tag.Null table, arrives here as an
            // NXException.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Set beam element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="physicalPropertyTable">Physical table to assign. This argument should not be null.  It must always be a valid object of type PhysicalPropertyTable</param>
        /// <param name="oriMethod">Beam orientation method to assign</param>
        /// <param name="orientationCsysType">Beam orientation method coordinate system to assign</param>
        /// <param name="vectorType">Beam orientation vector choice to assign</param>
        /// <param name="direction">Beam orientation vector direction to assign if beam vector type is axis. This argument should always be a valid object of type Direction</param>
        /// <param name="orientationNode">Beam orientation node to assign if beam vector type is node. This argument should always be a valid object of type FENode</param>
        /// <param name="endReleaseA">Set end A release type to assign</param>
        /// <param name="pinFlagEndADOF1">Pin flag value of DOF-1 (Dx) at end-A</param>
        /// <param name="pinFlagEndADOF2">Pin flag value of DOF-2 (Dy) at end-A</param>
        /// <param name="pinFlagEndADOF3">Pin flag value of DOF-3 (Dz) at end-A</param>
        /// <param name="pinFlagEndADOF4">Pin flag value of DOF-4 (Rx) at end-A</param>
        /// <param name="pinFlagEndADOF5">Pin flag value of DOF-5 (Ry) at end-A</param>
        /// <param name="pinFlagEndADOF6">Pin flag value of DOF-6 (Rz) at end-A</param>
        /// <param name="endReleaseB">Set end B release type to assign</param>
        /// <param name="pinFlagEndBDOF1">Pin flag value of DOF-1 (Dx) at end-B</param>
        /// <param name="pinFlagEndBDOF2">Pin flag value of DOF-2 (Dy) at end-B</param>
        /// <param name="pinFlagEndBDOF3">Pin flag value of DOF-3 (Dz) at end-B</param>
        /// <param name="pinFlagEndBDOF4">Pin flag value of DOF-4 (Rx) at end-B</param>
        /// <param name="pinFlagEndBDOF5">Pin flag value of DOF-5 (Ry) at end-B</param>
        /// <param name="pinFlagEndBDOF6">Pin flag value of DOF-6 (Rz) at end-B</param>
        /// <param name="offsetCSYSEndA">Coordinate system used to specify the end-A offset.</param>
        /// <param name="xOffsetEndA">X axis offset at end A to assign</param>
        /// <param name="yOffsetEndA">Y axis offset at end A to assign</param>
        /// <param name="zOffsetEndA">Z axis offset at end A to assign</param>
        /// <param name="offsetCSYSEndB">Coordinate system used to specify the end-B offset.</param>
        /// <param name="xOffsetEndB">X axis offset at end B to assign</param>
        /// <param name="yOffsetEndB">Y axis offset at end B to assign</param>
        /// <param name="zOffsetEndB">Z axis offset at end B to assign</param>
        public void SetBeamData2(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationMethod oriMethod, NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationCsys orientationCsysType, NXOpen.CAE.CaeElementAssociatedDataUtilsVectorChoiceType vectorType, NXOpen.Direction direction, NXOpen.CAE.FENode orientationNode, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseState endReleaseA, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF1, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF2, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF3, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF4, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF5, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndADOF6, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseState endReleaseB, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF1, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF2, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF3, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF4, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF5, NXOpen.CAE.CaeElementAssociatedDataUtilsEndReleaseSetting pinFlagEndBDOF6, NXOpen.CAE.CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndA, double xOffsetEndA, double yOffsetEndA, double zOffsetEndA, NXOpen.CAE.CaeElementAssociatedDataUtilsOffsetCsysChoice offsetCSYSEndB, double xOffsetEndB, double yOffsetEndB, double zOffsetEndB)
        {
            // Opening pair shared with all the other setters.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The argument order follows the declaration. orientationCsysType sits between
            // oriMethod and vectorType, offsetCSYSEndA comes before the end A offsets, and
            // offsetCSYSEndB comes before the end B offsets. Both direction and orientation node
            // are always sent, each as Tag.Null when null.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_beam_data2(Tag, element == null ? Tag.Null : element.Tag, physicalPropertyTable == null ? Tag.Null : physicalPropertyTable.Tag, oriMethod, orientationCsysType, vectorType, direction == null ? Tag.Null : direction.Tag, orientationNode == null ? Tag.Null : orientationNode.Tag, endReleaseA, pinFlagEndADOF1, pinFlagEndADOF2, pinFlagEndADOF3, pinFlagEndADOF4, pinFlagEndADOF5, pinFlagEndADOF6, endReleaseB, pinFlagEndBDOF1, pinFlagEndBDOF2, pinFlagEndBDOF3, pinFlagEndBDOF4, pinFlagEndBDOF5, pinFlagEndBDOF6, offsetCSYSEndA, xOffsetEndA, yOffsetEndA, zOffsetEndA, offsetCSYSEndB, xOffsetEndB, yOffsetEndB, zOffsetEndB);
            // The native status is the only check on this combination of settings.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Ask Interpolation related data.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether interpolation associated data is defined</param>
        /// <param name="dofDataTerms">Array of type DofTerm. Dependent DOFs if dofTerm.isDependentDofSet is true. Independent DOFs if dofTerm.isDependentDofSet is false.dofTerm.node may be NULL.</param>
        /// <returns>dependentValues</returns>
        public int[] AskInterpolationData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out DofTerm[] dofDataTerms)
        {
            // Opening pair; the method returns the int block as its result instead of through an
            // out parameter.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Count for the DofTerm block, written by the native call.
            int c_dofDataTerms;
            System.IntPtr ptr_dofDataTerms = System.IntPtr.Zero;
            // Count for the int block that becomes the return value; it is independent of the
            // DofTerm count.
            int c_dependentValues;
            System.IntPtr ptr_dependentValues = System.IntPtr.Zero;
            // One call returns both blocks, and a null element is forwarded as Tag.Null.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_interpolation_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out c_dofDataTerms, out ptr_dofDataTerms, out c_dependentValues, out ptr_dependentValues);
            // On failure neither block is unpacked, and the caller gets no array.
            if (result != 0)
                throw NXException.Create(result);
            // Built exactly like the constraint equation terms, with the count from the native
            // side and one entry per struct.
            dofDataTerms = new DofTerm[c_dofDataTerms];
            // A separate cursor keeps ptr_dofDataTerms intact for JAM.SMFree.
            System.IntPtr c_dofDataTermsPtr = ptr_dofDataTerms;
            // For example, with a count of 2 and a stride s, the two structs are read at ptr and
            // ptr + s.
            long c_dofDataTermsSize = Marshal.SizeOf(typeof(DofTerm));
            for (int i = 0; i < dofDataTerms.Length; i++)
            {
                // Each read produces a managed copy of the struct at the cursor.
                dofDataTerms[i] = (DofTerm)Marshal.PtrToStructure(c_dofDataTermsPtr, typeof(DofTerm));
                // Long arithmetic keeps 64-bit addresses intact while stepping.
                c_dofDataTermsPtr = (System.IntPtr)((long)c_dofDataTermsPtr + c_dofDataTermsSize);
            }
            // Only the struct block goes to JAM.SMFree, and only after the loop has read every
            // struct.
            JAM.SMFree(ptr_dofDataTerms);
            // Runs last so that dofDataTerms is fully assigned before returning. The result's
            // length comes from c_dependentValues.
            return JAM.ToIntArray(c_dependentValues, ptr_dependentValues);
        }

        /// <summary>
        /// Assign/Update interpolation associated data on element
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="dofDataTerms">Array of type DofTerm. Dependent DOFs if dofTerm.isDependentDofSet is true. Independent DOFs if dofTerm.isDependentDofSet is false. dofTerm.node may be NULL.</param>
        /// <param name="umData">Values of interpolation for dependent nodes and dependent directions</param>
        public void SetInterpolationData(NXOpen.CAE.FEElement element, DofTerm[] dofDataTerms, int[] umData)
        {
            // Opening pair before the two arrays are sent.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Both counts come from Length, so dofDataTerms and umData can differ in size, and
            // either one being null throws NullReferenceException before the native call.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_interpolation_data(Tag, element == null ? Tag.Null : element.Tag, dofDataTerms.Length, dofDataTerms, umData.Length, umData);
            // The native side is the only judge of whether the two arrays agree with each other.
            if (result != 0)
                throw NXException.Create(result);

        }

        /// <summary>
        /// Ask bushing element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether bushing element associated data is defined</param>
        /// <param name="physicalPropertyTable">Returns physical table</param>
        /// <param name="oriMethod">Returns orientation method</param>
        /// <param name="oriDirr">Returns orientation direction</param>
        /// <param name="coordinateSystem">Returns orientation coordinate system</param>
        /// <param name="oriNode">Returns orientation node</param>
        /// <param name="csysDataType">Returns csys data type</param>
        /// <param name="originPoint">Returns csys origin point</param>
        /// <param name="zAxisPoint">Returns csys z axis point</param>
        /// <param name="planePoint">Returns csys plane point</param>
        /// <param name="preferredLabel">Returns preferred label as the minimum label  among bounding nodes of an element</param>
        public void AskBushingData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out NXOpen.Direction oriDirr, out NXOpen.CoordinateSystem coordinateSystem, out NXOpen.CAE.FENode oriNode, out NXOpen.CAE.CaeElementAssociatedDataUtilsCsysDataType csysDataType, ref Point3d originPoint, ref Point3d zAxisPoint, ref Point3d planePoint, out int preferredLabel)
        {
            // Opening pair for the bushing query.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Four tags are received, and each becomes an object only after the status check.
            Tag physicalPropertyTableTag;
            Tag oriDirrTag;
            Tag coordinateSystemTag;
            Tag oriNodeTag;
            // oriMethod and all three orientation tags come back together, so the caller must use
            // oriMethod to tell which tag is meaningful.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_bushing_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out physicalPropertyTableTag, out oriMethod, out oriDirrTag, out coordinateSystemTag, out oriNodeTag, out csysDataType, ref originPoint, ref zAxisPoint, ref planePoint, out preferredLabel);
            // A failed call stops here, before any lookup.
            if (result != 0)
                throw NXException.Create(result);
            // The same null-preserving cast as in the other queries.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTableTag);
            // Direction lookup, done regardless of oriMethod.
            oriDirr = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(oriDirrTag);
            // Coordinate system lookup, done regardless of oriMethod.
            coordinateSystem = (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordinateSystemTag);
            // Node lookup, done regardless of oriMethod.
            oriNode = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(oriNodeTag);
        }

        /// <summary>
        /// Set bushing element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="physicalPropertyTable">Physical table to assign. This argument should not be null.  It must always be a valid object of type PhysicalPropertyTable</param>
        /// <param name="oriMethod">Orientation method to assign</param>
        /// <param name="oriDirr">Orientation direction to assign. This argument should always be a valid object of type Direction</param>
        /// <param name="coordinateSystem">Orientation coordinate system . This argument should always be a valid object of type CoordinateSystem</param>
        /// <param name="oriNode">Orientation node . This argument should always be a valid object of type FENode</param>
        /// <param name="csysDataType">Csys data type to assign</param>
        /// <param name="originPoint">Csys origin point to assign</param>
        /// <param name="zAxisPoint">Csys z axis point to assign</param>
        /// <param name="planePoint">Csys plane point to assign</param>
        /// <param name="preferredLabel">Preferred label as the minimum label  among bounding nodes of an element to assign</param>
        public void SetBushingData(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationMethod oriMethod, NXOpen.Direction oriDirr, NXOpen.CoordinateSystem coordinateSystem, NXOpen.CAE.FENode oriNode, NXOpen.CAE.CaeElementAssociatedDataUtilsCsysDataType csysDataType, Point3d originPoint, Point3d zAxisPoint, Point3d planePoint, int preferredLabel)
        {
            // Opening pair for the bushing setter.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The element, table and three orientation objects each become Tag.Null when null, and
            // nothing here checks them against oriMethod. The Point3d parameters are passed by ref
            // to the native side.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_bushing_data(Tag, element == null ? Tag.Null : element.Tag, physicalPropertyTable == null ? Tag.Null : physicalPropertyTable.Tag, oriMethod, oriDirr == null ? Tag.Null : oriDirr.Tag, coordinateSystem == null ? Tag.Null : coordinateSystem.Tag, oriNode == null ? Tag.Null : oriNode.Tag, csysDataType, ref originPoint, ref zAxisPoint, ref planePoint, preferredLabel);
            // Any rejection of the combination comes back only as this status.
            if (result != 0)
                throw NXException.Create(result);

        }

        /// <summary>
        /// Ask gap element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether gap element associated data is defined</param>
        /// <param name="physicalPropertyTable">Returns physical table</param>
        /// <param name="oriMethod">Returns orientation method</param>
        /// <param name="oriDirr">Returns orientation direction</param>
        /// <param name="coordinateSystem">Returns orientation coordinate system</param>
        /// <param name="oriNode">Returns orientation node</param>
        public void AskGapData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out NXOpen.Direction oriDirr, out NXOpen.CoordinateSystem coordinateSystem, out NXOpen.CAE.FENode oriNode)
        {
            // Opening pair for the gap query.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Same four tag locals as the bushing query, because gap returns the same orientation
            // set.
            Tag physicalPropertyTableTag;
            Tag oriDirrTag;
            Tag coordinateSystemTag;
            Tag oriNodeTag;
            // The call ends after the node tag, with no csys data, points or label as in the
            // bushing query.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_gap_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out physicalPropertyTableTag, out oriMethod, out oriDirrTag, out coordinateSystemTag, out oriNodeTag);
            // Nothing is converted on failure.
            if (result != 0)
                throw NXException.Create(result);
            // Table lookup, null-preserving as elsewhere.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTableTag);
            // Direction lookup.
            oriDirr = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(oriDirrTag);
            // Coordinate system lookup.
            coordinateSystem = (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordinateSystemTag);
            // Node lookup, which is the final output.
            oriNode = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(oriNodeTag);
        }

        /// <summary>
        /// Set gap element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="physicalPropertyTable">Physical table to assign. This argument should not be null.  It must always be a valid object of type PhysicalPropertyTable</param>
        /// <param name="oriMethod">Orientation method to assign</param>
        /// <param name="oriDirr">Orientation direction to assign. This argument should always be a valid object of type Direction</param>
        /// <param name="coordinateSystem">Orientation coordinate system . This argument should always be a valid object of type CoordinateSystem</param>
        /// <param name="oriNode">Orientation node . This argument should always be a valid object of type FENode</param>
        public void SetGapData(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationMethod oriMethod, NXOpen.Direction oriDirr, NXOpen.CoordinateSystem coordinateSystem, NXOpen.CAE.FENode oriNode)
        {
            // Opening pair for the gap setter.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Mirrors the bushing setter without csys data, points or label. Every reference
            // argument falls back to Tag.Null when null.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_gap_data(Tag, element == null ? Tag.Null : element.Tag, physicalPropertyTable == null ? Tag.Null : physicalPropertyTable.Tag, oriMethod, oriDirr == null ? Tag.Null : oriDirr.Tag, coordinateSystem == null ? Tag.Null : coordinateSystem.Tag, oriNode == null ? Tag.Null : oriNode.Tag);
            // Errors from native validation are raised here.
            if (result != 0)
                throw NXException.Create(result);

        }

        /// <summary>
        /// Ask spring element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether spring element associated data is defined</param>
        /// <param name="physicalPropertyTable">Returns physical table</param>
        /// <param name="stiffness">Returns spring stiffness</param>
        /// <param name="componentEndA">Returns Component End-A of a spring</param>
        /// <param name="componentEndB">Returns Component End-B of a spring</param>
        public void AskSpringData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out double stiffness, out NXOpen.CAE.CaeElementAssociatedDataUtilsComponentEnd componentEndA, out NXOpen.CAE.CaeElementAssociatedDataUtilsComponentEnd componentEndB)
        {
            // Opening pair for the spring query.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The table is the only tag this query returns.
            Tag physicalPropertyTableTag;
            // The table comes back before stiffness, matching the declaration; the damper query
            // reverses these two.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_spring_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out physicalPropertyTableTag, out stiffness, out componentEndA, out componentEndB);
            // On failure the table is never looked up.
            if (result != 0)
                throw NXException.Create(result);
            // A null lookup result stays null through the cast.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTableTag);
        }

        /// <summary>
        /// Set spring element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="physicalPropertyTable">Physical table to assign. This argument should not be null.  It must always be a valid object of type PhysicalPropertyTable</param>
        /// <param name="stiffness">Spring stiffness to assign</param>
        /// <param name="componentEndA">Component End-A of a spring to assign</param>
        /// <param name="componentEndB">Component End-B of a spring to assign</param>
        public void SetSpringData(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, double stiffness, NXOpen.CAE.CaeElementAssociatedDataUtilsComponentEnd componentEndA, NXOpen.CAE.CaeElementAssociatedDataUtilsComponentEnd componentEndB)
        {
            // Opening pair for the spring setter.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The table becomes Tag.Null when null, and the stiffness is sent as given, with no
            // range check here.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_spring_data(Tag, element == null ? Tag.Null : element.Tag, physicalPropertyTable == null ? Tag.Null : physicalPropertyTable.Tag, stiffness, componentEndA, componentEndB);
            // The native side decides whether the table and stiffness are acceptable.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Ask lumped mass element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether lumped mass element associated data is defined</param>
        /// <param name="mass">Returns lumped mass</param>
        public void AskLumpedMassData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out double mass)
        {
            // Opening pair for the lumped mass query.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Both outputs are plain values, so no tag lookup follows the status check.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_lumped_mass_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out mass);
            // A failed query throws before the method returns either output.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Set lumped mass element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="mass">Lumped mass to assign</param>
        public void SetLumpedMassData(NXOpen.CAE.FEElement element, double mass)
        {
            // Opening pair for the lumped mass setter.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The mass is passed through unchanged, so zero or negative values reach the native
            // side without any managed check.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_lumped_mass_data(Tag, element == null ? Tag.Null : element.Tag, mass);
            // The native status is the only validation of the mass.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Ask rigid element associated data (deprecated)
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether rigid element associated data is defined</param>
        /// <param name="dofs">Returns a number of  Dofs relationship. Valid for rigid elements that only have 1 master node.</param>
        [System.Obsolete("Deprecated in NX1847.0.0.  NXOpen.CAE.ElementAssociatedDataUtils.AskRigidData2 instead.")]
        public void AskRigidData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.CaeElementAssociatedDataUtilsDof[] dofs)
        {
            // Marked [Obsolete] in favour of AskRigidData2, but it still calls ask_rigid_data.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Zero and IntPtr.Zero are placeholders that the out arguments replace.
            int c_dofs = 0;
            System.IntPtr ptr_dofs = System.IntPtr.Zero;
            // Returns the defined flag and the DOF block, with no table in this form.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out c_dofs, out ptr_dofs);
            // The enum array is not built if the status is nonzero.
            if (result != 0)
                throw NXException.Create(result);
            // The cast assumes JAM.ToEnumArray builds an array of the type passed as its first
            // argument. Both are CaeElementAssociatedDataUtilsDof, so they must be changed
            // together.
            dofs = (NXOpen.CAE.CaeElementAssociatedDataUtilsDof[])JAM.ToEnumArray(typeof(CaeElementAssociatedDataUtilsDof), c_dofs, ptr_dofs);
        }

        /// <summary>
        /// Ask rigid element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether rigid element associated data is defined</param>
        /// <param name="physicalPropertyTable">Returns physical table whose value is always NULL </param>
        /// <param name="dofs">Returns a number of  Dofs relationship. Valid for rigid elements that only have 1 master node.</param>
        public void AskRigidData2(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out CaeElementAssociatedDataUtilsDof[] dofs)
        {
            // Opening pair for the current rigid query.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The table tag, which this form adds ahead of the DOFs.
            Tag physicalPropertyTableTag;
            // The count and pointer start as placeholders that the native call overwrites.
            int c_dofs = 0;
            System.IntPtr ptr_dofs = System.IntPtr.Zero;
            // The table tag comes back before the count and pointer, matching ask_rigid_data2's
            // parameter order.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rigid_data2(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out physicalPropertyTableTag, out c_dofs, out ptr_dofs);
            // On failure neither the table nor the DOFs are converted.
            if (result != 0)
                throw NXException.Create(result);
            // Converted like any other table tag, with a null result passing through.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTableTag);
            // Same enum decoding as AskRigidData, with the count and pointer from this call.
            dofs = (NXOpen.CAE.CaeElementAssociatedDataUtilsDof[])JAM.ToEnumArray(typeof(CaeElementAssociatedDataUtilsDof), c_dofs, ptr_dofs);
        }

        /// <summary>
        /// Set rigid element associated data (deprecated)
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="dofs">Set a number of  Dofs relationship. Valid for rigid elements that only have 1 master node.</param>
        [System.Obsolete("Deprecated in NX1847.0.0.  NXOpen.CAE.ElementAssociatedDataUtils.SetRigidData2 instead.")]
        public void SetRigidData(NXOpen.CAE.FEElement element, NXOpen.CAE.CaeElementAssociatedDataUtilsDof[] dofs)
        {
            // Marked [Obsolete] in favour of SetRigidData2, but it still forwards to
            // set_rigid_data.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // dofs.Length sets numDofs, so a null array throws before the call and an empty one
            // sends zero DOFs.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data(Tag, element == null ? Tag.Null : element.Tag, dofs.Length, dofs);
            // Only a nonzero status is reported, as an exception.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Set rigid element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="physicalPropertyTable">Physical table to assign. This argument should always be null. It must output  Null tag if a valid object is specified.</param>
        /// <param name="dofs">Sets number of  Dofs relationship. Valid for rigid elements that only have 1 master node.</param>
        public void SetRigidData2(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, CaeElementAssociatedDataUtilsDof[] dofs)
        {
            // Opening pair for the current rigid setter.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A non-null table is converted and sent as is; nothing here replaces it with
            // Tag.Null. dofs.Length supplies the count at index 3.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rigid_data2(Tag, element == null ? Tag.Null : element.Tag, physicalPropertyTable == null ? Tag.Null : physicalPropertyTable.Tag, dofs.Length, dofs);
            // Whatever the native side does with the table and DOFs, only a nonzero status
            // surfaces here.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Ask Damper element data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether it has associated data</param>
        /// <param name="viscousDamping">Returns viscous damping value</param>
        /// <param name="physicalPropertyTable">Returns physical table of damper</param>
        /// <param name="componentEndA">Returns component end A of damper</param>
        /// <param name="componentEndB">Returns component end B of damper</param>
        public void AskDamperData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out double viscousDamping, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out NXOpen.CAE.CaeElementAssociatedDataUtilsComponentEnd componentEndA, out NXOpen.CAE.CaeElementAssociatedDataUtilsComponentEnd componentEndB)
        {
            // Opening pair for the damper query.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The single tag local; the damping value is a double written straight to the out
            // parameter.
            Tag physicalPropertyTableTag;
            // viscousDamping precedes the table in this call, the reverse of the spring query.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_damper_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out viscousDamping, out physicalPropertyTableTag, out componentEndA, out componentEndB);
            // A failed call skips the table lookup.
            if (result != 0)
                throw NXException.Create(result);
            // Null-preserving conversion of the damper's table.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTableTag);
        }

        /// <summary>
        /// Set Damper element data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="viscousDamping">Viscous damping value to assign</param>
        /// <param name="physicalPropertyTable">Physical table to assign. This argument should not be null.  It must always be a valid object of type PhysicalPropertyTable</param>
        /// <param name="componentEndA">Component END-A to set</param>
        /// <param name="componentEndB">Component END-B to set</param>
        public void SetDamperData(NXOpen.CAE.FEElement element, double viscousDamping, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, NXOpen.CAE.CaeElementAssociatedDataUtilsComponentEnd componentEndA, NXOpen.CAE.CaeElementAssociatedDataUtilsComponentEnd componentEndB)
        {
            // Opening pair for the damper setter.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The arguments follow set_damper_data's order, damping first and then the table. A
            // null table is sent as Tag.Null rather than stopped here.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_damper_data(Tag, element == null ? Tag.Null : element.Tag, viscousDamping, physicalPropertyTable == null ? Tag.Null : physicalPropertyTable.Tag, componentEndA, componentEndB);
            // Native rejection of the table or the damping value arrives as this exception.
            if (result != 0)
                throw NXException.Create(result);

        }

        /// <summary>
        /// Ask solid element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether solid element associated data is defined</param>
        /// <param name="physicalPropertyTable">Returns physical table</param>
        public void AskSolidData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable)
        {
            // Opening pair for the solid query.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The only output that needs conversion.
            Tag physicalPropertyTableTag;
            // Returns just the defined flag and the table tag.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_solid_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out physicalPropertyTableTag);
            // Nothing is converted if this throws.
            if (result != 0)
                throw NXException.Create(result);
            // A null lookup passes through the cast as null.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTableTag);
        }

        /// <summary>
        /// Set solid element associated data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="physicalPropertyTable">Physical table to assign. This argument should not be null.  It must always be a valid object of type PhysicalPropertyTable</param>
        public void SetSolidData(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable)
        {
            // Opening pair for the solid setter.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Element and table both become Tag.Null when null, and the native status decides
            // whether that is acceptable.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_solid_data(Tag, element == null ? Tag.Null : element.Tag, physicalPropertyTable == null ? Tag.Null : physicalPropertyTable.Tag);
            // This status is the only feedback from the native call.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Ask Rspline related data.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether rspline associated data is defined</param>
        /// <param name="dofDataTerms">Array of type ComponentDofsTerm. Each ComponentDofsTerm gives a dof set </param>
        public void AskRsplineData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.ComponentDofsTerm[] dofDataTerms)
        {
            // Opening pair for the rspline query.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Struct count written by the native call.
            int c_dofDataTerms;
            // Kept unchanged after the call so that JAM.SMFree receives the block's start.
            System.IntPtr ptr_dofDataTerms = System.IntPtr.Zero;
            // Returns a ComponentDofsTerm block, not DofTerm.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_rspline_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out c_dofDataTerms, out ptr_dofDataTerms);
            // On failure the array below is never allocated.
            if (result != 0)
                throw NXException.Create(result);
            // Sized from the returned count; a zero count leaves the array empty and the loop
            // idle.
            dofDataTerms = new ComponentDofsTerm[c_dofDataTerms];
            // The cursor walks the block while ptr_dofDataTerms stays fixed.
            System.IntPtr c_dofDataTermsPtr = ptr_dofDataTerms;
            // The stride is ComponentDofsTerm's marshalled size. Using DofTerm's size here would
            // misread every element after the first.
            long c_dofDataTermsSize = Marshal.SizeOf(typeof(ComponentDofsTerm));
            // Loops once per struct reported by the native side.
            for (int i = 0; i < dofDataTerms.Length; i++)
            {
                // Copies each struct into managed memory before the block is passed on.
                dofDataTerms[i] = (ComponentDofsTerm)Marshal.PtrToStructure(c_dofDataTermsPtr, typeof(ComponentDofsTerm));
                // Advances by exactly one struct, using long arithmetic.
                c_dofDataTermsPtr = (System.IntPtr)((long)c_dofDataTermsPtr + c_dofDataTermsSize);
            }
            // Reached only after every struct has been copied.
            JAM.SMFree(ptr_dofDataTerms);
        }

        /// <summary>
        /// Assign/Update Rspline associated data on element
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="dofDataTerms">Complete set of independent DOFs. Array of type ComponentDofsTerm. Each ComponentDofsTerm gives a dof set </param>
        public void SetRsplineData(NXOpen.CAE.FEElement element, NXOpen.CAE.ComponentDofsTerm[] dofDataTerms)
        {
            // Opening pair for the rspline setter.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // dofDataTerms.Length is sent as numTerms, so a null array throws
            // NullReferenceException here and an empty one sends zero terms.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_rspline_data(Tag, element == null ? Tag.Null : element.Tag, dofDataTerms.Length, dofDataTerms);
            // Native rejection of the DOF set surfaces as an NXException.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Ask bend pipe data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="hasAssociatedDataDefined">Returns whether bend pipe associated data is defined</param>
        /// <param name="physicalPropertyTable">Returns physical table</param>
        /// <param name="oriMethod">Returns orientation method</param>
        /// <param name="oriDirr">Returns orientation direction</param>
        /// <param name="oriNode">Returns orientation node</param>
        public void AskBendPipeData(NXOpen.CAE.FEElement element, out bool hasAssociatedDataDefined, out NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, out NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationMethod oriMethod, out NXOpen.Direction oriDirr, out NXOpen.CAE.FENode oriNode)
        {
            // Opening pair for the bend pipe query.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Three tags: table, direction and node, with no coordinate system slot.
            Tag physicalPropertyTableTag;
            Tag oriDirrTag;
            Tag oriNodeTag;
            // The call order is table, oriMethod, direction, then node, matching the declaration.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_ask_bend_pipe_data(Tag, element == null ? Tag.Null : element.Tag, out hasAssociatedDataDefined, out physicalPropertyTableTag, out oriMethod, out oriDirrTag, out oriNodeTag);
            // No lookup runs on failure.
            if (result != 0)
                throw NXException.Create(result);
            // Table conversion, null-preserving.
            physicalPropertyTable = (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTableTag);
            // Direction conversion, done whatever oriMethod says.
            oriDirr = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(oriDirrTag);
            // Node conversion, done whatever oriMethod says.
            oriNode = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(oriNodeTag);
        }

        /// <summary>
        /// Set bend pipe data
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="physicalPropertyTable">Physical table to assign. This argument should not be null.  It must always be a valid object of type PhysicalPropertyTable</param>
        /// <param name="oriMethod">Orientation method to assign</param>
        /// <param name="oriDirr">Orientation direction to assign. This argument should always be a valid object of type Direction</param>
        /// <param name="oriNode">Orientation node . This argument should always be a valid object of type FENode</param>
        public void SetBendPipeData(NXOpen.CAE.FEElement element, NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable, NXOpen.CAE.CaeElementAssociatedDataUtilsOrientationMethod oriMethod, NXOpen.Direction oriDirr, NXOpen.CAE.FENode oriNode)
        {
            // Opening pair for the bend pipe setter.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Element, table, direction and node each fall back to Tag.Null when null, and nothing
            // here checks them against oriMethod.
            int result = JA_CAE_ELEMENT_ASSOCIATED_DATA_UTILS_set_bend_pipe_data(Tag, element == null ? Tag.Null : element.Tag, physicalPropertyTable == null ? Tag.Null : physicalPropertyTable.Tag, oriMethod, oriDirr == null ? Tag.Null : oriDirr.Tag, oriNode == null ? Tag.Null : oriNode.Tag);
            // Any rejection by the native side is raised as an NXException built from its status
            // code.
            if (result != 0)
                throw NXException.Create(result);
        }
    }
}
