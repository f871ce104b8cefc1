/*
 * Wraps a native ship-pillar feature builder held in libshipja and exposes its settings as .NET
 * enums, properties and a few methods. Every member follows the same path. It calls JAM.StartCall,
 * resolves this object's Tag to a native handle with JAM.Lookup, calls the matching extern entry
 * point, and throws the exception built by NXException.Create for any nonzero status before an out
 * value is used. Handles that come back for child builders, selections, lists and expressions are
 * mapped to managed objects through NXObjectManager.Get. The class declares no fields, so all
 * pillar state lives on the native side and every read is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    //----------------------------------------------------------------------------
    // Represents the Ship Pillar Builder Class
    //----------------------------------------------------------------------------
    public class PillarBuilder : FeatureBuilder
    {
        #region BaseTypes
        #region ExternalUsage
        /// <summary>
        /// Values cross to native code as their underlying int, fixed by declaration order: None is
        /// 0, TwoSided 1 and Symmetric 2. SupportCapOptions sends and receives exactly these
        /// integers, so inserting or reordering members would silently change what the native
        /// builder is told.
        /// </summary>
        public enum CapOptions
        {
            None,
            TwoSided,
            Symmetric
        }

        /// <summary>
        /// Read and written through PlacementMethod. Numbering runs from TwoPlanesandLines as 0 up
        /// to Points as 5, and the native calls exchange these integers directly. Setting Adoption,
        /// for example, sends 3, and a native reply of 4 reads back as Structure. The member order
        /// must therefore stay as it is.
        /// </summary>
        public enum CreationMethod
        {
            TwoPlanesandLines,
            SpecifyLine,
            SpecifyCsys,
            Adoption,
            Structure,
            Points
        }

        /// <summary>
        /// Uses the same three names as CapOptions but in a different order: here Symmetric is 1
        /// and TwoSided is 2, while in CapOptions TwoSided is 1. Converting between the two enums
        /// by casting the integer would swap those two cases, so a CapOptions.TwoSided cast to
        /// EndCutTypes becomes Symmetric; map them by name.
        /// </summary>
        public enum EndCutTypes
        {
            None,
            Symmetric,
            TwoSided
        }

        /// <summary>
        /// Has two members, Endcut as 0 and Cap as 1, and no None. Both StartTreatmentType and
        /// EndTreatmentType use this type, so the start and end of the pillar share one numbering.
        /// </summary>
        public enum EndTreatmentTypes
        {
            Endcut,
            Cap
        }

        /// <summary>
        /// Unlike EndTreatmentTypes this enum starts with None at 0, which shifts Endcut to 1 and
        /// Cap to 2. A value cast from one enum to the other lands on the wrong member:
        /// EndTreatmentTypes.Cap is 1 and would become EndTypeOptions.Endcut.
        /// </summary>
        public enum EndTypeOptions
        {
            None,
            Endcut,
            Cap
        }

        /// <summary>
        /// Profile is 0 and BuiltUp is 1; these are the integers the SectionType entry points
        /// exchange with the native builder.
        /// </summary>
        public enum StockSectionType
        {
            Profile,
            BuiltUp
        }

        #pragma warning disable 1591
        /// <summary>
        /// Each extern here binds one libshipja export with the cdecl convention. The EntryPoint
        /// string, which carries an extra leading X compared with the managed name, is what must
        /// match the native export, not the C# method name. Every one returns an int status where 0
        /// means success and takes the builder handle first. The out bool in this getter is
        /// marshaled as a single byte because of UnmanagedType.U1. SuppressUnmanagedCodeSecurity
        /// removes the per-call permission stack walk where code access security is enforced.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_GetShowMigratedBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_GetShowMigratedBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showMigratedBody);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_SetShowMigratedBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_SetShowMigratedBody(IntPtr builder, bool showMigratedBody);
        /// <summary>
        /// The new builder comes back as a raw pointer in the out parameter rather than as a Tag.
        /// That is why CreatePointPairBuilder passes it through JAM.Lookup before handing it to
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_CreatePointPairBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_CreatePointPairBuilder(IntPtr builder, out IntPtr pointPairBuilder);
        /// <summary>
        /// Takes only the builder handle and returns only a status, so whatever it does is confined
        /// to native state.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_PopulateAnchorPointList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_PopulateAnchorPointList(IntPtr builder);
        /// <summary>
        /// Returns the names as a count plus a pointer to native strings. The two outputs belong
        /// together and are converted as a pair in GetAvailableAnchorPointNames.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_GetAvailableAnchorPointNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_GetAvailableAnchorPointNames(IntPtr builder, out int nNames, out IntPtr names);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_AdoptionBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_AdoptionBody(IntPtr builder, out IntPtr selectAdoptionBody);
        /// <summary>
        /// The anchor point is a plain int in both directions. No enum or range applies to it in
        /// managed code, before set_AnchorPoint sends it or after get_AnchorPoint returns it.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_AnchorPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_AnchorPoint(IntPtr builder, out int anchorPoint);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_AnchorPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_AnchorPoint(IntPtr builder, int anchorPoint);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_AngleTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_AngleTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_AngularDim")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_AngularDim(IntPtr builder, out IntPtr angularDim);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_BuiltUpBlock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_BuiltUpBlock(IntPtr builder, out IntPtr builtUpBlockBuilder);
        /// <summary>
        /// Object references such as the coordinate system, direction and the two planes travel as
        /// Tag values, not IntPtr. Their managed wrappers hand these tags straight to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_CoordSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_CoordSystem(IntPtr builder, out Tag coordSystem);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_CoordSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_CoordSystem(IntPtr builder, Tag coordSystem);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_Direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_Direction(IntPtr builder, out Tag direction);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_Direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_Direction(IntPtr builder, Tag direction);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_EndCapPlateStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndCapPlateStock(IntPtr builder, out IntPtr plateStockBuilder);
        /// <summary>
        /// The native parameter is named endCapSketch, but the managed getter casts the result to
        /// SteelFeatureSpreadsheetBuilder. The cast, not the parameter name, decides the type
        /// callers receive.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_EndCapStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndCapStock(IntPtr builder, out IntPtr endCapSketch);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_EndCapThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndCapThickness(IntPtr builder, out IntPtr endCapThickness);
        /// <summary>
        /// Enum parameters are marshaled as the enum's underlying int. The native side therefore
        /// writes and reads the integer values listed on the enum declarations, for example 2 for
        /// EndCutTypes.TwoSided.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_EndCutType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndCutType(IntPtr builder, out EndCutTypes endcutType);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_EndCutType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_EndCutType(IntPtr builder, EndCutTypes endcutType);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_EndEndCut")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndEndCut(IntPtr builder, out IntPtr endEndCut);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_EndLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndLimit(IntPtr builder, out IntPtr endLimit);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_EndOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndOffset(IntPtr builder, out IntPtr endOffset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_EndPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndPlane(IntPtr builder, out Tag endPlane);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_EndPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_EndPlane(IntPtr builder, Tag endPlane);
        /// <summary>
        /// The start and end treatment entry points share the EndTreatmentTypes enum, so 0 and 1
        /// mean Endcut and Cap on both ends.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_EndTreatmentType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndTreatmentType(IntPtr builder, out EndTreatmentTypes endTreatmentType);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_EndTreatmentType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_EndTreatmentType(IntPtr builder, EndTreatmentTypes endTreatmentType);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_EndTypeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_EndTypeOption(IntPtr builder, out EndTypeOptions endTypeOption);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_EndTypeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_EndTypeOption(IntPtr builder, EndTypeOptions endTypeOption);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_GuideCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_GuideCurve(IntPtr builder, out IntPtr selectGuideCurve);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_IntersectingObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_IntersectingObjects(IntPtr builder, out IntPtr intersectingObjects);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_Line1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_Line1(IntPtr builder, out IntPtr line1);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_Line1Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_Line1Offset(IntPtr builder, out IntPtr line1Offset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_Line2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_Line2(IntPtr builder, out IntPtr line2);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_Line2Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_Line2Offset(IntPtr builder, out IntPtr line2Offset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_MainStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_MainStock(IntPtr builder, out IntPtr mainSketch);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_OrientationLine")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_OrientationLine(IntPtr builder, out IntPtr selectOrientationLine);
        /// <summary>
        /// The enum is named CreationMethod while the entry point and property speak of placement.
        /// Both directions carry the CreationMethod integers 0 to 5.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_PlacementMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_PlacementMethod(IntPtr builder, out CreationMethod placementMethod);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_PlacementMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_PlacementMethod(IntPtr builder, CreationMethod placementMethod);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_PointPairList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_PointPairList(IntPtr builder, out IntPtr pointPairList);
        /// <summary>
        /// Every Reverse* getter reads its flag as a single byte through UnmanagedType.U1. Each
        /// flag has its own get and set pair, so changing one flag never touches another in this
        /// code.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_ReverseEndOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseEndOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseEndOffset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_ReverseEndOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseEndOffset(IntPtr builder, bool reverseEndOffset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_ReverseLine1Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseLine1Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLine1Offset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_ReverseLine1Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseLine1Offset(IntPtr builder, bool reverseLine1Offset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_ReverseLine2Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseLine2Offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLine2Offset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_ReverseLine2Offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseLine2Offset(IntPtr builder, bool reverseLine2Offset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_ReverseOrientationDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseOrientationDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseOrientationDirection);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_ReverseOrientationDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseOrientationDirection(IntPtr builder, bool reverseOrientationDirection);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_ReverseReferenceDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseReferenceDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseReferenceDirection);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_ReverseReferenceDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseReferenceDirection(IntPtr builder, bool reverseReferenceDirection);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_ReverseStartOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ReverseStartOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseStartOffset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_ReverseStartOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_ReverseStartOffset(IntPtr builder, bool reverseStartOffset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_SectionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_SectionType(IntPtr builder, out StockSectionType sectionType);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_SectionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_SectionType(IntPtr builder, StockSectionType sectionType);
        /// <summary>
        /// Returns a pointer rather than a Tag, like the other child-builder getters, so the
        /// managed side resolves it with JAM.Lookup.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_ShipNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_StartCapPlateStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartCapPlateStock(IntPtr builder, out IntPtr plateStockBuilder);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_StartCapStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartCapStock(IntPtr builder, out IntPtr startCapSketch);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_StartCapThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartCapThickness(IntPtr builder, out IntPtr startCapThickness);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_StartEndCut")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartEndCut(IntPtr builder, out IntPtr startEndCut);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_StartLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartLimit(IntPtr builder, out IntPtr startLimit);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_StartOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartOffset(IntPtr builder, out IntPtr startOffset);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_StartPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartPlane(IntPtr builder, out Tag startPlane);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_StartPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_StartPlane(IntPtr builder, Tag startPlane);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_StartTreatmentType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_StartTreatmentType(IntPtr builder, out EndTreatmentTypes startTreatmentType);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_StartTreatmentType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_StartTreatmentType(IntPtr builder, EndTreatmentTypes startTreatmentType);
        /// <summary>
        /// The cap option uses CapOptions, whose numbering differs from EndCutTypes even though
        /// both have None, TwoSided and Symmetric.
        /// </summary>
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_get_SupportCapOptions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_get_SupportCapOptions(IntPtr builder, out CapOptions supportCapOptions);
        [DllImport("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PILLAR_BUILDER_set_SupportCapOptions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_BUILDER_set_SupportCapOptions(IntPtr builder, CapOptions supportCapOptions);
        #pragma warning restore 1591
        #endregion

        #region ExternalUsage
        #pragma warning disable 1591
        /// <summary>
        /// The constructor is empty, so no managed state is set up when an instance is created.
        /// Because it is protected internal, only this assembly and derived classes can construct
        /// the type.
        /// </summary>
        protected internal PillarBuilder()
        {}

        /// <summary>
        /// Only forwards to FeatureBuilder.initialize. The class declares no fields of its own, so
        /// there is nothing further to prepare here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591
        #endregion

        #endregion

        #region Methods
        #region ExternalUsage
        /// <summary>
        /// Reads the migrated-body display flag from the native builder. Like every getter in this
        /// class, it calls StartCall with no arguments, while the matching setter passes a string.
        /// </summary>
        public bool GetShowMigratedBody()
        {
            // StartCall comes first in every member, before the native handle is looked up or any
            // extern is called.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // JAM.Lookup(this.Tag) turns the managed Tag into a native handle on every call.
            // Nothing is cached, so each property access is a new native round trip.
            int returnCode = JA_PILLAR_BUILDER_GetShowMigratedBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            // Any nonzero status, positive or negative, counts as failure. The exception from
            // NXException.Create is thrown here, so result is never returned when the native call
            // failed.
            if(returnCode != 0)
                throw NXException.Create(returnCode);
            return result;
        }

        /// <summary>
        /// Writes the same flag. Its StartCall receives "nx_ship_detail", the argument used by most
        /// setters and by CreatePointPairBuilder; only the AnchorPoint and SectionType setters add
        /// a second string.
        /// </summary>
        public void SetShowMigratedBody(bool showMigratedBody)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            int returnCode = JA_PILLAR_BUILDER_SetShowMigratedBody(NXOpen.Utilities.JAM.Lookup(this.Tag), showMigratedBody);
            if(returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Asks the native builder for a point pair builder and wraps the returned pointer. The
        /// pointer is resolved with JAM.Lookup and the object from NXObjectManager.Get is cast to
        /// PointPairBuilder. An object of another type makes the cast throw InvalidCastException,
        /// while a null reference passes through the cast as null. Each call makes a separate
        /// native request.
        /// </summary>
        public PointPairBuilder CreatePointPairBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            IntPtr pointPairBuilder;
            int returnCode = JA_PILLAR_BUILDER_CreatePointPairBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointPairBuilder);
            if(returnCode != 0)
                throw NXException.Create(returnCode);
            // No type-name string is given to NXObjectManager.Get here, unlike the selection and
            // list getters, which name their wrapper type explicitly.
            return (PointPairBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointPairBuilder));
        }

        /// <summary>
        /// Has no inputs beyond the builder and no result beyond the status check, so its only
        /// effect is on native builder state. It and GetAvailableAnchorPointNames are separate
        /// calls, and neither wrapper invokes the other.
        /// </summary>
        public void PopulateAnchorPointList()
        {
            // This method calls StartCall with no argument, as the getters do, even though it is
            // an action rather than a read.
            NXOpen.Utilities.JAM.StartCall();
            int returnCode = JA_PILLAR_BUILDER_PopulateAnchorPointList(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Collects a count and a native string pointer, then converts them with
        /// JAM.ToStringArrayFromLocale. That helper takes the count first, so the array length
        /// follows _nNames; a count of 3 yields three strings. The conversion runs only after the
        /// status check, so a failed call never reaches it.
        /// </summary>
        public string[] GetAvailableAnchorPointNames()
        {
            NXOpen.Utilities.JAM.StartCall();
            int _nNames;
            IntPtr _names = System.IntPtr.Zero;
            int returnCode = JA_PILLAR_BUILDER_GetAvailableAnchorPointNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out _nNames, out _names);
            if(returnCode != 0)
                throw NXException.Create(returnCode);
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(_nNames, _names);
        }

        /// <summary>
        /// Select the existing body you want to adopt as the pillar
        /// </summary>
        public SelectTaggedObject AdoptionBody
        {
            // Returns the selection holder, not a body. The native pointer is resolved and
            // NXObjectManager.Get is given the type name "NXOpen.SelectTaggedObject", so the
            // manager is told which wrapper type to produce before the cast. This builder has no
            // setter for it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectAdoptionBody;
                int returnCode = JA_PILLAR_BUILDER_get_AdoptionBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectAdoptionBody);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectAdoptionBody), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// An int with both getter and setter. Nothing in managed code compares it with the list
        /// from GetAvailableAnchorPointNames, so a value the native builder does not accept shows
        /// up only as a nonzero status from the set call.
        /// </summary>
        public int AnchorPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int anchorPoint;
                int returnCode = JA_PILLAR_BUILDER_get_AnchorPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorPoint);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return anchorPoint;
            }
            set
            {
                // This setter passes two strings to StartCall, "nx_ship_basic" and
                // "nx_ship_detail", where most setters pass only the second; the SectionType
                // setter is the other one with both.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                int anchorPoint = value;
                int returnCode = JA_PILLAR_BUILDER_set_AnchorPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), anchorPoint);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// A double passed by value in both directions. No sign, range or NaN check happens here,
        /// so a value such as -1.0 reaches the native set call unchanged and is rejected, if at
        /// all, only through its return code.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angleTolerance;
                int returnCode = JA_PILLAR_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTolerance);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return angleTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                double angleTolerance = value;
                int returnCode = JA_PILLAR_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTolerance);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns the expression associated with an angle dimension
        /// </summary>
        public Expression AngularDim
        {
            // Read-only access to the Expression object rather than to a number. The angle's value
            // is held in the returned Expression, and the pointer is resolved through JAM.Lookup
            // before the cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angularDim;
                int returnCode = JA_PILLAR_BUILDER_get_AngularDim(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularDim);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angularDim));
            }
        }
        /// <summary>
        /// Built up Block Builder associated with this stock
        /// </summary>
        public BuiltUpBlockBuilder BuiltUpBlock
        {
            // Returns a child builder pointer, resolved through JAM.Lookup and cast to
            // BuiltUpBlockBuilder. The native side decides which object comes back; SectionType is
            // a separate setting that this getter does not read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr builtUpBlockBuilder;
                int returnCode = JA_PILLAR_BUILDER_get_BuiltUpBlock(NXOpen.Utilities.JAM.Lookup(this.Tag), out builtUpBlockBuilder);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (BuiltUpBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builtUpBlockBuilder));
            }
        }
        /// <summary>
        /// Select the Coordinate System to use for orientation<br />
        /// </summary>
        public CoordinateSystem CoordSystem
        {
            // The native call writes a Tag, which is passed directly to NXObjectManager.Get and
            // cast to CoordinateSystem. A null result comes back to the caller as null.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag coordSystem;
                int returnCode = JA_PILLAR_BUILDER_get_CoordSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordSystem);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordSystem);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // Starting from Tag.Null lets a null value clear the coordinate system; only a
                // non-null object contributes its own Tag. The same pattern appears in the
                // Direction, EndPlane and StartPlane setters.
                Tag coordSystem = Tag.Null;
                if(value != null)
                    coordSystem = value.Tag;
                int returnCode = JA_PILLAR_BUILDER_set_CoordSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), coordSystem);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// A Direction object referenced by Tag on the native builder. Reads and writes go through
        /// separate entry points, and assigning null sends Tag.Null.
        /// </summary>
        public Direction Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag direction;
                int returnCode = JA_PILLAR_BUILDER_get_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out direction);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                // The Tag from the native call goes straight to NXObjectManager.Get with no
                // JAM.Lookup, because the entry point already returns a Tag rather than a pointer.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Tag direction = Tag.Null;
                if(value != null)
                    direction = value.Tag;
                int returnCode = JA_PILLAR_BUILDER_set_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), direction);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Like AngleTolerance, a double sent without managed validation. The only failure signal
        /// is the native status, so a caller that sets 0.0 or a negative value learns of a problem
        /// only if the native call reports one.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int returnCode = JA_PILLAR_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                double distanceTolerance = value;
                int returnCode = JA_PILLAR_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Reference stock parameters for end cap plate
        /// </summary>
        public PlateStockBuilder EndCapPlateStock
        {
            // Returns the plate stock builder for the end cap, resolved from a native pointer and
            // cast to PlateStockBuilder. StartCapPlateStock has the same shape but uses its own
            // entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr plateStockBuilder;
                int returnCode = JA_PILLAR_BUILDER_get_EndCapPlateStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out plateStockBuilder);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (PlateStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plateStockBuilder));
            }
        }
        /// <summary>
        /// Reference stock parameters for end cap
        /// </summary>
        public SteelFeatureSpreadsheetBuilder EndCapStock
        {
            // Casts the result to SteelFeatureSpreadsheetBuilder, the same type used by MainStock
            // and StartCapStock. Each of the three comes from its own entry point, so they are
            // separate native requests.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endCapSketch;
                int returnCode = JA_PILLAR_BUILDER_get_EndCapStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out endCapSketch);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endCapSketch));
            }
        }
        /// <summary>
        /// End Cap Thickness for Pillar
        /// </summary>
        public Expression EndCapThickness
        {
            // Read-only; the thickness value lives in the returned Expression, fetched as a
            // pointer and resolved through JAM.Lookup. StartCapThickness is its start-side
            // counterpart.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endCapThickness;
                int returnCode = JA_PILLAR_BUILDER_get_EndCapThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out endCapThickness);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endCapThickness));
            }
        }
        /// <summary>
        /// Read and write access to an enum stored natively as an int. When comparing raw values
        /// with SupportCapOptions, remember that EndCutTypes.Symmetric is 1 whereas
        /// CapOptions.Symmetric is 2.
        /// </summary>
        public EndCutTypes EndCutType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EndCutTypes endcutType;
                int returnCode = JA_PILLAR_BUILDER_get_EndCutType(NXOpen.Utilities.JAM.Lookup(this.Tag), out endcutType);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return endcutType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // The enum value goes to native code unchecked. Any integer cast to EndCutTypes,
                // such as 7, is sent as is, and rejection shows up only as a nonzero status.
                EndCutTypes endcutType = value;
                int returnCode = JA_PILLAR_BUILDER_set_EndCutType(NXOpen.Utilities.JAM.Lookup(this.Tag), endcutType);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// EndCut Builder associated with the Pillar
        /// </summary>
        public EndCutBuilder EndEndCut
        {
            // Returns the end-cut builder for the end of the pillar. StartEndCut uses a different
            // entry point for the start, so the two getters are independent native requests.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endEndCut;
                int returnCode = JA_PILLAR_BUILDER_get_EndEndCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out endEndCut);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endEndCut));
            }
        }
        /// <summary>
        /// Feature ending limitation
        /// </summary>
        public StiffenerLimitBuilder EndLimit
        {
            // Returns a StiffenerLimitBuilder even though this is a pillar builder; the cast fixes
            // that type. StartLimit is its start-side twin.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endLimit;
                int returnCode = JA_PILLAR_BUILDER_get_EndLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out endLimit);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (StiffenerLimitBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endLimit));
            }
        }
        /// <summary>
        /// Read-only Expression for the end offset. Its direction is held in the separate
        /// ReverseEndOffset flag, and this getter does not read that flag.
        /// </summary>
        public Expression EndOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endOffset;
                int returnCode = JA_PILLAR_BUILDER_get_EndOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out endOffset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endOffset));
            }
        }
        /// <summary>
        /// Using End Plane at end for pillar geometry definition
        /// </summary>
        public Plane EndPlane
        {
            // Tag-based like CoordSystem: the native call writes a Tag that goes straight to
            // NXObjectManager.Get and is cast to Plane.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag endPlane;
                int returnCode = JA_PILLAR_BUILDER_get_EndPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPlane);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(endPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // Null clears the end plane by sending Tag.Null; a non-null plane sends its own
                // Tag.
                Tag endPlane = Tag.Null;
                if(value != null)
                    endPlane = value.Tag;
                int returnCode = JA_PILLAR_BUILDER_set_EndPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), endPlane);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Chooses Endcut (0) or Cap (1) for the end. The enum has no None, but a C# enum can hold
        /// any int, so an unexpected native integer would reach the caller as an unnamed
        /// EndTreatmentTypes value rather than as an error.
        /// </summary>
        public EndTreatmentTypes EndTreatmentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EndTreatmentTypes endTreatmentType;
                int returnCode = JA_PILLAR_BUILDER_get_EndTreatmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out endTreatmentType);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return endTreatmentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                EndTreatmentTypes endTreatmentType = value;
                int returnCode = JA_PILLAR_BUILDER_set_EndTreatmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), endTreatmentType);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// A separate setting from EndTreatmentType, typed with EndTypeOptions, whose Cap is 2
        /// rather than 1. Writing one of the two properties here does not write the other.
        /// </summary>
        public EndTypeOptions EndTypeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EndTypeOptions endTypeOption;
                int returnCode = JA_PILLAR_BUILDER_get_EndTypeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out endTypeOption);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return endTypeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                EndTypeOptions endTypeOption = value;
                int returnCode = JA_PILLAR_BUILDER_set_EndTypeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), endTypeOption);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Select a curve as the guide curve for pillar
        /// </summary>
        public SelectTaggedObject GuideCurve
        {
            // Like AdoptionBody, returns a SelectTaggedObject holder built with an explicit type
            // name. There is no setter on this builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectGuideCurve;
                int returnCode = JA_PILLAR_BUILDER_get_GuideCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectGuideCurve);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectGuideCurve), "NXOpen.SelectTaggedObject");
            }
        }
        /// <summary>
        /// Three entities which at least one is plane and the other two is plane or Line
        /// </summary>
        public SelectNXObjectList IntersectingObjects
        {
            // Returns a SelectNXObjectList created with the type name "NXOpen.SelectNXObjectList".
            // The rule in the summary about what the three entities must be is not checked in this
            // getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intersectingObjects;
                int returnCode = JA_PILLAR_BUILDER_get_IntersectingObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out intersectingObjects);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intersectingObjects), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Define the line in space for the symmetric cut line 
        /// </summary>
        public SelectTaggedObject Line1
        {
            // Returns a selection holder for the first line, using the same explicit type name as
            // the other SelectTaggedObject getters. Line1Offset and ReverseLine1Offset are
            // separate members with their own entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr line1;
                int returnCode = JA_PILLAR_BUILDER_get_Line1(NXOpen.Utilities.JAM.Lookup(this.Tag), out line1);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(line1), "NXOpen.SelectTaggedObject");
            }
        }
        /// <summary>
        /// EndCut1 Offset Distance 
        /// </summary>
        public Expression Line1Offset
        {
            // Read-only Expression resolved from a native pointer. Its direction is kept in
            // ReverseLine1Offset, not in the sign of this value as read here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr line1Offset;
                int returnCode = JA_PILLAR_BUILDER_get_Line1Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out line1Offset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(line1Offset));
            }
        }
        /// <summary>
        /// Select the line  to create the upper left Endcut line
        /// </summary>
        public SelectTaggedObject Line2
        {
            // Second-line counterpart of Line1, fetched from its own entry point. Its offset and
            // reverse flag are likewise separate members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr line2;
                int returnCode = JA_PILLAR_BUILDER_get_Line2(NXOpen.Utilities.JAM.Lookup(this.Tag), out line2);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(line2), "NXOpen.SelectTaggedObject");
            }
        }
        /// <summary>
        /// EndCut2 Offset Distance 
        /// </summary>
        public Expression Line2Offset
        {
            // Read-only Expression for the second line's offset. It pairs with ReverseLine2Offset
            // in the same way Line1Offset pairs with ReverseLine1Offset.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr line2Offset;
                int returnCode = JA_PILLAR_BUILDER_get_Line2Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out line2Offset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(line2Offset));
            }
        }
        /// <summary>
        /// Reference stock parameters for pillar
        /// </summary>
        public SteelFeatureSpreadsheetBuilder MainStock
        {
            // Returns the main stock spreadsheet builder. The native parameter is named
            // mainSketch, but the cast decides that callers receive a
            // SteelFeatureSpreadsheetBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr mainSketch;
                int returnCode = JA_PILLAR_BUILDER_get_MainStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out mainSketch);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mainSketch));
            }
        }
        /// <summary>
        /// Select a line of an axis of the Csys for creating the pillar
        /// </summary>
        public SelectTaggedObject OrientationLine
        {
            // Returns a selection holder for the orientation line with an explicit type name.
            // ReverseOrientationDirection is a separate flag with its own entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectOrientationLine;
                int returnCode = JA_PILLAR_BUILDER_get_OrientationLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectOrientationLine);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectOrientationLine), "NXOpen.SelectTaggedObject");
            }
        }
        /// <summary>
        /// Selects among six CreationMethod values, sent as 0 to 5; setting CreationMethod.Points
        /// sends 5. The setter sends only this value, so inputs used by other methods, such as
        /// IntersectingObjects or CoordSystem, are neither cleared nor checked by this wrapper when
        /// the method changes.
        /// </summary>
        public CreationMethod PlacementMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CreationMethod placementMethod;
                int returnCode = JA_PILLAR_BUILDER_get_PlacementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementMethod);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return placementMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                CreationMethod placementMethod = value;
                int returnCode = JA_PILLAR_BUILDER_set_PlacementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), placementMethod);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// A read-only handle to a list object, resolved with the type name "NXOpen.NXObjectList".
        /// This builder has no setter for it.
        /// </summary>
        public NXObjectList PointPairList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pointPairList;
                int returnCode = JA_PILLAR_BUILDER_get_PointPairList(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointPairList);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (NXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointPairList), "NXOpen.NXObjectList");
            }
        }
        /// <summary>
        /// Check to reverse the direction of the end offset along path
        /// </summary>
        public bool ReverseEndOffset
        {
            // Read as one byte and written by value. Because the native side stores the flag,
            // reading right after writing makes a second native call rather than returning a
            // cached copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseEndOffset;
                int returnCode = JA_PILLAR_BUILDER_get_ReverseEndOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseEndOffset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return reverseEndOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool reverseEndOffset = value;
                int returnCode = JA_PILLAR_BUILDER_set_ReverseEndOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseEndOffset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Check to reverse the direction of the EndCut1 offset
        /// </summary>
        public bool ReverseLine1Offset
        {
            // Flag for the first line's offset direction, with its own get and set entry points.
            // It does not affect ReverseLine2Offset.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseLine1Offset;
                int returnCode = JA_PILLAR_BUILDER_get_ReverseLine1Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseLine1Offset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return reverseLine1Offset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool reverseLine1Offset = value;
                int returnCode = JA_PILLAR_BUILDER_set_ReverseLine1Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseLine1Offset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Check to Reverse Line2Offset along orientation direction
        /// </summary>
        public bool ReverseLine2Offset
        {
            // The second line's offset flag, independent of ReverseLine1Offset; the setter passes
            // one string to StartCall like most setters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseLine2Offset;
                int returnCode = JA_PILLAR_BUILDER_get_ReverseLine2Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseLine2Offset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return reverseLine2Offset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool reverseLine2Offset = value;
                int returnCode = JA_PILLAR_BUILDER_set_ReverseLine2Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseLine2Offset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Read and write flag for the orientation direction, kept natively and fetched fresh on
        /// each read. Its getter, like the other Reverse* getters, marshals the bool as a single
        /// byte.
        /// </summary>
        public bool ReverseOrientationDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseOrientationDirection;
                int returnCode = JA_PILLAR_BUILDER_get_ReverseOrientationDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseOrientationDirection);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return reverseOrientationDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool reverseOrientationDirection = value;
                int returnCode = JA_PILLAR_BUILDER_set_ReverseOrientationDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseOrientationDirection);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Check to reverse Reference direction<br />
        /// </summary>
        public bool ReverseReferenceDirection
        {
            // Reverses the reference direction through its own entry points. No other property in
            // this class reads or writes it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseReferenceDirection;
                int returnCode = JA_PILLAR_BUILDER_get_ReverseReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseReferenceDirection);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return reverseReferenceDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool reverseReferenceDirection = value;
                int returnCode = JA_PILLAR_BUILDER_set_ReverseReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseReferenceDirection);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Check to  reverse the direction of the start offset along path
        /// </summary>
        public bool ReverseStartOffset
        {
            // Start-side counterpart of ReverseEndOffset, with its own native entry points, so
            // flipping one end never changes the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseStartOffset;
                int returnCode = JA_PILLAR_BUILDER_get_ReverseStartOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseStartOffset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return reverseStartOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool reverseStartOffset = value;
                int returnCode = JA_PILLAR_BUILDER_set_ReverseStartOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseStartOffset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Switches between Profile (0) and BuiltUp (1). Its setter, like the AnchorPoint setter,
        /// passes both "nx_ship_basic" and "nx_ship_detail" to StartCall.
        /// </summary>
        public StockSectionType SectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                StockSectionType sectionType;
                int returnCode = JA_PILLAR_BUILDER_get_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionType);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return sectionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                StockSectionType sectionType = value;
                int returnCode = JA_PILLAR_BUILDER_set_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionType);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// A read-only child builder resolved from a native pointer. No type-name string is given
        /// to NXObjectManager.Get, so the cast to ShipNamesBuilder alone fixes the type.
        /// </summary>
        public ShipNamesBuilder ShipNames
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr shipNames;
                int returnCode = JA_PILLAR_BUILDER_get_ShipNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipNames);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (ShipNamesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipNames));
            }
        }
        /// <summary>
        /// Reference stock parameters for StartCap plate
        /// </summary>
        public PlateStockBuilder StartCapPlateStock
        {
            // Start-side plate stock builder, cast to PlateStockBuilder like EndCapPlateStock but
            // fetched from its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr plateStockBuilder;
                int returnCode = JA_PILLAR_BUILDER_get_StartCapPlateStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out plateStockBuilder);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (PlateStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plateStockBuilder));
            }
        }
        /// <summary>
        /// Reference stock parameters for  StartCap
        /// </summary>
        public SteelFeatureSpreadsheetBuilder StartCapStock
        {
            // Start cap stock from its own entry point. The out parameter is named startCapSketch,
            // but the object is cast to SteelFeatureSpreadsheetBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startCapSketch;
                int returnCode = JA_PILLAR_BUILDER_get_StartCapStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out startCapSketch);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startCapSketch));
            }
        }
        /// <summary>
        /// Start Cap Thickness for Pillar
        /// </summary>
        public Expression StartCapThickness
        {
            // Read-only Expression for the start cap thickness; the value is carried by the
            // returned Expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startCapThickness;
                int returnCode = JA_PILLAR_BUILDER_get_StartCapThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out startCapThickness);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startCapThickness));
            }
        }
        /// <summary>
        /// Start EndCut Builder associated with the Pillar
        /// </summary>
        public EndCutBuilder StartEndCut
        {
            // The start-side end-cut builder. It comes from a different entry point than
            // EndEndCut, though both are cast to EndCutBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startEndCut;
                int returnCode = JA_PILLAR_BUILDER_get_StartEndCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out startEndCut);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startEndCut));
            }
        }
        /// <summary>
        /// Start-side limit, cast to the same StiffenerLimitBuilder type as EndLimit. The getter
        /// has no matching setter.
        /// </summary>
        public StiffenerLimitBuilder StartLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startLimit;
                int returnCode = JA_PILLAR_BUILDER_get_StartLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out startLimit);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (StiffenerLimitBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startLimit));
            }
        }
        /// <summary>
        /// Read-only Expression for the start offset, resolved through JAM.Lookup. Its direction is
        /// held separately in ReverseStartOffset.
        /// </summary>
        public Expression StartOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startOffset;
                int returnCode = JA_PILLAR_BUILDER_get_StartOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out startOffset);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startOffset));
            }
        }
        /// <summary>
        /// Start plane referenced by Tag. It has the same get and set shape as EndPlane but its own
        /// entry points.
        /// </summary>
        public Plane StartPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag startPlane;
                int returnCode = JA_PILLAR_BUILDER_get_StartPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPlane);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(startPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // A null value sends Tag.Null and so clears the start plane; any other plane
                // contributes its own Tag.
                Tag startPlane = Tag.Null;
                if(value != null)
                    startPlane = value.Tag;
                int returnCode = JA_PILLAR_BUILDER_set_StartPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), startPlane);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// EndCut or Cap on Start
        /// </summary>
        public EndTreatmentTypes StartTreatmentType
        {
            // Shares EndTreatmentTypes with EndTreatmentType, so Endcut is 0 and Cap is 1 here
            // too. The start and end values are stored independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EndTreatmentTypes startTreatmentType;
                int returnCode = JA_PILLAR_BUILDER_get_StartTreatmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out startTreatmentType);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return startTreatmentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                EndTreatmentTypes startTreatmentType = value;
                int returnCode = JA_PILLAR_BUILDER_set_StartTreatmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), startTreatmentType);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// End Cap Options
        /// </summary>
        public CapOptions SupportCapOptions
        {
            // Stored as CapOptions, where TwoSided is 1 and Symmetric is 2, the reverse of
            // EndCutTypes. A raw value of 1 therefore means TwoSided here but Symmetric for
            // EndCutType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CapOptions supportCapOptions;
                int returnCode = JA_PILLAR_BUILDER_get_SupportCapOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out supportCapOptions);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
                return supportCapOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                CapOptions supportCapOptions = value;
                // The enum goes to native code as its int with no managed check. A CapOptions
                // value outside 0 to 2 shows up only as a nonzero status from this call.
                int returnCode = JA_PILLAR_BUILDER_set_SupportCapOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), supportCapOptions);
                if(returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        #endregion

        #endregion


    }
}
