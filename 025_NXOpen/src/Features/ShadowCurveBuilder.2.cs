/*
 * Exposes the settings of a native shadow curve builder to .NET as properties, each forwarding to
 * a get or set entry point in libjacurvefeatures. Every accessor follows the same path.
 * JAM.StartCall opens the call, and JAM.Lookup turns the builder's Tag into the IntPtr handle the
 * native function takes. The function returns an int status, and any nonzero status is raised
 * through NXException.Create before an out value is used. Enum, double and bool settings cross by
 * value. Object settings cross either as a Tag or as an IntPtr handle, and NXObjectManager.Get
 * maps them back to managed objects. The class declares no fields, so every read and every write
 * is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Each property is a thin pass-through to the native builder named by the inherited Tag.
    /// Reading a property twice makes two native calls, and writes are not buffered or validated
    /// here. Two object schemes are used: Direction, Plane and Point travel as Tag, while
    /// ScCollector, Section, CurveSettings and Expression travel as IntPtr handles that need
    /// JAM.Lookup in both directions.
    /// </summary>
    public class ShadowCurveBuilder : ServiceOrientedFeatureCurveBuilder
    {
        #region Properties

        /// <summary>
        /// The explicit values 0 to 4 are what the native AccuracyType entry points receive and
        /// return, since the enum is marshalled as its underlying int. Renumbering a member would
        /// change which native setting it selects.
        /// </summary>
        public enum AccuracyTypes
        {
            UltraFine = 0,
            Fine = 1,
            Standard = 2,
            Course = 3,
            Rough = 4
        }

        /// <summary>
        /// Reads call JAM.StartCall with no argument, while writes pass "solid_modeling". This
        /// split holds for every property in this class that has a setter.
        /// </summary>
        public AccuracyTypes AccuracyType
        {
            get
            {
                JAM.StartCall();
                int ret;
                // The out parameter is read only after the status check passes, so on a nonzero
                // status the caller gets an NXException rather than an unset enum value.
                ret = JA_SHADOW_CURVE_BUILDER_get_AccuracyType(JAM.Lookup(Tag), out AccuracyTypes accuracyType);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return accuracyType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                AccuracyTypes accuracyType = value;

                int ret;
                // The enum is not range-checked here. For example, (AccuracyTypes)7 is passed
                // unchanged to the native function, and only a nonzero status coming back turns it
                // into an exception.
                ret = JA_SHADOW_CURVE_BUILDER_set_AccuracyType(JAM.Lookup(Tag), accuracyType);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Direction values cross the boundary as a plain Tag. The value itself needs no
        /// JAM.Lookup; only the builder's own Tag is converted to a handle for the first argument.
        /// </summary>
        public Direction BeamDirection
        {
            get
            {
                JAM.StartCall();
                int ret;
                // On success the native side fills beamDirection with the Tag of the Direction
                // object stored on the builder.
                ret = JA_SHADOW_CURVE_BUILDER_get_BeamDirection(JAM.Lookup(Tag), out Tag beamDirection);
                if (ret != 0)
                { throw NXException.Create(ret); }
                // The Tag goes straight to NXObjectManager.Get. The explicit cast throws
                // InvalidCastException if the object registered under that Tag is not a Direction.
                return (Direction)NXObjectManager.Get(beamDirection);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Direction beamDirection = value;

                int ret;
                // A null value is sent as Tag.Null. Reading value.Tag on null would otherwise
                // throw a NullReferenceException before the native call.
                ret = JA_SHADOW_CURVE_BUILDER_set_BeamDirection(JAM.Lookup(Tag), (beamDirection == null) ? NXOpen.Tag.Null : beamDirection.Tag);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Collector properties use the handle scheme: the native side deals in IntPtr handles, not
        /// Tags. The getter maps the handle back to a Tag, and the setter maps the collector's Tag
        /// forward to a handle, both through JAM.Lookup.
        /// </summary>
        public ScCollector ClippingBody
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_ClippingBody(JAM.Lookup(Tag), out IntPtr clippingBody);
                if (ret != 0)
                { throw NXException.Create(ret); }
                // Two conversions happen in order. JAM.Lookup turns the handle into a Tag, and
                // NXObjectManager.Get turns that Tag into the managed ScCollector, which the cast
                // then checks.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(clippingBody));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector clippingBody = value;

                int ret;
                // Null is sent as IntPtr.Zero, the handle counterpart of the Tag.Null used by the
                // Tag-based properties such as BeamDirection.
                ret = JA_SHADOW_CURVE_BUILDER_set_ClippingBody(JAM.Lookup(Tag), (clippingBody == null) ? IntPtr.Zero : JAM.Lookup(clippingBody.Tag));
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Values 0 to 3 are passed as ints through the ClippingType entry points. Body is the
        /// member whose name matches the ClippingBody property.
        /// </summary>
        public enum ClippingTypes
        {
            None = 0,
            Cone = 1,
            Pyramid = 2,
            Body = 3
        }

        /// <summary>
        /// ClippingType and ClippingBody are separate native settings with separate entry points.
        /// Nothing in this wrapper requires a clipping body when Body is chosen, or clears it when
        /// another type is chosen.
        /// </summary>
        public ClippingTypes ClippingType
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_ClippingType(JAM.Lookup(Tag), out ClippingTypes clippingType);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return clippingType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ClippingTypes clippingType = value;

                int ret;
                // Like AccuracyType, the value is not checked against the declared members before
                // it reaches native code.
                ret = JA_SHADOW_CURVE_BUILDER_set_ClippingType(JAM.Lookup(Tag), clippingType);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Uses the same IntPtr handle scheme as ClippingBody: the handle is looked up on read, and
        /// the collector's Tag is looked up on write.
        /// </summary>
        public ScCollector CurveLocationFaces
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_CurveLocationFaces(JAM.Lookup(Tag), out IntPtr curveLocationFaces);
                if (ret != 0)
                { throw NXException.Create(ret); }
                // A fresh managed object is looked up on every read. Holding on to the returned
                // collector is the caller's choice; this wrapper does not cache it.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(curveLocationFaces));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector curveLocationFaces = value;

                int ret;
                // A null collector becomes IntPtr.Zero, so the native function always gets a
                // handle argument, even when there is no collector.
                ret = JA_SHADOW_CURVE_BUILDER_set_CurveLocationFaces(JAM.Lookup(Tag), (curveLocationFaces == null) ? IntPtr.Zero : JAM.Lookup(curveLocationFaces.Tag));
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// A Plane crosses as a Tag, the same way the Direction properties do. The getter's cast to
        /// Plane throws if the Tag names another kind of object.
        /// </summary>
        public Plane CurveLocationPlane
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_CurveLocationPlane(JAM.Lookup(Tag), out Tag curveLocationPlane);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return (Plane)NXObjectManager.Get(curveLocationPlane);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Plane curveLocationPlane = value;

                int ret;
                // Null is sent as Tag.Null rather than dereferenced.
                ret = JA_SHADOW_CURVE_BUILDER_set_CurveLocationPlane(JAM.Lookup(Tag), (curveLocationPlane == null) ? NXOpen.Tag.Null : curveLocationPlane.Tag);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Values 0 to 3 are passed as ints through the CurveLocationType entry points. The
        /// property names CurveLocationPlane and CurveLocationFaces sit beside the ShadowonPlane
        /// and ShadowonFace members, but the wrapper links them in no way.
        /// </summary>
        public enum CurveLocationTypes
        {
            SilhouetteCurve = 0,
            ShadowonPlane = 1,
            ShadowonFace = 2,
            ShadowonSphere = 3
        }

        /// <summary>
        /// Choosing a location type here does not set or clear CurveLocationPlane or
        /// CurveLocationFaces. Each is written through its own native setter, in whatever order the
        /// caller uses.
        /// </summary>
        public CurveLocationTypes CurveLocationType
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_CurveLocationType(JAM.Lookup(Tag), out CurveLocationTypes curveLocationType);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return curveLocationType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                CurveLocationTypes curveLocationType = value;

                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_set_CurveLocationType(JAM.Lookup(Tag), curveLocationType);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// The property is named after its type, CurveSettings, while the native parameter is
        /// curveSettingData. It uses the IntPtr handle scheme in both directions.
        /// </summary>
        public CurveSettings CurveSettings
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_CurveSettings(JAM.Lookup(Tag), out IntPtr curveSettingData);
                if (ret != 0)
                { throw NXException.Create(ret); }
                // The handle is mapped to a Tag and then to a managed object. The cast to
                // CurveSettings throws InvalidCastException on a mismatched object.
                return (CurveSettings)NXObjectManager.Get(JAM.Lookup(curveSettingData));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                CurveSettings curveSettingData = value;

                int ret;
                // Null becomes IntPtr.Zero. Otherwise the settings object's Tag is converted to
                // its handle.
                ret = JA_SHADOW_CURVE_BUILDER_set_CurveSettings(JAM.Lookup(Tag), (curveSettingData == null) ? IntPtr.Zero : JAM.Lookup(curveSettingData.Tag));
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// The only double-valued setting. It is passed by value with no managed check for zero,
        /// negative or NaN input. For example, setting -1.0 reaches the native function unchanged
        /// and fails only if that function returns a nonzero status.
        /// </summary>
        public double DistanceThreshold
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_DistanceThreshold(JAM.Lookup(Tag), out double distanceThreshold);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return distanceThreshold;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double distanceThreshold = value;

                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_set_DistanceThreshold(JAM.Lookup(Tag), distanceThreshold);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte on read, because of the U1 attribute on the
        /// native declaration. Zero reads as false, and any other byte reads as true.
        /// </summary>
        public bool EnableShadowRange
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_EnableShadowRange(JAM.Lookup(Tag), out bool enableShadowRange);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return enableShadowRange;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool enableShadowRange = value;

                int ret;
                // The managed bool goes through as is. The wrapper itself never derives this flag
                // from ShadowRangeOnPlane or any other property.
                ret = JA_SHADOW_CURVE_BUILDER_set_EnableShadowRange(JAM.Lookup(Tag), enableShadowRange);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Get-only: no set entry point is declared for HalfAngle. The property hands back the
        /// Expression object the native builder reports, through the IntPtr handle scheme.
        /// </summary>
        public Expression HalfAngle
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_HalfAngle(JAM.Lookup(Tag), out IntPtr halfAngle);
                if (ret != 0)
                { throw NXException.Create(ret); }
                // The handle becomes a Tag through JAM.Lookup and then an Expression. The cast
                // throws if the object found is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(halfAngle));
            }
        }

        /// <summary>
        /// Two members, 0 and 1, passed as ints through the LightSourceType entry points.
        /// </summary>
        public enum LightSourceTypes
        {
            Vector = 0,
            Point = 1
        }

        /// <summary>
        /// Like the other enum properties, reads and writes go straight to native, with no cached
        /// copy on this side.
        /// </summary>
        public LightSourceTypes LightSourceType
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_LightSourceType(JAM.Lookup(Tag), out LightSourceTypes lightSourceType);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return lightSourceType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                LightSourceTypes lightSourceType = value;

                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_set_LightSourceType(JAM.Lookup(Tag), lightSourceType);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Values 0 to 2 are passed as ints. Each member's name matches one of the properties
        /// MaskingBodies, MaskingCurves and UnassociativeMaskingBodiesFromAssembly.
        /// </summary>
        public enum MaskTypes
        {
            Bodies = 0,
            Curves = 1,
            AssemblyUnassociativeOnly = 2
        }

        /// <summary>
        /// Setting the mask type changes no masking input from this side. MaskingBodies,
        /// MaskingCurves and UnassociativeMaskingBodiesFromAssembly each keep their own native get
        /// and set pair.
        /// </summary>
        public MaskTypes MaskType
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_MaskType(JAM.Lookup(Tag), out MaskTypes maskType);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return maskType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                MaskTypes maskType = value;

                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_set_MaskType(JAM.Lookup(Tag), maskType);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Uses the ScCollector handle scheme, the same as ClippingBody and CurveLocationFaces.
        /// </summary>
        public ScCollector MaskingBodies
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_MaskingBodies(JAM.Lookup(Tag), out IntPtr maskingBodies);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(maskingBodies));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector maskingBodies = value;

                int ret;
                // IntPtr.Zero stands for null. Any other collector is passed as the handle
                // JAM.Lookup gives for its Tag.
                ret = JA_SHADOW_CURVE_BUILDER_set_MaskingBodies(JAM.Lookup(Tag), (maskingBodies == null) ? IntPtr.Zero : JAM.Lookup(maskingBodies.Tag));
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// The only Section-valued property. It still uses the IntPtr handle scheme, and the getter
        /// casts the looked-up object to Section.
        /// </summary>
        public Section MaskingCurves
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_MaskingCurves(JAM.Lookup(Tag), out IntPtr maskingCurves);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return (Section)NXObjectManager.Get(JAM.Lookup(maskingCurves));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Section maskingCurves = value;

                int ret;
                // A null Section is sent as IntPtr.Zero. Otherwise its Tag is converted to a
                // handle before the call.
                ret = JA_SHADOW_CURVE_BUILDER_set_MaskingCurves(JAM.Lookup(Tag), (maskingCurves == null) ? IntPtr.Zero : JAM.Lookup(maskingCurves.Tag));
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// A bool setting read through a one-byte U1 out parameter, the same way as
        /// EnableShadowRange.
        /// </summary>
        public bool OptimizeCurveFlag
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_OptimizeCurveFlag(JAM.Lookup(Tag), out bool optimizeCurveFlag);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return optimizeCurveFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool optimizeCurveFlag = value;

                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_set_OptimizeCurveFlag(JAM.Lookup(Tag), optimizeCurveFlag);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// A Point crosses as a Tag. The getter casts the object from NXObjectManager.Get to Point.
        /// </summary>
        public Point OriginPoint
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_OriginPoint(JAM.Lookup(Tag), out Tag originPoint);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return (Point)NXObjectManager.Get(originPoint);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Point originPoint = value;

                int ret;
                // Null is sent as Tag.Null, so clearing the value needs no separate method in this
                // wrapper.
                ret = JA_SHADOW_CURVE_BUILDER_set_OriginPoint(JAM.Lookup(Tag), (originPoint == null) ? NXOpen.Tag.Null : originPoint.Tag);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// One of three Direction-valued properties, alongside BeamDirection and UpVector. Each has
        /// its own native entry points, and the wrapper does not relate one to another.
        /// </summary>
        public Direction RayDirection
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_RayDirection(JAM.Lookup(Tag), out Tag rayDirection);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return (Direction)NXObjectManager.Get(rayDirection);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Direction rayDirection = value;

                int ret;
                // Null becomes Tag.Null. A non-null Direction is passed by its Tag with no handle
                // lookup.
                ret = JA_SHADOW_CURVE_BUILDER_set_RayDirection(JAM.Lookup(Tag), (rayDirection == null) ? NXOpen.Tag.Null : rayDirection.Tag);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Get-only Expression, read through the IntPtr handle scheme. The wrapper checks nothing
        /// about EnableShadowRange before reading it.
        /// </summary>
        public Expression ShadowRangeOnPlane
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_ShadowRangeOnPlane(JAM.Lookup(Tag), out IntPtr shadowRangeOnPlane);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return (Expression)NXObjectManager.Get(JAM.Lookup(shadowRangeOnPlane));
            }
        }

        /// <summary>
        /// Get-only Expression with no set entry point declared. Each read maps the native handle
        /// to a Tag and then to an Expression.
        /// </summary>
        public Expression SphereDiameter
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_SphereDiameter(JAM.Lookup(Tag), out IntPtr sphereDiameter);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return (Expression)NXObjectManager.Get(JAM.Lookup(sphereDiameter));
            }
        }

        /// <summary>
        /// Collector handle scheme, as with MaskingBodies. It is the one object property here whose
        /// name ties it to the AssemblyUnassociativeOnly member of MaskTypes.
        /// </summary>
        public ScCollector UnassociativeMaskingBodiesFromAssembly
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_UnassociativeMaskingBodiesFromAssembly(JAM.Lookup(Tag), out IntPtr unassociativeMaskingBodiesFromAssembly);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(unassociativeMaskingBodiesFromAssembly));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                ScCollector unassociativeMaskingBodiesFromAssembly = value;

                int ret;
                // Null maps to IntPtr.Zero. A non-null collector goes through JAM.Lookup on its
                // Tag.
                ret = JA_SHADOW_CURVE_BUILDER_set_UnassociativeMaskingBodiesFromAssembly(JAM.Lookup(Tag), (unassociativeMaskingBodiesFromAssembly == null) ? IntPtr.Zero : JAM.Lookup(unassociativeMaskingBodiesFromAssembly.Tag));
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// A Direction exchanged as a Tag, like BeamDirection and RayDirection.
        /// </summary>
        public Direction UpVector
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_UpVector(JAM.Lookup(Tag), out Tag upVector);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return (Direction)NXObjectManager.Get(upVector);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Direction upVector = value;

                int ret;
                // Null is sent as Tag.Null instead of dereferencing the value.
                ret = JA_SHADOW_CURVE_BUILDER_set_UpVector(JAM.Lookup(Tag), (upVector == null) ? NXOpen.Tag.Null : upVector.Tag);
                if (ret != 0)
                { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Get-only Expression. It has no native setter, unlike the Direction and enum settings
        /// above it.
        /// </summary>
        public Expression VerticalHalfAngle
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_VerticalHalfAngle(JAM.Lookup(Tag), out IntPtr verticalHalfAngle);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return (Expression)NXObjectManager.Get(JAM.Lookup(verticalHalfAngle));
            }
        }

        /// <summary>
        /// The last of the five get-only Expression properties: HalfAngle, ShadowRangeOnPlane,
        /// SphereDiameter, VerticalHalfAngle and WidthHalfAngle. Each reaches its object through a
        /// handle that JAM.Lookup maps back to a Tag.
        /// </summary>
        public Expression WidthHalfAngle
        {
            get
            {
                JAM.StartCall();
                int ret;
                ret = JA_SHADOW_CURVE_BUILDER_get_WidthHalfAngle(JAM.Lookup(Tag), out IntPtr widthHalfAngle);
                if (ret != 0)
                { throw NXException.Create(ret); }
                return (Expression)NXObjectManager.Get(JAM.Lookup(widthHalfAngle));
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The constructor does no work, and because it is protected internal, code outside the
        /// assembly can reach it only from a derived type. It cannot create instances with new.
        /// </summary>
        protected internal ShadowCurveBuilder() { }
        /// <summary>
        /// Adds no setup of its own; it only forwards to the base class initialize.
        /// </summary>
        internal void initialize() { base.initialize(); }

        #region Native Wrappers


        /// <summary>
        /// Every native declaration below binds by its EntryPoint string, which adds a leading X to
        /// the C# name. Renaming the C# method leaves binding intact, but the EntryPoint must match
        /// the exported symbol. The calls use the Cdecl convention, and
        /// SuppressUnmanagedCodeSecurity drops the per-call unmanaged code permission demand.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_AccuracyType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_AccuracyType(IntPtr builder,out AccuracyTypes accuracyType);

        /// <summary>
        /// Each setter declaration takes the builder handle first and the new value second, passed
        /// by value. An enum goes across as its int value.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_AccuracyType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_AccuracyType(IntPtr builder, AccuracyTypes accuracyType);

        /// <summary>
        /// Tag-based getters take an out Tag, which the managed property passes straight to
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_BeamDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_BeamDirection(IntPtr builder,out Tag beamDirection);

        /// <summary>
        /// Tag-based setters receive Tag.Null when the managed property was given null.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_BeamDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_BeamDirection(IntPtr builder, Tag beamDirection);

        /// <summary>
        /// Handle-based getters return an out IntPtr, which the property converts to a Tag with
        /// JAM.Lookup before looking up the object.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_ClippingBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_ClippingBody(IntPtr builder,out IntPtr clippingBody);

        /// <summary>
        /// Handle-based setters receive IntPtr.Zero for null, or the handle JAM.Lookup gives for
        /// the object's Tag.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_ClippingBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_ClippingBody(IntPtr builder, IntPtr clippingBody);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_ClippingType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_ClippingType(IntPtr builder,out ClippingTypes clippingType);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_ClippingType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_ClippingType(IntPtr builder, ClippingTypes clippingType);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_CurveLocationFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_CurveLocationFaces(IntPtr builder,out IntPtr curveLocationFaces);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_CurveLocationFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_CurveLocationFaces(IntPtr builder, IntPtr curveLocationFaces);

        /// <summary>
        /// Returns the plane as a Tag, unlike the collector getters above, which return handles.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_CurveLocationPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_CurveLocationPlane(IntPtr builder,out Tag curveLocationPlane);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_CurveLocationPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_CurveLocationPlane(IntPtr builder, Tag curveLocationPlane);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_CurveLocationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_CurveLocationType(IntPtr builder,out CurveLocationTypes curveLocationType);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_CurveLocationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_CurveLocationType(IntPtr builder, CurveLocationTypes curveLocationType);

        /// <summary>
        /// The parameter name curveSettingData differs from the property name CurveSettings. Only
        /// parameter order and types matter for binding.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_CurveSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_CurveSettings(IntPtr builder,out IntPtr curveSettingData);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_CurveSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_CurveSettings(IntPtr builder, IntPtr curveSettingData);

        /// <summary>
        /// The double out parameter is written by the native function. The property reads it only
        /// when the returned status is zero.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_DistanceThreshold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_DistanceThreshold(IntPtr builder,out double distanceThreshold);

        /// <summary>
        /// The double passes by value, with no managed range check before the call.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_DistanceThreshold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_DistanceThreshold(IntPtr builder, double distanceThreshold);

        /// <summary>
        /// The U1 attribute reads the out bool as a single byte.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_EnableShadowRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_EnableShadowRange(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool enableShadowRange);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_EnableShadowRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_EnableShadowRange(IntPtr builder, bool enableShadowRange);

        /// <summary>
        /// Only a get entry point is declared for HalfAngle, which is why the property has no
        /// setter.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_HalfAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_HalfAngle(IntPtr builder,out IntPtr halfAngle);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_LightSourceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_LightSourceType(IntPtr builder,out LightSourceTypes lightSourceType);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_LightSourceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_LightSourceType(IntPtr builder, LightSourceTypes lightSourceType);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_MaskType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_MaskType(IntPtr builder,out MaskTypes maskType);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_MaskType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_MaskType(IntPtr builder, MaskTypes maskType);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_MaskingBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_MaskingBodies(IntPtr builder,out IntPtr maskingBodies);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_MaskingBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_MaskingBodies(IntPtr builder, IntPtr maskingBodies);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_MaskingCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_MaskingCurves(IntPtr builder,out IntPtr maskingCurves);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_MaskingCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_MaskingCurves(IntPtr builder, IntPtr maskingCurves);

        /// <summary>
        /// As with EnableShadowRange, the out bool is marshalled as one byte.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_OptimizeCurveFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_OptimizeCurveFlag(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool optimizeCurveFlag);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_OptimizeCurveFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_OptimizeCurveFlag(IntPtr builder, bool optimizeCurveFlag);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_OriginPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_OriginPoint(IntPtr builder,out Tag originPoint);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_OriginPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_OriginPoint(IntPtr builder, Tag originPoint);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_RayDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_RayDirection(IntPtr builder,out Tag rayDirection);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_RayDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_RayDirection(IntPtr builder, Tag rayDirection);

        /// <summary>
        /// Get-only entry point, and the value comes back as an IntPtr handle.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_ShadowRangeOnPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_ShadowRangeOnPlane(IntPtr builder,out IntPtr shadowRangeOnPlane);

        /// <summary>
        /// Only a getter is declared for SphereDiameter. The Expression comes back as a handle.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_SphereDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_SphereDiameter(IntPtr builder,out IntPtr sphereDiameter);

        /// <summary>
        /// Returns a collector handle, like the other ScCollector getters.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_UnassociativeMaskingBodiesFromAssembly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_UnassociativeMaskingBodiesFromAssembly(IntPtr builder,out IntPtr unassociativeMaskingBodiesFromAssembly);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_UnassociativeMaskingBodiesFromAssembly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_UnassociativeMaskingBodiesFromAssembly(IntPtr builder, IntPtr unassociativeMaskingBodiesFromAssembly);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_UpVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_UpVector(IntPtr builder,out Tag upVector);

        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_set_UpVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_set_UpVector(IntPtr builder, Tag upVector);

        /// <summary>
        /// Only a getter is declared, returning an Expression handle.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_VerticalHalfAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_VerticalHalfAngle(IntPtr builder,out IntPtr verticalHalfAngle);

        /// <summary>
        /// The last native declaration: a getter-only entry point whose handle the WidthHalfAngle
        /// property maps back to an Expression.
        /// </summary>
        [DllImport("libjacurvefeatures", EntryPoint = "XJA_SHADOW_CURVE_BUILDER_get_WidthHalfAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHADOW_CURVE_BUILDER_get_WidthHalfAngle(IntPtr builder,out IntPtr widthHalfAngle);

        #endregion

        #endregion
    }
}
