/*
 * Exposes the settings of a native shadow-curve builder as .NET properties, each of which forwards
 * one read or write to an exported function of libjacurvefeatures. Every accessor runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup to turn this builder's Tag
 * into the native handle, then the extern call, and finally NXException.Create whenever the
 * returned status is nonzero. Object-valued settings cross the boundary in one of two ways.
 * Directions, the plane and the point travel as NXOpen.Tag values, while collectors, the section,
 * the curve settings and the expressions travel as IntPtr handles. Both are turned back into
 * managed wrappers through NXObjectManager.Get. No accessor checks one setting against another, so
 * pairs such as the light source type and the origin point reach the native side unchecked.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a builder for shadow curve features.
    /// </summary>
    public class ShadowCurveBuilder 
        : NXOpen.Features.ServiceOrientedFeatureCurveBuilder
    {
#region Nested types

        /// <summary>
        /// Represents the type of the mask <br/> 
        /// </summary>
        public enum MaskTypes
        {
            /// <summary>
            /// Represents whole bodies selected to mask. <br/>
            /// </summary>
            Bodies = 0,
            /// <summary>
            /// Represents curves selected to mask. <br/>
            /// </summary>
            Curves = 1,
            /// <summary>
            /// Represents masking from assembly body <br/>
            /// </summary>
            AssemblyUnassociativeOnly = 2
        }

        /// <summary>
        /// Represents the type of the casting light source for shadow curve <br/> 
        /// </summary>
        public enum LightSourceTypes
        {
            /// <summary>
            /// Represents the casting light source type is vector. <br/>
            /// </summary>
            Vector = 0,
            /// <summary>
            /// Represents the casting light source type is point. <br/>
            /// </summary>
            Point = 1
        }

        /// <summary>
        /// Represents the curve location type <br/> 
        /// </summary>
        public enum CurveLocationTypes
        {
            /// <summary>
            /// Represents the silhouette curve. <br/>
            /// </summary>
            SilhouetteCurve = 0,
            /// <summary>
            /// Represents the shadow on plane. <br/>
            /// </summary>
            ShadowonPlane = 1,
            /// <summary>
            /// Represents the shadow on face. <br/>
            /// </summary>
            ShadowonFace = 2,
            /// <summary>
            /// Represents the shadow on sphere. <br/>
            /// </summary>
            ShadowonSphere = 3
        }

        /// <summary>
        /// Represents Accuracy type <br/> 
        /// </summary>
        public enum AccuracyTypes
        {
            /// <summary>
            /// Represents Ultra fine accuracy for the chordal tolerance. <br/>
            /// </summary>
            UltraFine = 0,
            /// <summary>
            /// Represents Fine accuracy for the chordal tolerance. <br/>
            /// </summary>
            Fine = 1,
            /// <summary>
            /// Represents Standard accuracy for the chordal tolerance. <br/>
            /// </summary>
            Standard = 2,
            /// <summary>
            /// Represents Course accuracy for the chordal tolerance. <br/>
            /// </summary>
            Course = 3,
            /// <summary>
            /// Represents Rough accuracy for the chordal tolerance. <br/>
            /// </summary>
            Rough = 4
        }

        /// <summary>
        /// Represents the mask body processing type <br/> 
        /// </summary>
        public enum MaskBodyProcessingType
        {
            /// <summary>
            /// Represents for faster results. <br/>
            /// </summary>
            FasterResult = 0,
            /// <summary>
            /// Represents for more precise results. <br/>
            /// </summary>
            MorePreciseResult = 1
        }

        /// <summary>
        /// Represents the type of the clipping. <br/> 
        /// </summary>
        public enum ClippingTypes
        {
            /// <summary>
            /// Represents to do not clip.  <br/>
            /// </summary>
            None = 0,
            /// <summary>
            /// Represents specifying a cone as a clipping body. <br/>
            /// </summary>
            Cone = 1,
            /// <summary>
            /// Represents specifying a pyramid as a clipping body. <br/>
            /// </summary>
            Pyramid = 2,
            /// <summary>
            /// Represents specifying bodies as a clipping body. <br/>
            /// </summary>
            Body = 3
        }

#endregion
#region Members
        /// <summary>
        /// Each extern binds one exported Cdecl function whose EntryPoint carries an extra leading
        /// X. Each returns an int status, and the accessors treat any value other than 0 as
        /// failure. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// demand on every call. The builder always travels as the IntPtr produced by
        /// JAM.Lookup(Tag), never as the Tag itself. For this getter the native side writes the
        /// underlying int of AccuracyTypes. C# accepts a value outside 0 to 4 without complaint, so
        /// callers that switch on the result should keep a default branch.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_AccuracyType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_AccuracyType(IntPtr builder, out ShadowCurveBuilder.AccuracyTypes accuracyType);

        /// <summary>
        /// The enum is passed by value as its int. For example, AccuracyTypes.Standard reaches the
        /// native side as 2 and Rough as 4, so reordering or renumbering the members would silently
        /// change what the native code receives.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_AccuracyType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_AccuracyType(IntPtr builder, ShadowCurveBuilder.AccuracyTypes accuracyType);

        /// <summary>
        /// Directions are exchanged as NXOpen.Tag rather than IntPtr. This is the same form the
        /// managed Direction exposes through its Tag property, so no pointer lookup is needed on
        /// either side of this pair.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_BeamDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_BeamDirection(IntPtr builder, out NXOpen.Tag beamDirection);

        /// <summary>
        /// Tag.Null is the value this pair receives when the managed setter is given null.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_BeamDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_BeamDirection(IntPtr builder, NXOpen.Tag beamDirection);

        /// <summary>
        /// Collectors, sections, curve settings and expressions are exchanged as native IntPtr
        /// handles. The accessors must therefore translate them with JAM.Lookup in both directions,
        /// unlike the Tag-based directions, plane and point.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_ClippingBody", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_ClippingBody(IntPtr builder, out IntPtr clippingBody);

        /// <summary>
        /// IntPtr.Zero is the value this receives when the managed ClippingBody setter is given
        /// null.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_ClippingBody", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_ClippingBody(IntPtr builder, IntPtr clippingBody);

        /// <summary>
        /// ClippingTypes runs from None = 0 through Cone = 1 and Pyramid = 2 to Body = 3. The
        /// clipping-body collector is a separate setting, and nothing in this class ties it to the
        /// chosen type.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_ClippingType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_ClippingType(IntPtr builder, out ShadowCurveBuilder.ClippingTypes clippingType);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_ClippingType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_ClippingType(IntPtr builder, ShadowCurveBuilder.ClippingTypes clippingType);

        /// <summary>
        /// The faces collector is handed over as a native handle. It is stored independently of
        /// CurveLocationType and CurveLocationPlane.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_CurveLocationFaces", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_CurveLocationFaces(IntPtr builder, out IntPtr curveLocationFaces);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_CurveLocationFaces", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_CurveLocationFaces(IntPtr builder, IntPtr curveLocationFaces);

        /// <summary>
        /// The plane crosses as a Tag, like the directions and the origin point.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_CurveLocationPlane", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_CurveLocationPlane(IntPtr builder, out NXOpen.Tag curveLocationPlane);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_CurveLocationPlane", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_CurveLocationPlane(IntPtr builder, NXOpen.Tag curveLocationPlane);

        /// <summary>
        /// CurveLocationTypes values are SilhouetteCurve = 0, ShadowonPlane = 1, ShadowonFace = 2
        /// and ShadowonSphere = 3. Each location kind has its own companion setting: the plane, the
        /// faces collector, or the SphereDiameter expression.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_CurveLocationType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_CurveLocationType(IntPtr builder, out ShadowCurveBuilder.CurveLocationTypes curveLocationType);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_CurveLocationType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_CurveLocationType(IntPtr builder, ShadowCurveBuilder.CurveLocationTypes curveLocationType);

        /// <summary>
        /// The curve settings object is exchanged as a native handle and is wrapped as
        /// NXOpen.GeometricUtilities.CurveSettings by the property.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_CurveSettings", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_CurveSettings(IntPtr builder, out IntPtr curveSettingData);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_CurveSettings", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_CurveSettings(IntPtr builder, IntPtr curveSettingData);

        /// <summary>
        /// The threshold travels as a plain double in both directions, with no range check on the
        /// managed side.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_DistanceThreshold", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_DistanceThreshold(IntPtr builder, out double distanceThreshold);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_DistanceThreshold", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_DistanceThreshold(IntPtr builder, double distanceThreshold);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native function writes one byte
        /// that becomes the managed bool.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_EnableShadowRange", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_EnableShadowRange(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool enableShadowRange);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_EnableShadowRange", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_EnableShadowRange(IntPtr builder, bool enableShadowRange);

        /// <summary>
        /// Only a getter is imported for HalfAngle. The same holds for ShadowRangeOnPlane,
        /// SphereDiameter, VerticalHalfAngle and WidthHalfAngle, so these expressions are read from
        /// the builder and never replaced through this class.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_HalfAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_HalfAngle(IntPtr builder, out IntPtr halfAngle);

        /// <summary>
        /// LightSourceTypes has two values, Vector = 0 and Point = 1. RayDirection and OriginPoint
        /// are the settings named for each of these modes.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_LightSourceType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_LightSourceType(IntPtr builder, out ShadowCurveBuilder.LightSourceTypes lightSourceType);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_LightSourceType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_LightSourceType(IntPtr builder, ShadowCurveBuilder.LightSourceTypes lightSourceType);

        /// <summary>
        /// The enum type is named MaskBodyProcessingType in the singular, while the entry point and
        /// the property use the plural. Its values are FasterResult = 0 and MorePreciseResult = 1.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_MaskBodyProcessingTypes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_MaskBodyProcessingTypes(IntPtr builder, out ShadowCurveBuilder.MaskBodyProcessingType maskBodyProcessingTypes);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_MaskBodyProcessingTypes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_MaskBodyProcessingTypes(IntPtr builder, ShadowCurveBuilder.MaskBodyProcessingType maskBodyProcessingTypes);

        /// <summary>
        /// MaskTypes values are Bodies = 0, Curves = 1 and AssemblyUnassociativeOnly = 2. Each
        /// value has a matching holder: MaskingBodies, MaskingCurves and
        /// UnassociativeMaskingBodiesFromAssembly. Changing the mask type here does not clear the
        /// other two holders.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_MaskType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_MaskType(IntPtr builder, out ShadowCurveBuilder.MaskTypes maskType);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_MaskType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_MaskType(IntPtr builder, ShadowCurveBuilder.MaskTypes maskType);

        /// <summary>
        /// The casting-bodies collector is exchanged as a native handle.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_MaskingBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_MaskingBodies(IntPtr builder, out IntPtr maskingBodies);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_MaskingBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_MaskingBodies(IntPtr builder, IntPtr maskingBodies);

        /// <summary>
        /// The casting curves form a Section, which is exchanged as a native handle like the
        /// collectors.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_MaskingCurves", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_MaskingCurves(IntPtr builder, out IntPtr maskingCurves);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_MaskingCurves", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_MaskingCurves(IntPtr builder, IntPtr maskingCurves);

        /// <summary>
        /// Like EnableShadowRange, the getter reads the flag as one marshalled byte.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_OptimizeCurveFlag", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_OptimizeCurveFlag(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool optimizeCurveFlag);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_OptimizeCurveFlag", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_OptimizeCurveFlag(IntPtr builder, bool optimizeCurveFlag);

        /// <summary>
        /// The light point crosses as a Tag.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_OriginPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_OriginPoint(IntPtr builder, out NXOpen.Tag originPoint);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_OriginPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_OriginPoint(IntPtr builder, NXOpen.Tag originPoint);

        /// <summary>
        /// The ray direction crosses as a Tag, like the beam direction and the up vector.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_RayDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_RayDirection(IntPtr builder, out NXOpen.Tag rayDirection);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_RayDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_RayDirection(IntPtr builder, NXOpen.Tag rayDirection);

        /// <summary>
        /// Read-only expression handle, used to bound the shadow when EnableShadowRange is on.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_ShadowRangeOnPlane", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_ShadowRangeOnPlane(IntPtr builder, out IntPtr shadowRangeOnPlane);

        /// <summary>
        /// Read-only expression handle for the sphere used by the ShadowonSphere location type.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_SphereDiameter", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_SphereDiameter(IntPtr builder, out IntPtr sphereDiameter);

        /// <summary>
        /// Collector tied to MaskTypes.AssemblyUnassociativeOnly. It is exchanged as a native
        /// handle in both directions.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_UnassociativeMaskingBodiesFromAssembly", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_UnassociativeMaskingBodiesFromAssembly(IntPtr builder, out IntPtr unassociativeMaskingBodiesFromAssembly);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_UnassociativeMaskingBodiesFromAssembly", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_UnassociativeMaskingBodiesFromAssembly(IntPtr builder, IntPtr unassociativeMaskingBodiesFromAssembly);

        /// <summary>
        /// The up vector crosses as a Tag.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_UpVector", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_UpVector(IntPtr builder, out NXOpen.Tag upVector);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_UpVector", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_UpVector(IntPtr builder, NXOpen.Tag upVector);

        /// <summary>
        /// Read-only expression handle. It pairs with WidthHalfAngle and UpVector to describe the
        /// light range.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_VerticalHalfAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_VerticalHalfAngle(IntPtr builder, out IntPtr verticalHalfAngle);

        /// <summary>
        /// Read-only expression handle, the second angle of the light range.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_WidthHalfAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_WidthHalfAngle(IntPtr builder, out IntPtr widthHalfAngle);
#endregion
        /// <summary>
        /// Protected unused constructor.
        /// </summary>
        protected internal ShadowCurveBuilder()
        {
        }
        /// <summary>
        /// The builder declares no fields of its own and keeps all state natively behind the base
        /// class's Tag, so initialization has nothing extra to set up.
        /// </summary>
        internal void initialize()
        {
            // Deferring to the base is the whole body. Any future managed state would have to be
            // set up after this call.
            base.initialize();
        }

#region Properties
        /// <summary>
        /// Represents the accuracy type used to calculate the shadow curve. 
        /// </summary>
        public ShadowCurveBuilder.AccuracyTypes AccuracyType
        {
            // Each read goes straight to the native builder. Nothing is cached, so the value
            // always reflects the current native state, including changes made elsewhere.
            get
            {
                // Getters call StartCall with no argument. Setters pass "solid_modeling", and that
                // string is the only difference between the read and write preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.AccuracyTypes accuracyType;
                // JAM.Lookup(Tag) maps this builder's Tag to the IntPtr that every extern expects
                // as its first argument.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_AccuracyType(NXOpen.Utilities.JAM.Lookup(Tag), out accuracyType);
                // Any nonzero status becomes an exception before the out value is used, so a
                // failed read never returns a partly written enum.
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                return accuracyType;
            }
            set
            {
                // Every setter in this class names "solid_modeling" here, before the license
                // context is set.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.AccuracyTypes accuracyType_in = value;
                // The chosen member goes over as its int. Setting Course, for example, sends 3.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_AccuracyType(NXOpen.Utilities.JAM.Lookup(Tag), accuracyType_in);
                // On failure the exception is thrown after the native call. Whether the native
                // side kept any part of the change is not visible here.
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the beam direction. 
        /// </summary>
        public Direction BeamDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag beamDirection;
                // The direction comes back as a Tag, so it can be passed directly to
                // NXObjectManager.Get without a pointer lookup.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_BeamDirection(NXOpen.Utilities.JAM.Lookup(Tag), out beamDirection);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The wrapper is cast to Direction. If the tag resolved to an object of another
                // type, the cast would throw InvalidCastException.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get( beamDirection);
            }
            set
            {
                // Same write preamble as every other setter.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction beamDirection_in = value;
                // A null value sends Tag.Null instead of dereferencing null. Otherwise the
                // object's own Tag is passed.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_BeamDirection(NXOpen.Utilities.JAM.Lookup(Tag), beamDirection_in == null ? NXOpen.Tag.Null : beamDirection_in.Tag);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the collector of the clipping bodies. 
        /// </summary>
        public ScCollector ClippingBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr clippingBody;
                // The collector arrives as a native pointer, not as a Tag.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_ClippingBody(NXOpen.Utilities.JAM.Lookup(Tag), out clippingBody);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // There are two steps. JAM.Lookup(IntPtr) first turns the pointer back into a Tag,
                // and then NXObjectManager.Get returns the managed ScCollector for it.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( clippingBody));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector clippingBody_in = value;
                // A null value sends IntPtr.Zero. Otherwise the collector's Tag is converted to
                // its native pointer with JAM.Lookup, which is the reverse of the getter's
                // conversion.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_ClippingBody(NXOpen.Utilities.JAM.Lookup(Tag), clippingBody_in == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(clippingBody_in.Tag));
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the type of the clipping.
        /// </summary>
        public ShadowCurveBuilder.ClippingTypes ClippingType
        {
            // Reads the clipping mode independently of the ClippingBody collector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.ClippingTypes clippingType;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_ClippingType(NXOpen.Utilities.JAM.Lookup(Tag), out clippingType);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The result may be any int the native side wrote, even one outside None to Body.
                return clippingType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.ClippingTypes clippingType_in = value;
                // For example, ClippingTypes.Pyramid is sent as 2. The ClippingBody collector is
                // left untouched by this call.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_ClippingType(NXOpen.Utilities.JAM.Lookup(Tag), clippingType_in);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the faces on which the shadow curves should locate. 
        /// </summary>
        public ScCollector CurveLocationFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr curveLocationFaces;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_CurveLocationFaces(NXOpen.Utilities.JAM.Lookup(Tag), out curveLocationFaces);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // Same pointer-to-Tag-to-wrapper chain as ClippingBody.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( curveLocationFaces));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector curveLocationFaces_in = value;
                // Null becomes IntPtr.Zero. Otherwise the faces collector is passed as its native
                // pointer.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_CurveLocationFaces(NXOpen.Utilities.JAM.Lookup(Tag), curveLocationFaces_in == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(curveLocationFaces_in.Tag));
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the plane where the shadow curves should locate. 
        /// </summary>
        public Plane CurveLocationPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag curveLocationPlane;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_CurveLocationPlane(NXOpen.Utilities.JAM.Lookup(Tag), out curveLocationPlane);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The plane comes back as a Tag and is cast to Plane.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get( curveLocationPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane curveLocationPlane_in = value;
                // Null becomes Tag.Null. The plane's Tag is passed directly, without a pointer
                // lookup.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_CurveLocationPlane(NXOpen.Utilities.JAM.Lookup(Tag), curveLocationPlane_in == null ? NXOpen.Tag.Null : curveLocationPlane_in.Tag);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the curve location type 
        /// </summary>
        public ShadowCurveBuilder.CurveLocationTypes CurveLocationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.CurveLocationTypes curveLocationType;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_CurveLocationType(NXOpen.Utilities.JAM.Lookup(Tag), out curveLocationType);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // Returns the raw enum value read natively, from SilhouetteCurve = 0 to
                // ShadowonSphere = 3.
                return curveLocationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.CurveLocationTypes curveLocationType_in = value;
                // Changing the location type, for example to ShadowonFace (2), does not modify
                // CurveLocationPlane, CurveLocationFaces or SphereDiameter in this class.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_CurveLocationType(NXOpen.Utilities.JAM.Lookup(Tag), curveLocationType_in);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the curve setting, via which user can control the curve options to create the curve. 
        /// </summary>
        public NXOpen.GeometricUtilities.CurveSettings CurveSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr curveSettingData;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_CurveSettings(NXOpen.Utilities.JAM.Lookup(Tag), out curveSettingData);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // Pointer to Tag to wrapper, with the result cast to the GeometricUtilities
                // CurveSettings type.
                return (NXOpen.GeometricUtilities.CurveSettings)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( curveSettingData));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CurveSettings curveSettingData_in = value;
                // Null becomes IntPtr.Zero. Otherwise the settings object's Tag is converted to
                // its native pointer.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_CurveSettings(NXOpen.Utilities.JAM.Lookup(Tag), curveSettingData_in == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(curveSettingData_in.Tag));
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the distance threshold of the curve. 
        /// </summary>
        public Double DistanceThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Double distanceThreshold;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_DistanceThreshold(NXOpen.Utilities.JAM.Lookup(Tag), out distanceThreshold);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The double is returned exactly as written by the native function.
                return distanceThreshold;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Double distanceThreshold_in = value;
                // Any double, including zero, negative or NaN, is forwarded as is. Rejecting a
                // value is left to the native status code.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_DistanceThreshold(NXOpen.Utilities.JAM.Lookup(Tag), distanceThreshold_in);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Specifies if allowed to limit the range where the shadow curve will be generated. 
        /// </summary>
        public bool EnableShadowRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enableShadowRange;
                // The native function fills a single byte, which the U1 marshalling turns into the
                // returned bool.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_EnableShadowRange(NXOpen.Utilities.JAM.Lookup(Tag), out enableShadowRange);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The flag is returned without any link to ShadowRangeOnPlane being checked here.
                return enableShadowRange;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enableShadowRange_in = value;
                // Toggling the flag does not read or alter the ShadowRangeOnPlane expression.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_EnableShadowRange(NXOpen.Utilities.JAM.Lookup(Tag), enableShadowRange_in);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        ///   Corresponds to half-angle value of translucent cone. 
        /// </summary>
        public Expression HalfAngle
        {
            // Get-only because no native setter is imported. The builder keeps whatever expression
            // the native side holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr halfAngle;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_HalfAngle(NXOpen.Utilities.JAM.Lookup(Tag), out halfAngle);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The expression handle is converted to a Tag and then wrapped as an Expression,
                // like the other read-only angles.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( halfAngle));
            }
        }

        /// <summary>
        /// Represents the type of the casting light source for shadow curve. 
        /// </summary>
        public ShadowCurveBuilder.LightSourceTypes LightSourceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.LightSourceTypes lightSourceType;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_LightSourceType(NXOpen.Utilities.JAM.Lookup(Tag), out lightSourceType);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // Returns Vector (0) or Point (1) as read natively.
                return lightSourceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.LightSourceTypes lightSourceType_in = value;
                // Switching to Point (1) sends 1 and leaves RayDirection and OriginPoint as they
                // were.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_LightSourceType(NXOpen.Utilities.JAM.Lookup(Tag), lightSourceType_in);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        ///  Represents the mask body processing type.
        /// </summary>
        public ShadowCurveBuilder.MaskBodyProcessingType MaskBodyProcessingTypes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.MaskBodyProcessingType maskBodyProcessingTypes;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_MaskBodyProcessingTypes(NXOpen.Utilities.JAM.Lookup(Tag), out maskBodyProcessingTypes);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // Returns FasterResult (0) or MorePreciseResult (1).
                return maskBodyProcessingTypes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.MaskBodyProcessingType maskBodyProcessingTypes_in = value;
                // The processing mode is sent as its int, for example 1 for MorePreciseResult.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_MaskBodyProcessingTypes(NXOpen.Utilities.JAM.Lookup(Tag), maskBodyProcessingTypes_in);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the type of the mask. 
        /// </summary>
        public ShadowCurveBuilder.MaskTypes MaskType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.MaskTypes maskType;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_MaskType(NXOpen.Utilities.JAM.Lookup(Tag), out maskType);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // Returns Bodies (0), Curves (1) or AssemblyUnassociativeOnly (2).
                return maskType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShadowCurveBuilder.MaskTypes maskType_in = value;
                // Setting Curves (1), for example, does not empty MaskingBodies or the assembly
                // collector.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_MaskType(NXOpen.Utilities.JAM.Lookup(Tag), maskType_in);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the collector of the casting bodies.
        /// </summary>
        public ScCollector MaskingBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maskingBodies;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_MaskingBodies(NXOpen.Utilities.JAM.Lookup(Tag), out maskingBodies);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The casting-bodies collector comes back through the pointer-to-Tag lookup.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( maskingBodies));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector maskingBodies_in = value;
                // Null becomes IntPtr.Zero. Otherwise the collector's Tag is converted to a native
                // pointer.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_MaskingBodies(NXOpen.Utilities.JAM.Lookup(Tag), maskingBodies_in == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(maskingBodies_in.Tag));
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the section of the casting curves. 
        /// </summary>
        public Section MaskingCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maskingCurves;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_MaskingCurves(NXOpen.Utilities.JAM.Lookup(Tag), out maskingCurves);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The handle resolves to a Section rather than a collector.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( maskingCurves));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section maskingCurves_in = value;
                // Null becomes IntPtr.Zero. Otherwise the Section's Tag is converted to its native
                // pointer.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_MaskingCurves(NXOpen.Utilities.JAM.Lookup(Tag), maskingCurves_in == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(maskingCurves_in.Tag));
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Specifies if allowed to optimize the curve representation. 
        /// </summary>
        public bool OptimizeCurveFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optimizeCurveFlag;
                // The one-byte native flag is read into optimizeCurveFlag.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_OptimizeCurveFlag(NXOpen.Utilities.JAM.Lookup(Tag), out optimizeCurveFlag);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                return optimizeCurveFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optimizeCurveFlag_in = value;
                // The flag is forwarded unchanged. Nothing here tests it against CurveSettings.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_OptimizeCurveFlag(NXOpen.Utilities.JAM.Lookup(Tag), optimizeCurveFlag_in);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the point of the point light source. 
        /// </summary>
        public Point OriginPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag originPoint;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_OriginPoint(NXOpen.Utilities.JAM.Lookup(Tag), out originPoint);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The point comes back as a Tag and is cast to Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get( originPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point originPoint_in = value;
                // Null becomes Tag.Null. The point is passed by its Tag even when LightSourceType
                // is Vector.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_OriginPoint(NXOpen.Utilities.JAM.Lookup(Tag), originPoint_in == null ? NXOpen.Tag.Null : originPoint_in.Tag);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the light vector of the vector light source.
        /// </summary>
        public Direction RayDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag rayDirection;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_RayDirection(NXOpen.Utilities.JAM.Lookup(Tag), out rayDirection);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // Same Tag-to-Direction resolution as BeamDirection and UpVector.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get( rayDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction rayDirection_in = value;
                // Null becomes Tag.Null. The direction is stored even when LightSourceType is
                // Point.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_RayDirection(NXOpen.Utilities.JAM.Lookup(Tag), rayDirection_in == null ? NXOpen.Tag.Null : rayDirection_in.Tag);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        ///   Corresponds to the specified range of shadow curve.
        /// </summary>
        public Expression ShadowRangeOnPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr shadowRangeOnPlane;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_ShadowRangeOnPlane(NXOpen.Utilities.JAM.Lookup(Tag), out shadowRangeOnPlane);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The range expression is resolved by converting the pointer to a Tag and then
                // wrapping it.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( shadowRangeOnPlane));
            }
        }

        /// <summary>
        ///   Corresponds to the diameter value of shadow sphere.
        /// </summary>
        public Expression SphereDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sphereDiameter;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_SphereDiameter(NXOpen.Utilities.JAM.Lookup(Tag), out sphereDiameter);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The diameter expression is resolved by converting the pointer to a Tag and then
                // wrapping it.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( sphereDiameter));
            }
        }

        /// <summary>
        /// Represents the list of unassociative masking bodies from assembly. 
        /// </summary>
        public ScCollector UnassociativeMaskingBodiesFromAssembly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr unassociativeMaskingBodiesFromAssembly;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_UnassociativeMaskingBodiesFromAssembly(NXOpen.Utilities.JAM.Lookup(Tag), out unassociativeMaskingBodiesFromAssembly);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // Same pointer-to-Tag-to-ScCollector chain as MaskingBodies.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( unassociativeMaskingBodiesFromAssembly));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector unassociativeMaskingBodiesFromAssembly_in = value;
                // Null becomes IntPtr.Zero. Otherwise the collector's Tag is converted to a native
                // pointer.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_UnassociativeMaskingBodiesFromAssembly(NXOpen.Utilities.JAM.Lookup(Tag), unassociativeMaskingBodiesFromAssembly_in == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(unassociativeMaskingBodiesFromAssembly_in.Tag));
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the up vector of the light range.
        /// </summary>
        public Direction UpVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag upVector;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_UpVector(NXOpen.Utilities.JAM.Lookup(Tag), out upVector);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The up vector comes back as a Tag and is cast to Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get( upVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction upVector_in = value;
                // Null becomes Tag.Null. Otherwise the direction's own Tag is sent.
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_set_UpVector(NXOpen.Utilities.JAM.Lookup(Tag), upVector_in == null ? NXOpen.Tag.Null : upVector_in.Tag);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
            }
        }

        /// <summary>
        /// Represents the vertical half angle of the light range.
        /// </summary>
        public Expression VerticalHalfAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr verticalHalfAngle;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_VerticalHalfAngle(NXOpen.Utilities.JAM.Lookup(Tag), out verticalHalfAngle);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The vertical angle expression is wrapped after converting the pointer to a Tag.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( verticalHalfAngle));
            }
        }

        /// <summary>
        /// Represents the width half angle of the light range.
        /// </summary>
        public Expression WidthHalfAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr widthHalfAngle;
                int __nx_ex_code = JA_SHADOW_CURVE_BUILDER_get_WidthHalfAngle(NXOpen.Utilities.JAM.Lookup(Tag), out widthHalfAngle);
                if (__nx_ex_code != 0) throw NXException.Create(__nx_ex_code);
                // The width angle expression is wrapped the same way as VerticalHalfAngle. It is
                // the last read-only expression on the builder.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( widthHalfAngle));
            }
        }


#endregion
    }
}
