/*
 * Wraps a pillar feature builder that lives in the native ship-design library. Every member looks
 * up the native handle for base.Tag, calls one libshipja entry point, and turns a non-zero status
 * into an exception from NXException.Create. Nothing is cached on the managed side, so each
 * property read goes back to the native builder and shows its current state. Scalars, flags and
 * enums pass by value, while sub-builders, expressions, selections and lists come back as handles
 * that NXObjectManager.Get turns into managed wrappers. Getters call JAM.StartCall with no
 * arguments, while setters and the create call pass one or two license names.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own. Every call identifies the native builder through the Tag
    /// inherited from FeatureBuilder, so all state lives on the native side.
    /// </summary>
    public class PillarBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern below binds one exported libshipja function by its EntryPoint string with
        /// the Cdecl convention and returns an int status, where zero means success. The C# method
        /// name is free to change, but the EntryPoint text must match the export exactly, or the
        /// runtime fails to bind it on first call. The out flag here is marshalled as a single
        /// byte.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_GetShowMigratedBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_GetShowMigratedBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showMigratedBody);
        /// <summary>
        /// Writes the migrated-body flag. Only the status comes back, so the managed side cannot
        /// confirm the stored value except by reading it again.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_SetShowMigratedBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_SetShowMigratedBody(IntPtr builder, bool showMigratedBody);

        /// <summary>
        /// The new builder is returned as a raw pointer, not as a Tag, so the wrapper has to pass
        /// it through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_CreatePointPairBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_CreatePointPairBuilder(IntPtr builder, out IntPtr pointPairBuilder);
        /// <summary>
        /// Takes only the builder handle and returns only a status. Whatever it changes is visible
        /// only through other members of this class.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_PopulateAnchorPointList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_PopulateAnchorPointList(IntPtr builder);
        /// <summary>
        /// The names come back as a count plus a pointer to the first entry. The two values are
        /// meaningful only together, and the wrapper hands both to the string conversion.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_GetAvailableAnchorPointNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_GetAvailableAnchorPointNames(IntPtr builder, out int nNames, out IntPtr names);

        /// <summary>
        /// Selection objects such as this one come back as pointers that need JAM.Lookup. Compare
        /// the plane, direction and coordinate-system externs, which return a Tag directly.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_AdoptionBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_AdoptionBody(IntPtr builder, out IntPtr selectAdoptionBody);
        /// <summary>
        /// The anchor point travels as a plain int in both directions. Nothing here ties it to the
        /// string names from GetAvailableAnchorPointNames.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_AnchorPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_AnchorPoint(IntPtr builder, out int anchorPoint);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_AnchorPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_AnchorPoint(IntPtr builder, int anchorPoint);
        /// <summary>
        /// Tolerances are read and written as doubles by value, with no unit conversion on the
        /// managed side.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_AngleTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_AngleTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_AngularDim")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_AngularDim(IntPtr builder, out IntPtr angularDim);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_BuiltUpBlock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_BuiltUpBlock(IntPtr builder, out IntPtr builtUpBlockBuilder);
        /// <summary>
        /// Returns a Tag rather than a pointer, so the getter hands this value straight to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_CoordSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_CoordSystem(IntPtr builder, out Tag coordSystem);
        /// <summary>
        /// Takes a Tag by value. The managed setter supplies 0 when the caller passes null.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_CoordSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_CoordSystem(IntPtr builder, Tag coordSystem);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_Direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_Direction(IntPtr builder, out Tag direction);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_Direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_Direction(IntPtr builder, Tag direction);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_EndCapPlateStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndCapPlateStock(IntPtr builder, out IntPtr plateStockBuilder);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_EndCapStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndCapStock(IntPtr builder, out IntPtr endCapSketch);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_EndCapThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndCapThickness(IntPtr builder, out IntPtr endCapThickness);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so its member order must match the
        /// numbering the native side uses.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_EndCutType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndCutType(IntPtr builder, out EndCutTypes endcutType);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_EndCutType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_EndCutType(IntPtr builder, EndCutTypes endcutType);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_EndEndCut")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndEndCut(IntPtr builder, out IntPtr endEndCut);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_EndLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndLimit(IntPtr builder, out IntPtr endLimit);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_EndOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndOffset(IntPtr builder, out IntPtr endOffset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_EndPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndPlane(IntPtr builder, out Tag endPlane);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_EndPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_EndPlane(IntPtr builder, Tag endPlane);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_EndTreatmentType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndTreatmentType(IntPtr builder, out EndTreatmentTypes endTreatmentType);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_EndTreatmentType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_EndTreatmentType(IntPtr builder, EndTreatmentTypes endTreatmentType);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_EndTypeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndTypeOption(IntPtr builder, out EndTypeOptions endTypeOption);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_EndTypeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_EndTypeOption(IntPtr builder, EndTypeOptions endTypeOption);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_GuideCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_GuideCurve(IntPtr builder, out IntPtr selectGuideCurve);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_IntersectingObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_IntersectingObjects(IntPtr builder, out IntPtr intersectingObjects);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_Line1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_Line1(IntPtr builder, out IntPtr line1);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_Line1Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_Line1Offset(IntPtr builder, out IntPtr line1Offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_Line2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_Line2(IntPtr builder, out IntPtr line2);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_Line2Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_Line2Offset(IntPtr builder, out IntPtr line2Offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_MainStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_MainStock(IntPtr builder, out IntPtr mainSketch);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_OrientationLine")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_OrientationLine(IntPtr builder, out IntPtr selectOrientationLine);
        /// <summary>
        /// CreationMethod uses explicit numbers 0 to 5, so the int sent here does not depend on the
        /// order in which its members are declared.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_PlacementMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_PlacementMethod(IntPtr builder, out CreationMethod placementMethod);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_PlacementMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_PlacementMethod(IntPtr builder, CreationMethod placementMethod);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_PointPairList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_PointPairList(IntPtr builder, out IntPtr pointPairList);
        /// <summary>
        /// Like the other Reverse getters, this one reads the flag as a one-byte value because of
        /// the MarshalAs U1 attribute.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_ReverseEndOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseEndOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseEndOffset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_ReverseEndOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseEndOffset(IntPtr builder, bool reverseEndOffset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_ReverseLine1Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseLine1Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLine1Offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_ReverseLine1Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseLine1Offset(IntPtr builder, bool reverseLine1Offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_ReverseLine2Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseLine2Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLine2Offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_ReverseLine2Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseLine2Offset(IntPtr builder, bool reverseLine2Offset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_ReverseOrientationDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseOrientationDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseOrientationDirection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_ReverseOrientationDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseOrientationDirection(IntPtr builder, bool reverseOrientationDirection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_ReverseReferenceDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseReferenceDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseReferenceDirection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_ReverseReferenceDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseReferenceDirection(IntPtr builder, bool reverseReferenceDirection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_ReverseStartOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseStartOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseStartOffset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_ReverseStartOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseStartOffset(IntPtr builder, bool reverseStartOffset);
        /// <summary>
        /// The section type is one of the two values of StockSectionType, passed as 0 or 1.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_SectionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_SectionType(IntPtr builder, out StockSectionType sectionType);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_SectionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_SectionType(IntPtr builder, StockSectionType sectionType);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_ShipNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_StartCapPlateStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartCapPlateStock(IntPtr builder, out IntPtr plateStockBuilder);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_StartCapStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartCapStock(IntPtr builder, out IntPtr startCapSketch);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_StartCapThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartCapThickness(IntPtr builder, out IntPtr startCapThickness);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_StartEndCut")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartEndCut(IntPtr builder, out IntPtr startEndCut);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_StartLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartLimit(IntPtr builder, out IntPtr startLimit);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_StartOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartOffset(IntPtr builder, out IntPtr startOffset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_StartPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartPlane(IntPtr builder, out Tag startPlane);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_StartPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_StartPlane(IntPtr builder, Tag startPlane);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_StartTreatmentType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartTreatmentType(IntPtr builder, out EndTreatmentTypes startTreatmentType);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_StartTreatmentType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_StartTreatmentType(IntPtr builder, EndTreatmentTypes startTreatmentType);
        /// <summary>
        /// Cap options cross the boundary as CapOptions ints, which number their members
        /// differently from EndCutTypes.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_get_SupportCapOptions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_SupportCapOptions(IntPtr builder, out CapOptions supportCapOptions);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PILLAR_BUILDER_set_SupportCapOptions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_SupportCapOptions(IntPtr builder, CapOptions supportCapOptions);

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can only
        /// reach it through a subclass. The link to the native builder comes from the inherited
        /// Tag.
        /// </summary>
        protected internal PillarBuilder()
        {
        }

        /// <summary>
        /// Adds no pillar-specific setup; it only runs the base feature-builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the migrated-body display flag. It runs JAM.StartCall without a license name, as
        /// all the pure reads in this class do.
        /// </summary>
        public bool GetShowMigratedBody()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool showMigratedBody;
            // JAM.Lookup(base.Tag) produces the native builder pointer. It is repeated in every
            // member instead of being stored, so it always reflects the current Tag.
            int num = JA_PILLAR_BUILDER_GetShowMigratedBody(JAM.Lookup(base.Tag), out showMigratedBody);
            if (num != 0)
            {
                // On a non-zero status the out value is dropped and the caller only sees the
                // exception, so a failed read never returns a default false.
                throw NXException.Create(num);
            }
            return showMigratedBody;
        }

        /// <summary>
        /// Writes the migrated-body flag. Unlike its matching getter, this write passes the
        /// nx_ship_detail license name to JAM.StartCall first.
        /// </summary>
        public void SetShowMigratedBody(bool showMigratedBody)
        {
            JAM.StartCall("nx_ship_detail");
            JAM.SetLicenseContext();
            int num = JA_PILLAR_BUILDER_SetShowMigratedBody(JAM.Lookup(base.Tag), showMigratedBody);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder for a new point-pair builder and wraps it. Nothing in this
        /// method adds the result to PointPairList; that relationship, if any, is decided natively.
        /// </summary>
        public PointPairBuilder CreatePointPairBuilder()
        {
            // Creation is gated like the setters, with nx_ship_detail passed to JAM.StartCall.
            JAM.StartCall("nx_ship_detail");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PILLAR_BUILDER_CreatePointPairBuilder(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The pointer is turned into a Tag by JAM.Lookup, resolved by NXObjectManager.Get, and
            // then cast. If the resolved object is not a PointPairBuilder, the cast throws
            // InvalidCastException; a null result passes through as null.
            return (PointPairBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Triggers a native update of the anchor-point list and returns nothing. It passes no
        /// license name to JAM.StartCall, even though it is not a plain property read.
        /// </summary>
        public void PopulateAnchorPointList()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the status matters here. A non-zero status throws, and any list change is not
            // observable from this method.
            int num = JA_PILLAR_BUILDER_PopulateAnchorPointList(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the anchor-point names the native builder currently reports. The native call
        /// supplies both the count and the storage, and JAM.ToStringArrayFromLocale converts them
        /// to managed strings.
        /// </summary>
        public string[] GetAvailableAnchorPointNames()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Out parameters need no starting values. These only make the count 0 and the pointer
            // IntPtr.Zero before the call overwrites them.
            int nNames = 0;
            IntPtr source = IntPtr.Zero;
            // The count and pointer must come from the same call, because the conversion below
            // reads exactly nNames entries starting at source.
            int num2 = JA_PILLAR_BUILDER_GetAvailableAnchorPointNames(JAM.Lookup(base.Tag), out nNames, out source);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Builds the managed array from the count and the pointer. For example, a reported
            // count of 3 gives a string[] of length 3, and the strings are decoded from the locale
            // encoding named by the helper.
            return JAM.ToStringArrayFromLocale(nNames, source);
        }

        /// <summary>
        /// Exposes the adoption-body selection as a SelectTaggedObject. There is no setter, so the
        /// selection is changed through the returned object rather than by assigning this property.
        /// </summary>
        public SelectTaggedObject AdoptionBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_AdoptionBody(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Selection and list wrappers are resolved with an explicit type-name string,
                // while the sub-builders and expressions in this class are resolved from the
                // handle alone.
                return (SelectTaggedObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// The anchor point is a plain int index or code. Nothing in this class checks it against
        /// GetAvailableAnchorPointNames, so any int reaches the native side unchanged.
        /// </summary>
        public int AnchorPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int anchorPoint;
                int num = JA_PILLAR_BUILDER_get_AnchorPoint(JAM.Lookup(base.Tag), out anchorPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return anchorPoint;
            }
            set
            {
                // This setter passes two license names, nx_ship_basic and nx_ship_detail. Most
                // other setters here pass only nx_ship_detail; SectionType is the other exception.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                int anchorPoint = value;
                int num = JA_PILLAR_BUILDER_set_AnchorPoint(JAM.Lookup(base.Tag), anchorPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Angle tolerance is a raw double. There is no range check here, so a value such as -1.0
        /// or 0.0 is forwarded as-is, and any rejection arrives as a non-zero status that becomes
        /// an exception.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angleTolerance;
                int num = JA_PILLAR_BUILDER_get_AngleTolerance(JAM.Lookup(base.Tag), out angleTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return angleTolerance;
            }
            set
            {
                // Writes are gated by nx_ship_detail, while the getter above calls JAM.StartCall
                // with no license name.
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                double angleTolerance = value;
                int num = JA_PILLAR_BUILDER_set_AngleTolerance(JAM.Lookup(base.Tag), angleTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the angular-dimension Expression object itself. There is no setter, so callers
        /// work on the returned expression instead of assigning a number to the builder.
        /// </summary>
        public Expression AngularDim
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_AngularDim(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The expression arrives as a pointer, so it goes through JAM.Lookup before
                // NXObjectManager.Get. A wrong runtime type would fail at the Expression cast.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the built-up block sub-builder whatever SectionType holds. This class does not
        /// check the section type before handing it out.
        /// </summary>
        public BuiltUpBlockBuilder BuiltUpBlock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_BuiltUpBlock(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BuiltUpBlockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system used by the pillar. The native side exchanges it as a
        /// Tag.
        /// </summary>
        public CoordinateSystem CoordSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag coordSystem;
                int num = JA_PILLAR_BUILDER_get_CoordSystem(JAM.Lookup(base.Tag), out coordSystem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call already returned a Tag, so NXObjectManager.Get is called
                // directly, with no JAM.Lookup step as the pointer-based members need.
                return (CoordinateSystem) NXObjectManager.Get(coordSystem);
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                CoordinateSystem coordSystem = value;
                // A null CoordinateSystem is sent as tag 0 instead of dereferencing null.
                // Assigning null is therefore a valid call, and its meaning is left to the native
                // side.
                int num = JA_PILLAR_BUILDER_set_CoordSystem(JAM.Lookup(base.Tag), (coordSystem == null) ? 0 : coordSystem.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the pillar direction. It uses the same Tag exchange and null-to-0 rule as
        /// CoordSystem.
        /// </summary>
        public Direction Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag direction;
                int num = JA_PILLAR_BUILDER_get_Direction(JAM.Lookup(base.Tag), out direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The result is cast to Direction. If the native Tag resolves to another object
                // type, the cast throws InvalidCastException.
                return (Direction) NXObjectManager.Get(direction);
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                Direction direction = value;
                // A null Direction becomes tag 0 before the native call, so the setter never
                // touches value.Tag when value is null.
                int num = JA_PILLAR_BUILDER_set_Direction(JAM.Lookup(base.Tag), (direction == null) ? 0 : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Distance tolerance is a raw double passed without validation. For example, 0.01 reaches
        /// the native side exactly as given.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceTolerance;
                int num = JA_PILLAR_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int num = JA_PILLAR_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the end-cap plate stock sub-builder. It is available whatever EndTreatmentType
        /// or EndTypeOption says; this class applies no gating.
        /// </summary>
        public PlateStockBuilder EndCapPlateStock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_EndCapPlateStock(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PlateStockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the end-cap stock as a SteelFeatureSpreadsheetBuilder, the same wrapper type
        /// used for MainStock and StartCapStock.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder EndCapStock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_EndCapStock(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SteelFeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The end-cap thickness is an Expression object rather than a double, so its value is read
        /// and changed through the expression, not through this builder.
        /// </summary>
        public Expression EndCapThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_EndCapThickness(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Gets or sets the end-cut type as an EndCutTypes value. It is stored and returned as an
        /// int, so for example Symmetric travels as 1.
        /// </summary>
        public EndCutTypes EndCutType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EndCutTypes endcutType;
                int num = JA_PILLAR_BUILDER_get_EndCutType(JAM.Lookup(base.Tag), out endcutType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return endcutType;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                // The value is copied to a local before the call. This changes nothing; the enum
                // still reaches the native side as its int value.
                EndCutTypes endcutType = value;
                int num = JA_PILLAR_BUILDER_set_EndCutType(JAM.Lookup(base.Tag), endcutType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the end-cut sub-builder for the end of the pillar; StartEndCut is its
        /// counterpart for the start.
        /// </summary>
        public EndCutBuilder EndEndCut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_EndEndCut(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (EndCutBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the end limit as a StiffenerLimitBuilder, the same limit type used for
        /// StartLimit.
        /// </summary>
        public StiffenerLimitBuilder EndLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_EndLimit(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StiffenerLimitBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the end-offset Expression. Its sign convention is flipped by the
        /// ReverseEndOffset flag, which is stored separately on the native builder.
        /// </summary>
        public Expression EndOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_EndOffset(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Gets or sets the end plane through a Tag. Assigning null sends tag 0.
        /// </summary>
        public Plane EndPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag endPlane;
                int num = JA_PILLAR_BUILDER_get_EndPlane(JAM.Lookup(base.Tag), out endPlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag from the native call is resolved and cast to Plane. A null resolution
                // passes through as null.
                return (Plane) NXObjectManager.Get(endPlane);
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                Plane endPlane = value;
                // The null check keeps a null Plane from being dereferenced and sends 0 instead.
                int num = JA_PILLAR_BUILDER_set_EndPlane(JAM.Lookup(base.Tag), (endPlane == null) ? 0 : endPlane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets how the end of the pillar is treated, using EndTreatmentTypes, where Endcut
        /// is 0 and Cap is 1.
        /// </summary>
        public EndTreatmentTypes EndTreatmentType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EndTreatmentTypes endTreatmentType;
                int num = JA_PILLAR_BUILDER_get_EndTreatmentType(JAM.Lookup(base.Tag), out endTreatmentType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return endTreatmentType;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                EndTreatmentTypes endTreatmentType = value;
                int num = JA_PILLAR_BUILDER_set_EndTreatmentType(JAM.Lookup(base.Tag), endTreatmentType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses EndTypeOptions, which adds None at 0 and shifts Endcut to 1 and Cap to 2. For
        /// example, Cap is 2 here but 1 in EndTreatmentTypes, so converting between the two enums
        /// by a cast would change the meaning.
        /// </summary>
        public EndTypeOptions EndTypeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EndTypeOptions endTypeOption;
                int num = JA_PILLAR_BUILDER_get_EndTypeOption(JAM.Lookup(base.Tag), out endTypeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return endTypeOption;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                EndTypeOptions endTypeOption = value;
                int num = JA_PILLAR_BUILDER_set_EndTypeOption(JAM.Lookup(base.Tag), endTypeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the guide-curve selection wrapper. Only the selection object is exposed, and
        /// there is no setter.
        /// </summary>
        public SelectTaggedObject GuideCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_GuideCurve(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Returns the intersecting-objects selection as a SelectNXObjectList. It is resolved with
        /// its type-name string, like the single-object selections.
        /// </summary>
        public SelectNXObjectList IntersectingObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_IntersectingObjects(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the first line selection. Line1 and Line2 each have a separate offset Expression
        /// and reverse flag.
        /// </summary>
        public SelectTaggedObject Line1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_Line1(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// The offset for Line1 is an Expression object. ReverseLine1Offset flips its direction
        /// independently of this value.
        /// </summary>
        public Expression Line1Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_Line1Offset(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the second line selection, structured exactly like Line1.
        /// </summary>
        public SelectTaggedObject Line2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_Line2(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// The offset for Line2 is its own Expression. It is paired with ReverseLine2Offset.
        /// </summary>
        public Expression Line2Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_Line2Offset(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the main cross-section stock as a SteelFeatureSpreadsheetBuilder, the same
        /// wrapper type used for the cap stocks.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder MainStock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_MainStock(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SteelFeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the orientation-line selection. ReverseOrientationDirection is a separate flag
        /// that flips its sense.
        /// </summary>
        public SelectTaggedObject OrientationLine
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_OrientationLine(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Gets or sets the placement method. It is sent as the explicit CreationMethod number; for
        /// example, SpecifyCsys travels as 2 and Points as 5.
        /// </summary>
        public CreationMethod PlacementMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CreationMethod placementMethod;
                int num = JA_PILLAR_BUILDER_get_PlacementMethod(JAM.Lookup(base.Tag), out placementMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return placementMethod;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                CreationMethod placementMethod = value;
                // Only the enum value is sent. Nothing here clears or checks the inputs that other
                // placement methods use, such as the lines, planes or CoordSystem.
                int num = JA_PILLAR_BUILDER_set_PlacementMethod(JAM.Lookup(base.Tag), placementMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the point-pair list as an NXObjectList, resolved with an explicit type-name
        /// string. CreatePointPairBuilder does not add to it from the managed side.
        /// </summary>
        public NXObjectList PointPairList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_PointPairList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.NXObjectList");
            }
        }

        /// <summary>
        /// A one-byte flag that reverses the end offset. It is read and written independently of
        /// the EndOffset expression.
        /// </summary>
        public bool ReverseEndOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseEndOffset;
                int num = JA_PILLAR_BUILDER_get_ReverseEndOffset(JAM.Lookup(base.Tag), out reverseEndOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseEndOffset;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool reverseEndOffset = value;
                int num = JA_PILLAR_BUILDER_set_ReverseEndOffset(JAM.Lookup(base.Tag), reverseEndOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reverses the Line1 offset direction. Writing it leaves Line1Offset unchanged on the
        /// managed side.
        /// </summary>
        public bool ReverseLine1Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseLine1Offset;
                int num = JA_PILLAR_BUILDER_get_ReverseLine1Offset(JAM.Lookup(base.Tag), out reverseLine1Offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseLine1Offset;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool reverseLine1Offset = value;
                int num = JA_PILLAR_BUILDER_set_ReverseLine1Offset(JAM.Lookup(base.Tag), reverseLine1Offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reverses the Line2 offset direction, mirroring ReverseLine1Offset.
        /// </summary>
        public bool ReverseLine2Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseLine2Offset;
                int num = JA_PILLAR_BUILDER_get_ReverseLine2Offset(JAM.Lookup(base.Tag), out reverseLine2Offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseLine2Offset;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool reverseLine2Offset = value;
                int num = JA_PILLAR_BUILDER_set_ReverseLine2Offset(JAM.Lookup(base.Tag), reverseLine2Offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reverses the orientation direction taken from OrientationLine. It is a plain flag that
        /// is stored natively.
        /// </summary>
        public bool ReverseOrientationDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseOrientationDirection;
                int num = JA_PILLAR_BUILDER_get_ReverseOrientationDirection(JAM.Lookup(base.Tag), out reverseOrientationDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseOrientationDirection;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool reverseOrientationDirection = value;
                int num = JA_PILLAR_BUILDER_set_ReverseOrientationDirection(JAM.Lookup(base.Tag), reverseOrientationDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reverses the reference direction. Like the other flags, each read is a fresh native
        /// call.
        /// </summary>
        public bool ReverseReferenceDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseReferenceDirection;
                int num = JA_PILLAR_BUILDER_get_ReverseReferenceDirection(JAM.Lookup(base.Tag), out reverseReferenceDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseReferenceDirection;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool reverseReferenceDirection = value;
                int num = JA_PILLAR_BUILDER_set_ReverseReferenceDirection(JAM.Lookup(base.Tag), reverseReferenceDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reverses the start offset, mirroring ReverseEndOffset for the start side.
        /// </summary>
        public bool ReverseStartOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseStartOffset;
                int num = JA_PILLAR_BUILDER_get_ReverseStartOffset(JAM.Lookup(base.Tag), out reverseStartOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseStartOffset;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool reverseStartOffset = value;
                int num = JA_PILLAR_BUILDER_set_ReverseStartOffset(JAM.Lookup(base.Tag), reverseStartOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects between Profile (0) and BuiltUp (1) section stock. Both MainStock and
        /// BuiltUpBlock stay reachable whichever is set.
        /// </summary>
        public StockSectionType SectionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StockSectionType sectionType;
                int num = JA_PILLAR_BUILDER_get_SectionType(JAM.Lookup(base.Tag), out sectionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return sectionType;
            }
            set
            {
                // Like the AnchorPoint setter, this write passes both nx_ship_basic and
                // nx_ship_detail to JAM.StartCall.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                StockSectionType sectionType = value;
                int num = JA_PILLAR_BUILDER_set_SectionType(JAM.Lookup(base.Tag), sectionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the naming sub-builder for the pillar feature; it has no setter.
        /// </summary>
        public ShipNamesBuilder ShipNames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_ShipNames(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ShipNamesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The start side mirrors the end side member for member: cap plate stock, cap stock, cap
        /// thickness, end cut, limit, offset, plane and treatment type.
        /// </summary>
        public PlateStockBuilder StartCapPlateStock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_StartCapPlateStock(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PlateStockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the start-cap stock as a SteelFeatureSpreadsheetBuilder, the counterpart of
        /// EndCapStock.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder StartCapStock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_StartCapStock(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SteelFeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Start-cap thickness is an Expression, the counterpart of EndCapThickness.
        /// </summary>
        public Expression StartCapThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_StartCapThickness(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the end-cut sub-builder for the start of the pillar.
        /// </summary>
        public EndCutBuilder StartEndCut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_StartEndCut(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (EndCutBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the start limit as a StiffenerLimitBuilder.
        /// </summary>
        public StiffenerLimitBuilder StartLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_StartLimit(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StiffenerLimitBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the start-offset Expression, whose direction ReverseStartOffset flips.
        /// </summary>
        public Expression StartOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PILLAR_BUILDER_get_StartOffset(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Gets or sets the start plane through a Tag, with null sent as 0.
        /// </summary>
        public Plane StartPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag startPlane;
                int num = JA_PILLAR_BUILDER_get_StartPlane(JAM.Lookup(base.Tag), out startPlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Plane) NXObjectManager.Get(startPlane);
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                Plane startPlane = value;
                // The same null-to-0 rule as EndPlane, so clearing the start plane is a valid
                // assignment.
                int num = JA_PILLAR_BUILDER_set_StartPlane(JAM.Lookup(base.Tag), (startPlane == null) ? 0 : startPlane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same EndTreatmentTypes enum as EndTreatmentType, so Endcut is 0 and Cap is 1
        /// for both ends.
        /// </summary>
        public EndTreatmentTypes StartTreatmentType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EndTreatmentTypes startTreatmentType;
                int num = JA_PILLAR_BUILDER_get_StartTreatmentType(JAM.Lookup(base.Tag), out startTreatmentType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return startTreatmentType;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                EndTreatmentTypes startTreatmentType = value;
                int num = JA_PILLAR_BUILDER_set_StartTreatmentType(JAM.Lookup(base.Tag), startTreatmentType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the cap options as a CapOptions int. For example, TwoSided travels as 1.
        /// </summary>
        public CapOptions SupportCapOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CapOptions supportCapOptions;
                int num = JA_PILLAR_BUILDER_get_SupportCapOptions(JAM.Lookup(base.Tag), out supportCapOptions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return supportCapOptions;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                CapOptions supportCapOptions = value;
                int num = JA_PILLAR_BUILDER_set_SupportCapOptions(JAM.Lookup(base.Tag), supportCapOptions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members number implicitly from 0. TwoSided is 1 and Symmetric is 2, the reverse of
        /// EndCutTypes, where Symmetric is 1 and TwoSided is 2.
        /// </summary>
        public enum CapOptions
        {
            None,
            TwoSided,
            Symmetric
        }

        /// <summary>
        /// Explicit numbers keep each placement method's int stable if the members are reordered;
        /// the native side receives exactly these values.
        /// </summary>
        public enum CreationMethod
        {
            TwoPlanesandLines = 0,
            SpecifyLine = 1,
            SpecifyCsys = 2,
            Adoption = 3,
            Structure = 4,
            Points = 5
        }

        /// <summary>
        /// Members number implicitly as None 0, Symmetric 1 and TwoSided 2. Inserting a member
        /// would shift the ints that the EndCutType setter sends.
        /// </summary>
        public enum EndCutTypes
        {
            None,
            Symmetric,
            TwoSided
        }

        /// <summary>
        /// Two members, Endcut 0 and Cap 1, shared by the start and end treatment properties.
        /// </summary>
        public enum EndTreatmentTypes
        {
            Endcut,
            Cap
        }

        /// <summary>
        /// Adds None at 0 ahead of Endcut and Cap, so its ints differ from EndTreatmentTypes by
        /// one.
        /// </summary>
        public enum EndTypeOptions
        {
            None,
            Endcut,
            Cap
        }

        /// <summary>
        /// Profile is 0 and BuiltUp is 1, as sent by the SectionType setter.
        /// </summary>
        public enum StockSectionType
        {
            Profile,
            BuiltUp
        }
    }
}
