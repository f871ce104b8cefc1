/*
 * Exposes a native wing-rib feature builder to .NET scripts through one class. Each public
 * property or method follows the same path: prepare the call through JAM, turn the builder's Tag
 * into a native handle, call the matching export in libjamodlaero, and throw NXException for any
 * nonzero return code. Getters that return sub-objects convert the native result back into managed
 * NX objects through NXObjectManager, so every read asks the native side again. This class holds
 * no state of its own beyond the inherited Tag, so the native builder is the only copy of every
 * setting.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Every member maps to one pair of native get/set exports, or to one get export when the
    /// property is read-only, and forwards the call with no local caching or validation. Values are
    /// checked only by the native side, which reports failures through the integer result that
    /// becomes an exception.
    /// </summary>
    public class AeroRibBuilder : FeatureBuilder
    {
        /// <summary>
        /// The managed name drops the leading X of the exported symbol, so EntryPoint is what binds
        /// the call; Cdecl must match the export, or the stack is left unbalanced after each call.
        /// Both flags cross as Int32 0 or 1 rather than as a marshalled bool.
        /// </summary>
        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_construct_guidecurves")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_construct_guidecurves(IntPtr builder, Int32 deleteGuideCurves, Int32 showGuideCurves);

        /// <summary>
        /// The enum is written by the native side as its underlying int, so the C# value is
        /// whatever number comes back, even one with no named member.
        /// </summary>
        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_AlignRefType0")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_AlignRefType0(IntPtr builder, out AeroRibBuilder.AlignReferenceType alignRefType0);

        /// <summary>
        /// Enum setters pass the value by its integer, so the explicit numbers in
        /// AlignReferenceType must stay equal to the native ones; renumbering a member silently
        /// changes what is sent.
        /// </summary>
        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_AlignRefType0")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_AlignRefType0(IntPtr builder, AeroRibBuilder.AlignReferenceType alignRefType0);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_AlignRefType1")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_AlignRefType1(IntPtr builder, out AeroRibBuilder.AlignReferenceType alignRefType1);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_AlignRefType1")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_AlignRefType1(IntPtr builder, AeroRibBuilder.AlignReferenceType alignRefType1);

        /// <summary>
        /// This export hands back a raw native pointer, not a Tag, which is why the property passes
        /// it through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_BooleanOperation")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_BooleanOperation(IntPtr builder, out IntPtr booleanOperation);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_CurveLength")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_CurveLength(IntPtr builder, out IntPtr curveLength);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_GuideFaces")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_GuideFaces(IntPtr builder, out IntPtr guideFaces);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_GuideObjectType")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_GuideObjectType(IntPtr builder, out AeroRibBuilder.GuideObjectTypes guideObjectType);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_GuideObjectType")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_GuideObjectType(IntPtr builder, AeroRibBuilder.GuideObjectTypes guideObjectType);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Height")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_HeightDimensionType")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_HeightDimensionType(IntPtr builder, out AeroRibBuilder.HeightDimensionOptions heightDimensionType);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_HeightDimensionType")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_HeightDimensionType(IntPtr builder, AeroRibBuilder.HeightDimensionOptions heightDimensionType);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_HeightOffset")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_HeightOffset(IntPtr builder, out IntPtr heightOffset);

        /// <summary>
        /// Getters receive a one-byte boolean (UnmanagedType.U1): 0 reads as false and any other
        /// byte as true. A wider native type here would corrupt the result.
        /// </summary>
        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_IsLimit1MeasureExpressionUsed")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_IsLimit1MeasureExpressionUsed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean isLimit1MeasureExpressionUsed);

        /// <summary>
        /// The matching setter takes an Int32 rather than a one-byte bool, so the property converts
        /// with "? 1 : 0" instead of relying on bool marshalling.
        /// </summary>
        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_IsLimit1MeasureExpressionUsed")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_IsLimit1MeasureExpressionUsed(IntPtr builder, Int32 isLimit1MeasureExpressionUsed);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_IsLimit2MeasureExpressionUsed")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_IsLimit2MeasureExpressionUsed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean isLimit2MeasureExpressionUsed);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_IsLimit2MeasureExpressionUsed")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_IsLimit2MeasureExpressionUsed(IntPtr builder, Int32 isLimit2MeasureExpressionUsed);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit1Offset")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit1Offset(IntPtr builder, out IntPtr limit1Offset);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit1Point")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit1Point(IntPtr builder, out IntPtr limit1Point);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit1Selection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit1Selection(IntPtr builder, out IntPtr limit1Selection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit1Type")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit1Type(IntPtr builder, out AeroRibBuilder.LimitObjectTypes limit1Type);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_Limit1Type")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_Limit1Type(IntPtr builder, AeroRibBuilder.LimitObjectTypes limit1Type);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit2Offset")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit2Offset(IntPtr builder, out IntPtr limit2Offset);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit2Point")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit2Point(IntPtr builder, out IntPtr limit2Point);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit2Selection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit2Selection(IntPtr builder, out IntPtr limit2Selection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit2Type")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit2Type(IntPtr builder, out AeroRibBuilder.LimitObjectTypes limit2Type);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_Limit2Type")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_Limit2Type(IntPtr builder, AeroRibBuilder.LimitObjectTypes limit2Type);

        /// <summary>
        /// Unlike the pointer outputs above, Plane comes back directly as a Tag, so the property
        /// skips the JAM.Lookup step and hands it straight to NXObjectManager.
        /// </summary>
        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Plane")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Plane(IntPtr builder, out Tag plane);

        /// <summary>
        /// The plane is sent as a Tag; a null Plane from the caller must become Tag.Null before
        /// this call, since there is no object to take a Tag from.
        /// </summary>
        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_Plane")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_Plane(IntPtr builder, Tag plane);

        /// <summary>
        /// ProjectDirection is also returned as a Tag rather than a pointer, and it has no setter
        /// export, so the property is read-only.
        /// </summary>
        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_ProjectDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_ProjectDirection(IntPtr builder, out Tag projectDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseHeightDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseHeightDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean reverseHeightDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseHeightDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseHeightDirection(IntPtr builder, Int32 reverseHeightDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseHeightOffsetDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseHeightOffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean reverseHeightOffsetDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseHeightOffsetDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseHeightOffsetDirection(IntPtr builder, Int32 reverseHeightOffsetDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseLimit1OffsetDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseLimit1OffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean reverseLimit1OffsetDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseLimit1OffsetDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseLimit1OffsetDirection(IntPtr builder, Int32 reverseLimit1OffsetDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseLimit2OffsetDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseLimit2OffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean reverseLimit2OffsetDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseLimit2OffsetDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseLimit2OffsetDirection(IntPtr builder, Int32 reverseLimit2OffsetDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseThicknessDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseThicknessDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean reverseThicknessDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseThicknessDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseThicknessDirection(IntPtr builder, Int32 reverseThicknessDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseThicknessOffsetDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseThicknessOffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean reverseThicknessOffsetDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseThicknessOffsetDirection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseThicknessOffsetDirection(IntPtr builder, Int32 reverseThicknessOffsetDirection);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_RibForm")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_RibForm(IntPtr builder, out AeroRibBuilder.RibForms ribForm);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_RibForm")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_RibForm(IntPtr builder, AeroRibBuilder.RibForms ribForm);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Section")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Section(IntPtr builder, out IntPtr section);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_SkinFaceCollector")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_SkinFaceCollector(IntPtr builder, out IntPtr skinFaceCollector);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_Thickness")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_ThicknessDimensionType")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_ThicknessDimensionType(IntPtr builder, out AeroRibBuilder.ThicknessDimensionOptions thicknessDimensionType);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_set_ThicknessDimensionType")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_set_ThicknessDimensionType(IntPtr builder, AeroRibBuilder.ThicknessDimensionOptions thicknessDimensionType);

        [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_RIB_BUILDER_get_ThicknessOffset")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_AERO_RIB_BUILDER_get_ThicknessOffset(IntPtr builder, out IntPtr thicknessOffset);

        /// <summary>
        /// The values are fixed explicitly because they cross the native boundary as plain
        /// integers; for example Skin travels as 2 and is read back as 2.
        /// </summary>
        public enum AlignReferenceType
        {
            None = 0,
            LengthFace = 1,
            Skin = 2,
            GuideFace = 3
        }

        /// <summary>
        /// These numbers are sent unchanged to set_GuideObjectType, e.g. DatumPlane goes out as 1.
        /// </summary>
        public enum GuideObjectTypes
        {
            Face = 0,
            DatumPlane = 1,
            Curve = 2
        }

        /// <summary>
        /// HeightDimensionOptions and ThicknessDimensionOptions share the same numbers (Simple 0,
        /// Symmetric 1) but are distinct types, so one cannot be assigned to the other property
        /// without an explicit cast.
        /// </summary>
        public enum HeightDimensionOptions
        {
            Simple = 0,
            Symmetric = 1
        }

        /// <summary>
        /// Limit1Type and Limit2Type both use this type; FromGuideCurve is 0, so it is the value an
        /// uninitialised field of this enum holds in C#.
        /// </summary>
        public enum LimitObjectTypes
        {
            FromGuideCurve = 0,
            FromSelected = 1
        }

        /// <summary>
        /// Numbered from 0 to 3 like the other enums, so its integer values must line up with
        /// whatever native code consumes them.
        /// </summary>
        public enum PointOption
        {
            ArcLength = 0,
            PercentArcLength = 1,
            ParameterArcLength = 2,
            ThroughPoint = 3
        }

        /// <summary>
        /// The value chosen here is passed straight to set_RibForm as 0 or 1; nothing in this class
        /// links it to AlignRefType0, AlignRefType1 or GuideFaces.
        /// </summary>
        public enum RibForms
        {
            NormalToSkin = 0,
            AlignWithGuideFace = 1
        }

        /// <summary>
        /// Same numbering as HeightDimensionOptions, kept as a separate type so thickness and
        /// height settings cannot be mixed up silently.
        /// </summary>
        public enum ThicknessDimensionOptions
        {
            Simple = 0,
            Symmetric = 1
        }

        /// <summary>
        /// Only derived classes or code in this assembly can create an instance; the base
        /// constructor does all the work and this class adds no fields to set.
        /// </summary>
        protected internal AeroRibBuilder() : base()
        { }

        /// <summary>
        /// Declared with new rather than override, so a call made through a FeatureBuilder
        /// reference runs the base version directly and skips this method.
        /// </summary>
        internal new void initialize()
        {
            // All initialisation is inherited; this method adds nothing after the base step.
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to build its guide curves in one call, with the two flags
        /// deciding the delete and show behaviour; it returns nothing and reports failure only by
        /// throwing.
        /// </summary>
        public void ConstructGuidecurves(Boolean deleteGuideCurves, Boolean showGuideCurves)
        {
            // Every accessor in this class runs StartCall and then SetLicenseContext before the
            // native call, in this order; new members should keep the same sequence.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The Tag is turned into a native handle at each call instead of being stored, so the
            // handle always reflects the current object; example: deleteGuideCurves true and
            // showGuideCurves false are sent as 1 and 0.
            int __jamRetValue__ = JA_AERO_RIB_BUILDER_construct_guidecurves(JAM.Lookup(this.Tag), deleteGuideCurves ? 1 : 0, showGuideCurves ? 1 : 0);
            // Zero is the only success code; any other value, positive or negative, takes the
            // throw path.
            if (__jamRetValue__ != 0)
            {
                // The native code is wrapped without being examined, so callers see the library's
                // own error number inside the NXException.
                throw NXException.Create(__jamRetValue__);
            }
        }

        /// <summary>
        /// Reads and writes go straight to the native builder each time, so two reads in a row can
        /// differ if native code changed the setting in between.
        /// </summary>
        public AeroRibBuilder.AlignReferenceType AlignRefType0
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AeroRibBuilder.AlignReferenceType alignRefType0;
                // The out variable is filled only by the native call; on a nonzero code the
                // exception is thrown before the possibly unset value could be returned.
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_AlignRefType0(JAM.Lookup(this.Tag), out alignRefType0);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return alignRefType0;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Copying the value into a local adds no conversion; the enum is passed by its
                // integer, e.g. GuideFace as 3.
                AeroRibBuilder.AlignReferenceType jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_AlignRefType0(JAM.Lookup(this.Tag), jam_value);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Works exactly like AlignRefType0 but calls the separate native pair for the second
        /// reference, so the two settings never share storage here.
        /// </summary>
        public AeroRibBuilder.AlignReferenceType AlignRefType1
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AeroRibBuilder.AlignReferenceType alignRefType1;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_AlignRefType1(JAM.Lookup(this.Tag), out alignRefType1);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return alignRefType1;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AeroRibBuilder.AlignReferenceType jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_AlignRefType1(JAM.Lookup(this.Tag), jam_value);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Read-only: the returned BooleanOperation object is changed directly, and those changes
        /// are seen by this builder because both refer to the same native object.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr booleanOperation;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_BooleanOperation(JAM.Lookup(this.Tag), out booleanOperation);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                // The pointer is first mapped back to a Tag by JAM.Lookup, then to a managed
                // object; if the lookup yields null the cast also yields null, while an object of
                // another type throws InvalidCastException.
                return ((NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(JAM.Lookup(booleanOperation)));
            }
        }

        /// <summary>
        /// Read-only property that returns the native sub-builder as a CurveLengthBuilder, with the
        /// same pointer-to-Tag-to-object conversion as BooleanOperation.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLengthBuilder CurveLength
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr curveLength;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_CurveLength(JAM.Lookup(this.Tag), out curveLength);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((NXOpen.GeometricUtilities.CurveLengthBuilder)NXObjectManager.Get(JAM.Lookup(curveLength)));
            }
        }

        /// <summary>
        /// Returns the collector object itself, not a copy of its contents, so faces added to it
        /// are added to the builder's guide selection.
        /// </summary>
        public ScCollector GuideFaces
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr guideFaces;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_GuideFaces(JAM.Lookup(this.Tag), out guideFaces);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((ScCollector)NXObjectManager.Get(JAM.Lookup(guideFaces)));
            }
        }

        /// <summary>
        /// Only the setter passes "nx_aero_design" to StartCall; the getter uses the plain form, as
        /// all getters in this class do.
        /// </summary>
        public AeroRibBuilder.GuideObjectTypes GuideObjectType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AeroRibBuilder.GuideObjectTypes guideObjectType;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_GuideObjectType(JAM.Lookup(this.Tag), out guideObjectType);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return guideObjectType;
            }
            set 
            {
                // This string argument appears in the setters of GuideObjectType,
                // HeightDimensionType, both limit types, Plane, all reverse flags and
                // ThicknessDimensionType, but not in the setters of AlignRefType0, AlignRefType1,
                // RibForm or the two measure flags.
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                AeroRibBuilder.GuideObjectTypes jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_GuideObjectType(JAM.Lookup(this.Tag), jam_value);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// There is no setter: the height is changed through the returned Expression object, which
        /// stays owned by the builder.
        /// </summary>
        public NXOpen.Expression Height
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr height;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Height(JAM.Lookup(this.Tag), out height);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(height)));
            }
        }

        /// <summary>
        /// The enum reaches the native side as 0 or 1; any other cast integer is passed on
        /// unchanged and left for the native code to accept or reject.
        /// </summary>
        public AeroRibBuilder.HeightDimensionOptions HeightDimensionType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AeroRibBuilder.HeightDimensionOptions heightDimensionType;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_HeightDimensionType(JAM.Lookup(this.Tag), out heightDimensionType);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return heightDimensionType;
            }
            set 
            {
                // Uses the named StartCall overload like the other setters listed at
                // GuideObjectType; the getter above uses the parameterless one.
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                AeroRibBuilder.HeightDimensionOptions jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_HeightDimensionType(JAM.Lookup(this.Tag), jam_value);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Read-only like Height; the offset's value is edited on the returned Expression, and each
        /// read looks the object up again.
        /// </summary>
        public NXOpen.Expression HeightOffset
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr heightOffset;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_HeightOffset(JAM.Lookup(this.Tag), out heightOffset);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(heightOffset)));
            }
        }

        /// <summary>
        /// A Boolean pair with asymmetric marshalling: the getter reads one byte, the setter sends
        /// a four-byte 0 or 1.
        /// </summary>
        public Boolean IsLimit1MeasureExpressionUsed
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean isLimit1MeasureExpressionUsed;
                // If the call fails, the thrown exception replaces the result, so callers never
                // see a default false from a failed read.
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_IsLimit1MeasureExpressionUsed(JAM.Lookup(this.Tag), out isLimit1MeasureExpressionUsed);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return isLimit1MeasureExpressionUsed;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean jam_value = value;
                // True becomes 1 and false becomes 0; no other integer can reach the native side
                // from this property.
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_IsLimit1MeasureExpressionUsed(JAM.Lookup(this.Tag), jam_value ? 1 : 0);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Same pattern as IsLimit1MeasureExpressionUsed but bound to the second limit's exports;
        /// this setter also uses the parameterless StartCall.
        /// </summary>
        public Boolean IsLimit2MeasureExpressionUsed
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean isLimit2MeasureExpressionUsed;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_IsLimit2MeasureExpressionUsed(JAM.Lookup(this.Tag), out isLimit2MeasureExpressionUsed);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return isLimit2MeasureExpressionUsed;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_IsLimit2MeasureExpressionUsed(JAM.Lookup(this.Tag), jam_value ? 1 : 0);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// The offset expression for the first limit, owned by the builder and returned through the
        /// pointer lookup; it has no setter.
        /// </summary>
        public NXOpen.Expression Limit1Offset
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr limit1Offset;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Limit1Offset(JAM.Lookup(this.Tag), out limit1Offset);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(limit1Offset)));
            }
        }

        /// <summary>
        /// Returns the native on-path dimension sub-builder; edits made on it apply to the builder
        /// because the same native object is shared.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Limit1Point
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr limit1Point;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Limit1Point(JAM.Lookup(this.Tag), out limit1Point);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(limit1Point)));
            }
        }

        /// <summary>
        /// The collector for the first limit's selected objects; the class does not check it
        /// against Limit1Type, which is left to the native side.
        /// </summary>
        public ScCollector Limit1Selection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr limit1Selection;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Limit1Selection(JAM.Lookup(this.Tag), out limit1Selection);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((ScCollector)NXObjectManager.Get(JAM.Lookup(limit1Selection)));
            }
        }

        /// <summary>
        /// Getter uses the plain StartCall, setter the named one; FromSelected is sent as 1 and
        /// FromGuideCurve as 0.
        /// </summary>
        public AeroRibBuilder.LimitObjectTypes Limit1Type
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AeroRibBuilder.LimitObjectTypes limit1Type;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Limit1Type(JAM.Lookup(this.Tag), out limit1Type);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return limit1Type;
            }
            set 
            {
                // The string argument here follows the same setter pattern noted at
                // GuideObjectType.
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                AeroRibBuilder.LimitObjectTypes jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_Limit1Type(JAM.Lookup(this.Tag), jam_value);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Mirrors Limit1Offset for the second limit, using its own native export, so the two
        /// offsets are separate objects.
        /// </summary>
        public NXOpen.Expression Limit2Offset
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr limit2Offset;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Limit2Offset(JAM.Lookup(this.Tag), out limit2Offset);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(limit2Offset)));
            }
        }

        /// <summary>
        /// Second-limit counterpart of Limit1Point, resolved through the same JAM.Lookup and
        /// NXObjectManager steps.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Limit2Point
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr limit2Point;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Limit2Point(JAM.Lookup(this.Tag), out limit2Point);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(limit2Point)));
            }
        }

        /// <summary>
        /// Second-limit counterpart of Limit1Selection; reading it twice returns whatever object
        /// the native side hands back each time.
        /// </summary>
        public ScCollector Limit2Selection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr limit2Selection;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Limit2Selection(JAM.Lookup(this.Tag), out limit2Selection);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((ScCollector)NXObjectManager.Get(JAM.Lookup(limit2Selection)));
            }
        }

        /// <summary>
        /// Same encoding as Limit1Type; the two limits are set independently, so one can be
        /// FromGuideCurve (0) while the other is FromSelected (1).
        /// </summary>
        public AeroRibBuilder.LimitObjectTypes Limit2Type
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AeroRibBuilder.LimitObjectTypes limit2Type;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Limit2Type(JAM.Lookup(this.Tag), out limit2Type);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return limit2Type;
            }
            set 
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                AeroRibBuilder.LimitObjectTypes jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_Limit2Type(JAM.Lookup(this.Tag), jam_value);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// The only settable object-valued property; it sends and receives a Tag, not a pointer, so
        /// it needs no JAM.Lookup on the returned value.
        /// </summary>
        public Plane Plane
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag plane;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Plane(JAM.Lookup(this.Tag), out plane);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                // A Tag.Null result, if returned, goes to NXObjectManager unchanged; the cast to
                // Plane then throws only if the object found has another type.
                return ((Plane)NXObjectManager.Get(plane));
            }
            set 
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                Plane jam_value = value;
                // The cast to object makes the null test a plain reference comparison, bypassing
                // any == operator the Plane type may define; a null Plane is sent as Tag.Null.
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_Plane(JAM.Lookup(this.Tag), (object)jam_value == null? Tag.Null : jam_value.Tag);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Read-only; the ProjectionOptions object is fetched by Tag, so its settings are edited on
        /// the returned object rather than replaced.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag projectDirection;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_ProjectDirection(JAM.Lookup(this.Tag), out projectDirection);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                // The Tag goes straight to NXObjectManager without JAM.Lookup, the same as the
                // Plane getter.
                return ((NXOpen.GeometricUtilities.ProjectionOptions)NXObjectManager.Get(projectDirection));
            }
        }

        /// <summary>
        /// A reverse flag: reads one byte, writes 0 or 1; setting true twice sends 1 both times, so
        /// the flag does not toggle on each write.
        /// </summary>
        public Boolean ReverseHeightDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean reverseHeightDirection;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_ReverseHeightDirection(JAM.Lookup(this.Tag), out reverseHeightDirection);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return reverseHeightDirection;
            }
            set 
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                Boolean jam_value = value;
                // The setter passes an absolute value, never a toggle: true is always 1 and false
                // always 0.
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_ReverseHeightDirection(JAM.Lookup(this.Tag), jam_value ? 1 : 0);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Independent of ReverseHeightDirection; each flag has its own native pair, and setting
        /// one does not touch the other here.
        /// </summary>
        public Boolean ReverseHeightOffsetDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean reverseHeightOffsetDirection;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_ReverseHeightOffsetDirection(JAM.Lookup(this.Tag), out reverseHeightOffsetDirection);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return reverseHeightOffsetDirection;
            }
            set 
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                Boolean jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_ReverseHeightOffsetDirection(JAM.Lookup(this.Tag), jam_value ? 1 : 0);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Flag for the first limit's offset direction, stored only on the native side and read
        /// back fresh on every get.
        /// </summary>
        public Boolean ReverseLimit1OffsetDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean reverseLimit1OffsetDirection;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_ReverseLimit1OffsetDirection(JAM.Lookup(this.Tag), out reverseLimit1OffsetDirection);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return reverseLimit1OffsetDirection;
            }
            set 
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                Boolean jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_ReverseLimit1OffsetDirection(JAM.Lookup(this.Tag), jam_value ? 1 : 0);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Second-limit counterpart of ReverseLimit1OffsetDirection, with the same 0/1 write and
        /// one-byte read.
        /// </summary>
        public Boolean ReverseLimit2OffsetDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean reverseLimit2OffsetDirection;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_ReverseLimit2OffsetDirection(JAM.Lookup(this.Tag), out reverseLimit2OffsetDirection);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return reverseLimit2OffsetDirection;
            }
            set 
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                Boolean jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_ReverseLimit2OffsetDirection(JAM.Lookup(this.Tag), jam_value ? 1 : 0);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Thickness direction flag; like the other reverse flags its setter uses the named
        /// StartCall and its getter the plain one.
        /// </summary>
        public Boolean ReverseThicknessDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean reverseThicknessDirection;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_ReverseThicknessDirection(JAM.Lookup(this.Tag), out reverseThicknessDirection);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return reverseThicknessDirection;
            }
            set 
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                Boolean jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_ReverseThicknessDirection(JAM.Lookup(this.Tag), jam_value ? 1 : 0);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Thickness offset direction flag, handled like the other reverse flags with no local copy
        /// kept.
        /// </summary>
        public Boolean ReverseThicknessOffsetDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean reverseThicknessOffsetDirection;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_ReverseThicknessOffsetDirection(JAM.Lookup(this.Tag), out reverseThicknessOffsetDirection);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return reverseThicknessOffsetDirection;
            }
            set 
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                Boolean jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_ReverseThicknessOffsetDirection(JAM.Lookup(this.Tag), jam_value ? 1 : 0);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Both the getter and the setter use the plain StartCall here, unlike the dimension-type
        /// setters; NormalToSkin goes out as 0 and AlignWithGuideFace as 1.
        /// </summary>
        public AeroRibBuilder.RibForms RibForm
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AeroRibBuilder.RibForms ribForm;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_RibForm(JAM.Lookup(this.Tag), out ribForm);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ribForm;
            }
            set 
            {
                // Parameterless StartCall in a setter, matching AlignRefType0, AlignRefType1 and
                // the two measure-expression flags.
                JAM.StartCall();
                JAM.SetLicenseContext();
                AeroRibBuilder.RibForms jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_RibForm(JAM.Lookup(this.Tag), jam_value);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Returns the builder's Section object through the pointer lookup; there is no setter, so
        /// curves are changed on the returned Section itself.
        /// </summary>
        public Section Section
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr section;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Section(JAM.Lookup(this.Tag), out section);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((Section)NXObjectManager.Get(JAM.Lookup(section)));
            }
        }

        /// <summary>
        /// Collector for the skin faces, shared with the native builder; replacing it is not
        /// possible, only editing what it holds.
        /// </summary>
        public ScCollector SkinFaceCollector
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr skinFaceCollector;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_SkinFaceCollector(JAM.Lookup(this.Tag), out skinFaceCollector);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((ScCollector)NXObjectManager.Get(JAM.Lookup(skinFaceCollector)));
            }
        }

        /// <summary>
        /// Read-only Expression for the thickness, resolved the same way as Height; each access
        /// repeats the native lookup.
        /// </summary>
        public NXOpen.Expression Thickness
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr thickness;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_Thickness(JAM.Lookup(this.Tag), out thickness);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(thickness)));
            }
        }

        /// <summary>
        /// Encoded like HeightDimensionType, Simple 0 and Symmetric 1, with the named StartCall in
        /// the setter only.
        /// </summary>
        public AeroRibBuilder.ThicknessDimensionOptions ThicknessDimensionType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AeroRibBuilder.ThicknessDimensionOptions thicknessDimensionType;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_ThicknessDimensionType(JAM.Lookup(this.Tag), out thicknessDimensionType);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return thicknessDimensionType;
            }
            set 
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                AeroRibBuilder.ThicknessDimensionOptions jam_value = value;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_set_ThicknessDimensionType(JAM.Lookup(this.Tag), jam_value);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
            }
        }

        /// <summary>
        /// Last of the read-only Expression properties; the offset is edited on the returned
        /// object, which the builder keeps owning.
        /// </summary>
        public NXOpen.Expression ThicknessOffset
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr thicknessOffset;
                int __jamRetValue__ = JA_AERO_RIB_BUILDER_get_ThicknessOffset(JAM.Lookup(this.Tag), out thicknessOffset);
                if (__jamRetValue__ != 0)
                {
                    throw NXException.Create(__jamRetValue__);
                }
                return ((NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(thicknessOffset)));
            }
        }
    }
}
