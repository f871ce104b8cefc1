/*
 * Exposes a native fit-surface feature builder to managed code as settable options, nested
 * sub-builders and one coordinate-system edit. Every public member runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then a P/Invoke into libjafreeformsurfaces with the
 * handle JAM.Lookup(Tag) gives for this builder, then a throw from NXException.Create if the
 * status is nonzero. Object results come back as a Tag, passed straight to NXObjectManager.Get, or
 * as a pointer, which goes through JAM.Lookup first. The class declares no fields, so nothing is
 * cached and each read or write goes straight to the native builder.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Adds no state to FeatureBuilder. The inherited Tag is the only link to the native object,
    /// and every member passes it on through JAM.Lookup, so each call acts on the same native
    /// builder.
    /// </summary>
    public class FitSurfaceBuilder : FeatureBuilder
    {
        /* Private Methods*/
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_EditCSYS", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_EditCSYS(IntPtr builder, ref Point3d originCsys, ref Matrix3x3 matCsys);

        /// <summary>
        /// Each import binds by its EntryPoint string, which carries an X prefix that the C# method
        /// name lacks. Renaming the C# method is harmless, but a wrong EntryPoint only fails when
        /// the import is first called. This one yields a raw pointer rather than a Tag, which is
        /// why AngleValue passes it through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_AngleValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_AngleValue(IntPtr builder, out IntPtr angleValue);

        /// <summary>
        /// Enum parameters cross as their underlying int, so the native side writes a plain number
        /// into this out value. C# stores whatever int arrives, even one that matches no member of
        /// BodyType.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_BodyTypePreference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_BodyTypePreference(IntPtr builder, out FitSurfaceBuilder.BodyType type);

        /// <summary>
        /// The setter counterpart sends the enum's number as is, so BodyType.Sheet goes out as 0
        /// and BodyType.Solid as 1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_BodyTypePreference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_BodyTypePreference(IntPtr builder, FitSurfaceBuilder.BodyType type);

        /// <summary>
        /// Object references such as the coordinate system come back as a Tag rather than a
        /// pointer, and the property hands that Tag to NXObjectManager.Get without a JAM.Lookup
        /// step.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_CoordinateSystem", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_CoordinateSystem(IntPtr builder, out Tag coordSystem);

        /// <summary>
        /// The Tag sent here is the assigned object's Tag, or Tag.Null when the CoordinateSystem
        /// property is set to null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_CoordinateSystem", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_CoordinateSystem(IntPtr builder, Tag coordSystem);

        /// <summary>
        /// DirectionType values cross as ints in both directions, from BestFit = 0 through Csys =
        /// 3.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_DirectionOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_DirectionOption(IntPtr builder, out FitSurfaceBuilder.DirectionType directionOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_DirectionOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_DirectionOption(IntPtr builder, FitSurfaceBuilder.DirectionType directionOption);

        /// <summary>
        /// The facet collector comes back as a pointer. No set_FacetCollector import is declared,
        /// so the returned object is the only way this class offers to work with it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_FacetCollector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_FacetCollector(IntPtr builder, out IntPtr facetcollector);

        /// <summary>
        /// The out bool is marshalled as a single byte through UnmanagedType.U1. Every get_Is*
        /// import in this class carries the same attribute.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_IsAutomatic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_IsAutomatic(IntPtr builder, [MarshalAs(UnmanagedType.U1) ]out bool isAutomatic);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_IsAutomatic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_IsAutomatic(IntPtr builder, bool isAutomatic);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_IsBoundary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_IsBoundary(IntPtr builder, [MarshalAs(UnmanagedType.U1) ]out bool isBoundary);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_IsBoundary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_IsBoundary(IntPtr builder, bool isBoundary);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_IsClosed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_IsClosed(IntPtr builder, [MarshalAs(UnmanagedType.U1) ]out bool isClosed);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_IsClosed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_IsClosed(IntPtr builder, bool isClosed);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_IsConstrained", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_IsConstrained(IntPtr builder, [MarshalAs(UnmanagedType.U1) ]out bool isConstrained);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_IsConstrained", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_IsConstrained(IntPtr builder, bool isConstrained);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_IsHalfAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_IsHalfAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1) ]out bool isHalfAngle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_IsHalfAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_IsHalfAngle(IntPtr builder, bool isHalfAngle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_IsMultipleFeatures", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_IsMultipleFeatures(IntPtr builder, [MarshalAs(UnmanagedType.U1) ]out bool isMultiFeature);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_IsMultipleFeatures", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_IsMultipleFeatures(IntPtr builder, bool isMultiFeature);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_IsRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_IsRadius(IntPtr builder, [MarshalAs(UnmanagedType.U1) ]out bool isRadius);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_IsRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_IsRadius(IntPtr builder, bool isRadius);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_IsSingleSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_IsSingleSurface(IntPtr builder, [MarshalAs(UnmanagedType.U1) ]out bool isSingleSurface);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_IsSingleSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_IsSingleSurface(IntPtr builder, bool isSingleSurface);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_IsUniformU", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_IsUniformU(IntPtr builder, [MarshalAs(UnmanagedType.U1) ]out bool isUniform);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_IsUniformU", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_IsUniformU(IntPtr builder, bool isUniform);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_IsUniformV", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_IsUniformV(IntPtr builder, [MarshalAs(UnmanagedType.U1) ]out bool isUniform);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_IsUniformV", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_IsUniformV(IntPtr builder, bool isUniform);

        /// <summary>
        /// The parameterization is another nested builder returned as a pointer. Like
        /// FacetCollector, it has no set import, so callers work on the returned object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_Parameterization", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_Parameterization(IntPtr builder, out IntPtr parameterization);

        /// <summary>
        /// Points one to four each use a get/set pair that exchanges a Tag. The differing parameter
        /// names (point1 versus point) have no effect, because P/Invoke matches by position.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_point1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_point1(IntPtr builder, out Tag point1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_point1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_point1(IntPtr builder, Tag point1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_point2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_point2(IntPtr builder, out Tag point);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_point2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_point2(IntPtr builder, Tag point);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_point3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_point3(IntPtr builder, out Tag point);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_point3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_point3(IntPtr builder, Tag point);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_point4", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_point4(IntPtr builder, out Tag point);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_point4", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_point4(IntPtr builder, Tag point);

        /// <summary>
        /// RadiusValue and RejectionThresholdValue, like AngleValue, return expression pointers and
        /// have no set import, so the Expression object is the only handle this class gives to
        /// them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_RadiusValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_RadiusValue(IntPtr builder, out IntPtr radiusValue);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_RejectionThresholdValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_RejectionThresholdValue(IntPtr builder, out IntPtr rejectionThresholdValue);

        /// <summary>
        /// SmoothFactor is a plain int that is copied out and in with no conversion. The managed
        /// side applies no range check, so any int set is passed on unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_SmoothFactor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_SmoothFactor(IntPtr builder, out int smoothFactor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_SmoothFactor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_SmoothFactor(IntPtr builder, int smoothFactor);

        /// <summary>
        /// The single-object and list forms of the target are separate entry points. Both return
        /// pointers that the properties resolve together with an explicit wrapper type name.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_TargetObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_TargetObject(IntPtr builder, out IntPtr targetObject);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_TargetObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_TargetObjects(IntPtr builder, out IntPtr targetObjects);

        /// <summary>
        /// The TargetType number crosses as an int, so ColorRegion is 1 and FacetRegion is 2 on the
        /// native side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_TargetOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_TargetOption(IntPtr builder, out FitSurfaceBuilder.TargetType targetOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_TargetOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_TargetOption(IntPtr builder, FitSurfaceBuilder.TargetType targetOption);

        /// <summary>
        /// The colour-coded target region is a nested builder returned as a pointer and has no set
        /// import.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_TargetRegion", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_TargetRegion(IntPtr builder, out IntPtr targetRegion);

        /// <summary>
        /// The native names for the feature kind are get_type and set_type in lowercase, while the
        /// managed property is Type. Only EntryPoint decides the binding.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_type(IntPtr builder, out FitSurfaceBuilder.Types type);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_type(IntPtr builder, FitSurfaceBuilder.Types type);

        /// <summary>
        /// The vector and the vector constraint are both exchanged as the Tag of a Direction.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_vector(IntPtr builder, out Tag vector);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_vector(IntPtr builder, Tag vector);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_get_VectorConstraint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_get_VectorConstraint(IntPtr builder, out Tag vector);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FIT_SURFACE_BUILDER_set_VectorConstraint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_FIT_SURFACE_BUILDER_set_VectorConstraint(IntPtr builder, Tag vector);

        /* C-Sharp Constructors*/
        protected internal FitSurfaceBuilder()
        {
        }
        /// <summary>
        /// Only chains to FeatureBuilder.initialize. This class declares no fields, so it has
        /// nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /* Public Methods*/
        public void EditCSYS(Point3d originCsys, Matrix3x3 matCsys)
        {
           // StartCall always comes first and SetLicenseContext second, before every native call
           // in this class. EditCSYS, like the plain getters, calls StartCall with no argument,
           // while the setters pass "nx_freeform_2".
           JAM.StartCall();
           NXOpen.Utilities.JAM.SetLicenseContext();
           // The origin and the matrix go by ref to match the native signature, which takes both
           // by pointer. The builder handle is JAM.Lookup(Tag), as in every other member.
           int returnValue = JA_FIT_SURFACE_BUILDER_EditCSYS((JAM.Lookup(Tag)), ref originCsys, ref matCsys);
           // Zero is the only status treated as success. Any other code becomes an exception built
           // by NXException.Create from that same number, so a failed edit never returns quietly.
           if (returnValue != 0)
           {
             throw NXException.Create(returnValue);
           }
        }

        /* C-Sharp Properties*/
        public Expression AngleValue
        {
            // The getter resolves the returned pointer through JAM.Lookup, then
            // NXObjectManager.Get, then a cast to Expression. A resolved object of any other type
            // makes the cast throw InvalidCastException.
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               IntPtr value;
               // The out pointer is only read after the status check, so a failed call never
               // passes an unset handle to JAM.Lookup.
               int returnValue = JA_FIT_SURFACE_BUILDER_get_AngleValue((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return (Expression)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Reading uses StartCall() with no argument, and writing uses StartCall("nx_freeform_2").
        /// For example, assigning BodyType.Solid sends 1 to set_BodyTypePreference.
        /// </summary>
        public FitSurfaceBuilder.BodyType BodyTypePreference
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               FitSurfaceBuilder.BodyType value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_BodyTypePreference((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               // The enum value is returned exactly as the native side wrote it, with no check
               // that it names a defined member.
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               // The cast of value to its own type changes nothing. Every setter in the class has
               // this same step before the native call.
               FitSurfaceBuilder.BodyType __tmp = (FitSurfaceBuilder.BodyType)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_BodyTypePreference((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// The getter takes the returned Tag straight to NXObjectManager.Get. The setter sends
        /// __tmp.Tag, or Tag.Null when the assigned value is null.
        /// </summary>
        public CoordinateSystem CoordinateSystem
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               Tag value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_CoordinateSystem((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               // No JAM.Lookup is needed here because the import already yields a Tag, unlike the
               // pointer-returning getters.
               return (CoordinateSystem)NXObjectManager.Get(value);
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               CoordinateSystem __tmp = (CoordinateSystem)(value);
               // The null check keeps a null assignment from throwing a NullReferenceException in
               // managed code. Null reaches the native setter as Tag.Null instead.
               int returnValue = JA_FIT_SURFACE_BUILDER_set_CoordinateSystem((JAM.Lookup(Tag)),(__tmp == null? Tag.Null :__tmp.Tag));
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Holds one of the four DirectionType values. For example, assigning DirectionType.Csys
        /// sends 3, and a read returns whatever number the native side stores.
        /// </summary>
        public FitSurfaceBuilder.DirectionType DirectionOption
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               FitSurfaceBuilder.DirectionType value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_DirectionOption((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               // As in every enum setter, the number is forwarded without any check that it is a
               // defined DirectionType member.
               FitSurfaceBuilder.DirectionType __tmp = (FitSurfaceBuilder.DirectionType)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_DirectionOption((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// The property is read-only. The getter resolves the pointer through JAM.Lookup and casts
        /// the result to FacetCollector, so an object of another type throws on the cast.
        /// </summary>
        public FacetCollector FacetCollector
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               IntPtr value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_FacetCollector((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return (FacetCollector)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Starts ten boolean properties, running through IsUniformV, that share one pattern. Each
        /// getter reads a one-byte bool after StartCall(), and each setter sends the value after
        /// StartCall("nx_freeform_2").
        /// </summary>
        public bool IsAutomatic
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_IsAutomatic((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            // Each property write is its own native call. When several options are set in a row
            // and one throws, the writes before it have already gone through and stay on the
            // builder.
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool __tmp = (bool)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_IsAutomatic((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Same get/set pair as IsAutomatic, bound to the IsBoundary entry points.
        /// </summary>
        public bool IsBoundary
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_IsBoundary((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            // The bool is forwarded unchanged. A status other than zero from the native setter
            // surfaces as an NXException.
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool __tmp = (bool)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_IsBoundary((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Same pattern as the other boolean options, bound to get_IsClosed and set_IsClosed.
        /// </summary>
        public bool IsClosed
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_IsClosed((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool __tmp = (bool)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_IsClosed((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Same pattern, bound to the IsConstrained entry points. The VectorConstraint property
        /// further down is a separate Direction value with its own imports.
        /// </summary>
        public bool IsConstrained
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_IsConstrained((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool __tmp = (bool)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_IsConstrained((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Same pattern, bound to the IsHalfAngle entry points. It is a separate native pair from
        /// AngleValue, which is an Expression.
        /// </summary>
        public bool IsHalfAngle
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_IsHalfAngle((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool __tmp = (bool)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_IsHalfAngle((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Same pattern, bound to the IsMultipleFeatures entry points. The native parameter is
        /// named isMultiFeature, which has no effect because P/Invoke matches by position.
        /// </summary>
        public bool IsMultipleFeatures
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_IsMultipleFeatures((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool __tmp = (bool)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_IsMultipleFeatures((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Same pattern, bound to the IsRadius entry points. It is a separate native pair from
        /// RadiusValue, which is an Expression.
        /// </summary>
        public bool IsRadius
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_IsRadius((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool __tmp = (bool)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_IsRadius((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Same pattern, bound to the IsSingleSurface entry points.
        /// </summary>
        public bool IsSingleSurface
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_IsSingleSurface((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool __tmp = (bool)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_IsSingleSurface((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// The U flag has its own native get/set pair, apart from IsUniformV, so each one is read
        /// or written with its own call.
        /// </summary>
        public bool IsUniformU
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_IsUniformU((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool __tmp = (bool)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_IsUniformU((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Last of the ten boolean properties. It uses the IsUniformV pair in the same way as
        /// IsUniformU.
        /// </summary>
        public bool IsUniformV
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_IsUniformV((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool __tmp = (bool)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_IsUniformV((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Returns the nested degrees-and-segments builder. The pointer is resolved through
        /// JAM.Lookup and cast to DegreesAndSegmentsOrPatchesBuilder, and the property has no
        /// setter.
        /// </summary>
        public NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder Parameterization
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               IntPtr value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_Parameterization((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return (NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Points one to four share one pattern. The getter passes the returned Tag straight to
        /// NXObjectManager.Get and casts it to Point, and the setter sends the point's Tag, or
        /// Tag.Null for null.
        /// </summary>
        public Point Point1
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               Tag value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_point1((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               // The cast throws InvalidCastException if the Tag resolves to something other than
               // a Point.
               return (Point)NXObjectManager.Get(value);
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               Point __tmp = (Point)(value);
               // Assigning null does not throw here, because it goes to set_point1 as Tag.Null.
               int returnValue = JA_FIT_SURFACE_BUILDER_set_point1((JAM.Lookup(Tag)),(__tmp == null? Tag.Null :__tmp.Tag));
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Same shape as Point1, bound to get_point2 and set_point2.
        /// </summary>
        public Point Point2
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               Tag value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_point2((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return (Point)NXObjectManager.Get(value);
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               Point __tmp = (Point)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_point2((JAM.Lookup(Tag)),(__tmp == null? Tag.Null :__tmp.Tag));
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Same shape as Point1, bound to the point3 entry points.
        /// </summary>
        public Point Point3
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               Tag value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_point3((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return (Point)NXObjectManager.Get(value);
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               Point __tmp = (Point)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_point3((JAM.Lookup(Tag)),(__tmp == null? Tag.Null :__tmp.Tag));
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Same shape as Point1, bound to the point4 entry points.
        /// </summary>
        public Point Point4
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               Tag value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_point4((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return (Point)NXObjectManager.Get(value);
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               Point __tmp = (Point)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_point4((JAM.Lookup(Tag)),(__tmp == null? Tag.Null :__tmp.Tag));
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Read-only Expression, resolved as AngleValue is, through JAM.Lookup, NXObjectManager.Get
        /// and a cast.
        /// </summary>
        public Expression RadiusValue
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               IntPtr value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_RadiusValue((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return (Expression)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Read-only Expression, resolved the same way as RadiusValue from its own entry point.
        /// </summary>
        public Expression RejectionThresholdValue
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               IntPtr value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_RejectionThresholdValue((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return (Expression)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// The int passes both ways without conversion. For example, assigning 5 sends 5 to
        /// set_SmoothFactor, and reading returns exactly what get_SmoothFactor writes.
        /// </summary>
        public int SmoothFactor
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               int value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_SmoothFactor((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               int __tmp = (int)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_SmoothFactor((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Marked Obsolete, so uses of it are flagged at build time and pointed to the list form,
        /// TargetObjects. The property still works and reads through its own get_TargetObject entry
        /// point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Features.FitSurfaceBuilder.TargetObjects.")]
        public SelectNXObject TargetObject
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               IntPtr value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_TargetObject((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               // Unlike the plain getters, this one passes the wrapper's full type name to
               // NXObjectManager.Get along with the looked-up handle, then casts to
               // SelectNXObject.
               return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// List form of the target selection. It is read-only, and the returned SelectNXObjectList
        /// is the only handle this class gives to the selected objects.
        /// </summary>
        public SelectNXObjectList TargetObjects
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               IntPtr value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_TargetObjects((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               // As in TargetObject, the full type name goes to NXObjectManager.Get together with
               // the looked-up handle before the cast.
               return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Holds one of the three TargetType values. For example, assigning TargetType.FacetRegion
        /// sends 2 to set_TargetOption.
        /// </summary>
        public FitSurfaceBuilder.TargetType TargetOption
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               FitSurfaceBuilder.TargetType value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_TargetOption((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               FitSurfaceBuilder.TargetType __tmp = (FitSurfaceBuilder.TargetType)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_TargetOption((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Read-only colour-coded region builder, resolved from a pointer through JAM.Lookup and a
        /// cast to ColorCodedRegionBuilder.
        /// </summary>
        public NXOpen.GeometricUtilities.ColorCodedRegionBuilder TargetRegion
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               IntPtr value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_TargetRegion((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return (NXOpen.GeometricUtilities.ColorCodedRegionBuilder)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Selects the feature kind as a Types value. For example, assigning Types.Fitcone sends 4
        /// through the lowercase set_type entry point.
        /// </summary>
        public FitSurfaceBuilder.Types Type
        {
            get
            {
               JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               FitSurfaceBuilder.Types value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_type((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return value;
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               FitSurfaceBuilder.Types __tmp = (FitSurfaceBuilder.Types)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_type((JAM.Lookup(Tag)),__tmp);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Direction-valued property exchanged as a Tag. Unlike the other getters, this one and
        /// VectorConstraint's getter call StartCall with "nx_freeform_2", the same form the setters
        /// use.
        /// </summary>
        public Direction Vector
        {
            get
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               Tag value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_vector((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               // The returned Tag goes straight to NXObjectManager.Get with no JAM.Lookup step,
               // then is cast to Direction.
               return (Direction)NXObjectManager.Get(value);
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               Direction __tmp = (Direction)(value);
               // A null Direction is sent as Tag.Null, as in the other object setters.
               int returnValue = JA_FIT_SURFACE_BUILDER_set_vector((JAM.Lookup(Tag)),(__tmp == null? Tag.Null :__tmp.Tag));
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }
        /// <summary>
        /// Same shape as Vector, including StartCall("nx_freeform_2") in both the getter and the
        /// setter, but bound to the VectorConstraint entry points.
        /// </summary>
        public Direction VectorConstraint
        {
            get
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               Tag value;
               int returnValue = JA_FIT_SURFACE_BUILDER_get_VectorConstraint((JAM.Lookup(Tag)),out value);
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
               return (Direction)NXObjectManager.Get(value);
            }
            set
            {
               JAM.StartCall("nx_freeform_2");
               NXOpen.Utilities.JAM.SetLicenseContext();
               Direction __tmp = (Direction)(value);
               int returnValue = JA_FIT_SURFACE_BUILDER_set_VectorConstraint((JAM.Lookup(Tag)),(__tmp == null? Tag.Null :__tmp.Tag));
               if (returnValue != 0)
               {
                 throw NXException.Create(returnValue);
               }
            }
        }

        /* C-Sharp Inner Classes*/
        public enum BodyType
        {
            /// <summary>
            /// The numbers are given explicitly because the enum's int value is what crosses to
            /// native code. Renumbering a member changes what the setters send and how the getters'
            /// results are read.
            /// </summary>
            Sheet = 0,
            Solid = 1
        }
        public enum DirectionType
        {
            /// <summary>
            /// BestFit is 0, so a DirectionType field that holds the default int reads back as
            /// BestFit.
            /// </summary>
            BestFit = 0,
            Vector = 1,
            Orientation = 2,
            Csys = 3
        }
        public enum TargetType
        {
            /// <summary>
            /// Object is 0, ColorRegion is 1 and FacetRegion is 2. TargetOption sends and receives
            /// exactly these ints.
            /// </summary>
            Object = 0,
            ColorRegion = 1,
            FacetRegion = 2
        }
        public enum Types
        {
            /// <summary>
            /// Five feature kinds, numbered 0 to 4. Type forwards these numbers through get_type
            /// and set_type.
            /// </summary>
            Fitfreeform = 0,
            Fitplane = 1,
            Fitsphere = 2,
            Fitcylinder = 3,
            Fitcone = 4
        }
    }
}
