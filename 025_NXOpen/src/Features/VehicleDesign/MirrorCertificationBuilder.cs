/*
 * Exposes a native mirror certification builder to managed scripts as typed properties and a few
 * methods, and keeps no state of its own. Every accessor follows the same path. It calls
 * JAM.StartCall and JAM.SetLicenseContext, then JAM.Lookup on this builder's Tag to get the native
 * handle, then makes one call into libvehicledesignbuilder, and it throws an NXException when the
 * returned code is nonzero. Booleans, enums and colour indexes cross by value and points cross as
 * Tags. Expressions, collectors, selection lists and text cross as pointers that are mapped back
 * to managed objects or strings. All values live on the native object, so each read asks it again
 * and each write goes straight to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Keeps no fields, so the inherited Tag is the only link to the native object, and two
    /// wrappers over the same Tag always read the same values. Each enum-typed setting is a nested
    /// enum, and a member's position is the number the native side receives, so the member order is
    /// part of the contract with the library.
    /// </summary>
    public class MirrorCertificationBuilder : FeatureBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so position is the wire value:
        /// UsaCanadaFmvss111Cmvsss111 is 0 and EuropeEceR46Class7 is 9. Reordering or inserting
        /// members changes what the native side receives. Names shared with the other two standards
        /// enums carry different numbers: AustraliaAdr1402 is 4 here, 3 in InsideStandardsType and
        /// 5 in PassengerSideStandardsType.
        /// </summary>
        public enum DriverSideStandardsType
        {
            /// <summary>
            /// Value 0, which is also what an unassigned field of this enum type holds.
            /// </summary>
            UsaCanadaFmvss111Cmvsss111,
            EuropeM1n1ClassiiiMirror200397EcEcer4602,
            Europe71127EuEcer4601Superceded,
            /// <summary>
            /// Value 3 here, while the same name is 2 in InsideStandardsType and 4 in
            /// PassengerSideStandardsType.
            /// </summary>
            JapanArticle44Trias29Trias39,
            AustraliaAdr1402,
            SaudiArabiaGulfStatesSsa770771Gs421442,
            /// <summary>
            /// Value 6 here but 5 in InsideStandardsType, so casting one enum to the other by
            /// number picks a different member.
            /// </summary>
            ChinaGb150842006,
            EuropeEceR46Class2,
            EuropeEceR46Class4,
            /// <summary>
            /// Value 9, the last member. An int above 9 cast to this enum still compiles and is
            /// passed on unchecked by the DriverSideStandard setter.
            /// </summary>
            EuropeEceR46Class7
        }

        /// <summary>
        /// Used only by the UseEyeFrom property. WorkPart travels as 0, RootPart as 1 and
        /// OtherComponent as 2.
        /// </summary>
        public enum EyeFromOptionType
        {
            /// <summary>
            /// Value 0, so a default EyeFromOptionType is WorkPart.
            /// </summary>
            WorkPart,
            RootPart,
            OtherComponent
        }

        /// <summary>
        /// Read and written only through EyeMethod. MaximumDistance is 0, MinimumDistance is 1 and
        /// MeanDistance is 2, in declaration order.
        /// </summary>
        public enum EyeMethodType
        {
            MaximumDistance,
            MinimumDistance,
            MeanDistance
        }

        /// <summary>
        /// Used by EyePointMethod. ByEceVisionPointsFeature is 0 and ByHipPoint is 1. The HipPoint
        /// property is set on its own, and no code in this class ties it to this choice.
        /// </summary>
        public enum EyePointMethodType
        {
            ByEceVisionPointsFeature,
            ByHipPoint
        }

        /// <summary>
        /// Percentile95 travels as 0 and Percentile99 as 1, so the number sent is not the
        /// percentile itself. A cast such as (EyellipsePercentileType)95 yields an unnamed value,
        /// which the EyellipsePercentile setter passes on without any check.
        /// </summary>
        public enum EyellipsePercentileType
        {
            Percentile95,
            Percentile99
        }

        /// <summary>
        /// Six members, numbered 0 to 5, used by InsideStandard. The numbers do not line up with
        /// DriverSideStandardsType. For example, casting InsideStandardsType.ChinaGb150842006 (5)
        /// to DriverSideStandardsType gives SaudiArabiaGulfStatesSsa770771Gs421442, which is also
        /// 5.
        /// </summary>
        public enum InsideStandardsType
        {
            UsaCanadaFmvss111Cmvsss111,
            /// <summary>
            /// Value 1. This list has a single Europe entry, where the driver-side list has
            /// several.
            /// </summary>
            Europe200397EcEcer4602,
            JapanArticle44Trias29Trias39,
            AustraliaAdr1402,
            SaudiArabiaGulfStatesSsa770771Gs421442,
            /// <summary>
            /// Value 5, the last member here.
            /// </summary>
            ChinaGb150842006
        }

        /// <summary>
        /// Used by InstructionFieldPosition. OnTargetWall is 0 and OnRoadSurface is 1.
        /// </summary>
        public enum InstructionFieldPositionType
        {
            OnTargetWall,
            OnRoadSurface
        }

        /// <summary>
        /// Triangle is 0 and Rectangle is 1. The property that carries it is named
        /// InstructionFieldType, in the singular, while this enum name is plural.
        /// </summary>
        public enum InstructionFieldsType
        {
            Triangle,
            Rectangle
        }

        /// <summary>
        /// Inside is 0, DriverSide is 1 and PassengerSide is 2. Each location has its own standard
        /// property (InsideStandard, DriverSideStandard, PassengerSideStandard). The Location
        /// setter in this class writes only the location and leaves those three untouched.
        /// </summary>
        public enum LocationType
        {
            Inside,
            DriverSide,
            PassengerSide
        }

        /// <summary>
        /// Used by MirrorOrientation. AutoRotation is 0 and InteractiveAdjustment is 1.
        /// RotatedAngleY and RotatedAngleZ are read-only expressions and are not set from this
        /// choice here.
        /// </summary>
        public enum MirrorOrientationType
        {
            AutoRotation,
            InteractiveAdjustment
        }

        /// <summary>
        /// Carried by the MirrorType property, not by MirrorSurface, which holds the selected
        /// geometry as a collector. Planar is 0, Spherical is 1 and Aspherical is 2.
        /// </summary>
        public enum MirrorSurfaceType
        {
            Planar,
            Spherical,
            Aspherical
        }

        /// <summary>
        /// Fifteen members, numbered 0 to 14. This list splits some entries by vehicle class, so
        /// its numbers drift away from DriverSideStandardsType after index 1:
        /// JapanArticle44Trias29Trias39 is 4 here and 3 on the driver side.
        /// </summary>
        public enum PassengerSideStandardsType
        {
            UsaCanadaFmvss111Cmvsss111,
            EuropeM1n1ClassiiiMirror200397EcEcer4602,
            EuropeM1n1Only71127EuEcer4601Superceded,
            EuropeNotM1n171127EuEcer4601Superceded,
            JapanArticle44Trias29Trias39,
            AustraliaAdr1402,
            SaudiArabiaGulfStatesSsa770771Gs421442,
            /// <summary>
            /// Value 7. This entry and the next split what is a single China member (6) in
            /// DriverSideStandardsType.
            /// </summary>
            ChinaM1n1OnlyGb150842006,
            ChinaNotM1n1Gb150842006,
            EuropeEceR46Class2,
            EuropeEceR46Class4,
            EuropeEceR46Class5Close,
            EuropeEceR46Class5Large,
            EuropeEceR46Class6,
            /// <summary>
            /// Value 14, the last member, while the same name is 9 in DriverSideStandardsType.
            /// </summary>
            EuropeEceR46Class7
        }

        /// <summary>
        /// None is 0, All is 1, EyeToMirror is 2 and MirrorToTarget is 3. Because None is 0, a
        /// default ShowVisionConeType means no cone.
        /// </summary>
        public enum ShowVisionConeType
        {
            None,
            All,
            EyeToMirror,
            MirrorToTarget
        }

        #region Internal Functions

        /// <summary>
        /// Empty. The protected internal access limits construction to this assembly and to
        /// subclasses, and the base class's initialize does any setup.
        /// </summary>
        protected internal MirrorCertificationBuilder()
        {
            // no-op
        }

        /// <summary>
        /// Adds nothing to the base setup, because this class has no fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Each import binds to the native symbol named by EntryPoint (with its X prefix), not to
        /// the managed method name, and uses Cdecl, so the caller clears the stack.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk. This
        /// import returns the remark count and a pointer to the native text array through two out
        /// parameters, and the int result is 0 on success.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_GetUserRemarks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_GetUserRemarks(IntPtr self, out int nUserRemarks, out IntPtr userRemarks);

        /// <summary>
        /// The count is passed separately from the IntPtr array of text handles, because the
        /// marshaller hands the native side only a pointer to the array's first element.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_SetUserRemarks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_SetUserRemarks(IntPtr self, int nUserRemarks, IntPtr[] userRemarks);

        /// <summary>
        /// Returns the new point as a Tag through out, not as a pointer. The first parameter here
        /// is named builder rather than self, which has no effect on marshalling.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_CreatePointWithBaseDataSGRPExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_CreatePointWithBaseDataSGRPExpression(IntPtr builder, out Tag tsgrp);

        /// <summary>
        /// sideToCreate is a plain int, forwarded as is. No enum or range check limits it on the
        /// managed side.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_CreateGroundWidePointWithBaseData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_CreateGroundWidePointWithBaseData(IntPtr builder, int sideToCreate, out Tag tgroundWidePoint);

        /// <summary>
        /// Same shape as the wide-point import, minus the side argument. The point comes back as a
        /// Tag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_CreateGroundRearwardPointWithBaseData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_CreateGroundRearwardPointWithBaseData(IntPtr builder, out Tag tgroundRearwardWidePoint);

        /// <summary>
        /// The out bool is marshalled as one byte (U1), so the native side writes a single byte for
        /// false or true.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_AllowHeadAndEyeRotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_AllowHeadAndEyeRotation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowHeadAndEyeRotation);

        /// <summary>
        /// This bool parameter has no MarshalAs attribute, so the default platform-invoke
        /// marshalling for bool applies to it.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_AllowHeadAndEyeRotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_AllowHeadAndEyeRotation(IntPtr builder, bool allowHeadAndEyeRotation);

        /// <summary>
        /// Only a get import exists for this collector, and the collector comes back as a pointer
        /// rather than a Tag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFace(IntPtr builder, out IntPtr backliteWindshieldFace);

        /// <summary>
        /// Returns a pointer to a selection list. There is no matching set import, so the list is
        /// edited through the returned object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFacetBodies(IntPtr builder, out IntPtr backliteWindshieldFacetBodies);

        /// <summary>
        /// Returns the bezel section as a pointer, which the property maps back with JAM.Lookup.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_BezelCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_BezelCurve(IntPtr builder, out IntPtr bezelCurve);

        /// <summary>
        /// The first of several read-only expression imports. Each gives back a pointer to an
        /// expression object that the builder owns.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_Calotte", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_Calotte(IntPtr builder, out IntPtr calotte);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_ChangeOfCurvature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_ChangeOfCurvature(IntPtr builder, out IntPtr changeOfCurvature);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_ConvexRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_ConvexRadius(IntPtr builder, out IntPtr convexRadius);

        /// <summary>
        /// Reads the flag as a single byte, like the other bool getters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_DeviateFromStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_DeviateFromStandard(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deviateFromStandard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_DeviateFromStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_DeviateFromStandard(IntPtr builder, bool deviateFromStandard);

        /// <summary>
        /// Facet bodies for the driver-side surface come back as a selection list pointer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideFacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideFacetBodies(IntPtr builder, out IntPtr driverSideFacetBodies);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideMirrorFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideMirrorFace(IntPtr builder, out IntPtr driverSideMirrorFace);

        /// <summary>
        /// The enum is marshalled as its underlying int, so both sides must agree on the member
        /// order declared above.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideStandard(IntPtr builder, out DriverSideStandardsType driverSideStandard);

        /// <summary>
        /// Sends the enum's int value with no range check, so a cast value outside 0 to 9 reaches
        /// the native side unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_DriverSideStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_DriverSideStandard(IntPtr builder, DriverSideStandardsType driverSideStandard);

        /// <summary>
        /// Returns a pointer to a component selection object, not a Tag of a component.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_EyeComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyeComponent(IntPtr builder, out IntPtr eyeComponent);

        /// <summary>
        /// EyeMethodType crosses as an int, in the same way as the standards enums.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_EyeMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMethod(IntPtr builder, out EyeMethodType eyeMethod);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_EyeMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_EyeMethod(IntPtr builder, EyeMethodType eyeMethod);

        /// <summary>
        /// Returns a collector pointer for the eye restrictions. Target restrictions use a separate
        /// import.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictions(IntPtr builder, out IntPtr eyeMirrorRestrictions);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictionsFacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictionsFacetBodies(IntPtr builder, out IntPtr eyeMirrorRestrictionsFacetBodies);

        /// <summary>
        /// EyePointMethodType crosses as an int: 0 is ByEceVisionPointsFeature and 1 is ByHipPoint.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_EyePointMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyePointMethod(IntPtr builder, out EyePointMethodType eyePointMethod);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_EyePointMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_EyePointMethod(IntPtr builder, EyePointMethodType eyePointMethod);

        /// <summary>
        /// The text comes back as a raw pointer, not as a string parameter, so CharSet.Ansi plays
        /// no part in it. The property converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_Eyellipse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_Eyellipse(IntPtr builder, out IntPtr eyellipse);

        /// <summary>
        /// Takes a pointer to native text made by JAM.ToText. The property frees that text after
        /// the call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_Eyellipse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_Eyellipse(IntPtr builder, IntPtr eyellipse);

        /// <summary>
        /// The percentile enum crosses as 0 or 1, not as 95 or 99.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_EyellipsePercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyellipsePercentile(IntPtr builder, out EyellipsePercentileType eyellipsePercentile);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_EyellipsePercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_EyellipsePercentile(IntPtr builder, EyellipsePercentileType eyellipsePercentile);

        /// <summary>
        /// Colours cross as a plain int index, which the property wraps with NXColor.Factory._Get.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_GeneralColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_GeneralColor(IntPtr builder, out int generalColor);

        /// <summary>
        /// Receives 0 when the managed colour is null, because the property maps null to 0 before
        /// the call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_GeneralColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_GeneralColor(IntPtr builder, int generalColor);

        /// <summary>
        /// Another single-byte bool read.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_GenerateValidationLogFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_GenerateValidationLogFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateValidationLogFile);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_GenerateValidationLogFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_GenerateValidationLogFile(IntPtr builder, bool generateValidationLogFile);

        /// <summary>
        /// Points are returned as a Tag, so the property passes the result to NXObjectManager.Get
        /// without JAM.Lookup.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_GroundForwardPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_GroundForwardPoint(IntPtr builder, out Tag groundForwardPoint);

        /// <summary>
        /// Takes the point's Tag. A null managed point arrives as (Tag)0.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_GroundForwardPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_GroundForwardPoint(IntPtr builder, Tag groundForwardPoint);

        /// <summary>
        /// Same Tag-based shape as the forward point.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_GroundRearwardPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_GroundRearwardPoint(IntPtr builder, out Tag groundRearwardPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_GroundRearwardPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_GroundRearwardPoint(IntPtr builder, Tag groundRearwardPoint);

        /// <summary>
        /// Same Tag-based shape. CreateGroundWidePointWithBaseData makes a point of this kind, and
        /// this import stores one.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_GroundWidePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_GroundWidePoint(IntPtr builder, out Tag groundWidePoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_GroundWidePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_GroundWidePoint(IntPtr builder, Tag groundWidePoint);

        /// <summary>
        /// The hip point crosses as a Tag in both directions.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_HipPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_HipPoint(IntPtr builder, out Tag hipPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_HipPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_HipPoint(IntPtr builder, Tag hipPoint);

        /// <summary>
        /// Read-only expression pointer, like the other distance and angle imports.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_InfiniteDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_InfiniteDistance(IntPtr builder, out IntPtr infiniteDistance);

        /// <summary>
        /// InsideStandardsType crosses as an int from 0 to 5.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_InsideStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_InsideStandard(IntPtr builder, out InsideStandardsType insideStandard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_InsideStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_InsideStandard(IntPtr builder, InsideStandardsType insideStandard);

        /// <summary>
        /// The instruction field position crosses as 0 or 1.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldPosition(IntPtr builder, out InstructionFieldPositionType instructionFieldPosition);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldPosition(IntPtr builder, InstructionFieldPositionType instructionFieldPosition);

        /// <summary>
        /// The instruction field shape crosses as 0 (Triangle) or 1 (Rectangle).
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldType(IntPtr builder, out InstructionFieldsType instructionFieldType);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldType(IntPtr builder, InstructionFieldsType instructionFieldType);

        /// <summary>
        /// The first of six eye colour getters. Each returns an int index, in the same way as the
        /// general colour.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeColor(IntPtr builder, out int leftEyeColor);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeColor(IntPtr builder, int leftEyeColor);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeDownColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeDownColor(IntPtr builder, out int leftEyeDownColor);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeDownColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeDownColor(IntPtr builder, int leftEyeDownColor);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeUpColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeUpColor(IntPtr builder, out int leftEyeUpColor);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeUpColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeUpColor(IntPtr builder, int leftEyeUpColor);

        /// <summary>
        /// Returns native text, like get_Eyellipse, and is freed in the same way on the write path.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_Loading(IntPtr builder, IntPtr loading);

        /// <summary>
        /// LocationType crosses as 0, 1 or 2.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_Location(IntPtr builder, out LocationType location);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_Location(IntPtr builder, LocationType location);

        /// <summary>
        /// Selection list pointer for the mirror facet bodies.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorFacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorFacetBodies(IntPtr builder, out IntPtr mirrorFacetBodies);

        /// <summary>
        /// MirrorOrientationType crosses as 0 or 1.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorOrientation(IntPtr builder, out MirrorOrientationType mirrorOrientation);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_MirrorOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_MirrorOrientation(IntPtr builder, MirrorOrientationType mirrorOrientation);

        /// <summary>
        /// Returns the mirror surface collector pointer. Its type differs from that of the
        /// MirrorType import below.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorSurface(IntPtr builder, out IntPtr mirrorSurface);

        /// <summary>
        /// The target restriction collector, read-only, and separate from the eye restriction
        /// collector.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictions(IntPtr builder, out IntPtr mirrorTargetRestrictions);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictionsFacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictionsFacetBodies(IntPtr builder, out IntPtr mirrorTargetRestrictionsFacetBodies);

        /// <summary>
        /// The native name is MirrorType, but the enum carried is MirrorSurfaceType.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorType(IntPtr builder, out MirrorSurfaceType mirrorType);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_MirrorType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_MirrorType(IntPtr builder, MirrorSurfaceType mirrorType);

        /// <summary>
        /// PassengerSideStandardsType crosses as an int from 0 to 14.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_PassengerSideStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_PassengerSideStandard(IntPtr builder, out PassengerSideStandardsType passengerSideStandard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_PassengerSideStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_PassengerSideStandard(IntPtr builder, PassengerSideStandardsType passengerSideStandard);

        /// <summary>
        /// The pivot point crosses as a Tag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_PivotPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_PivotPoint(IntPtr builder, out Tag pivotPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_PivotPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_PivotPoint(IntPtr builder, Tag pivotPoint);

        /// <summary>
        /// The prime point crosses as a Tag, in the same way as the other points.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_PrimePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_PrimePoint(IntPtr builder, out Tag primePoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_PrimePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_PrimePoint(IntPtr builder, Tag primePoint);

        /// <summary>
        /// The right eye colours mirror the left eye trio, each as an int index.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeColor(IntPtr builder, out int rightEyeColor);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeColor(IntPtr builder, int rightEyeColor);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeDownColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeDownColor(IntPtr builder, out int rightEyeDownColor);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeDownColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeDownColor(IntPtr builder, int rightEyeDownColor);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeUpColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeUpColor(IntPtr builder, out int rightEyeUpColor);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeUpColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeUpColor(IntPtr builder, int rightEyeUpColor);

        /// <summary>
        /// Angle about Y, returned as an expression pointer with no set import.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleY(IntPtr builder, out IntPtr rotatedAngleY);

        /// <summary>
        /// Angle about Z, with the same read-only shape as the Y angle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleZ(IntPtr builder, out IntPtr rotatedAngleZ);

        /// <summary>
        /// Single-byte bool read for the ray display flag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_ShowRays", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_ShowRays(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showRays);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_ShowRays", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_ShowRays(IntPtr builder, bool showRays);

        /// <summary>
        /// ShowVisionConeType crosses as an int from 0 to 3.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_ShowVisionCone", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_ShowVisionCone(IntPtr builder, out ShowVisionConeType showVisionCone);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_ShowVisionCone", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_ShowVisionCone(IntPtr builder, ShowVisionConeType showVisionCone);

        /// <summary>
        /// The first of six read-only target expressions. All return pointers.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistance(IntPtr builder, out IntPtr targetDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistanceFar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistanceFar(IntPtr builder, out IntPtr targetDistanceFar);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_TargetRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_TargetRadius(IntPtr builder, out IntPtr targetRadius);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthAngular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthAngular(IntPtr builder, out IntPtr targetWidthAngular);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLength(IntPtr builder, out IntPtr targetWidthLength);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLengthFar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLengthFar(IntPtr builder, out IntPtr targetWidthLengthFar);

        /// <summary>
        /// EyeFromOptionType crosses as 0, 1 or 2.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_UseEyeFrom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_UseEyeFrom(IntPtr builder, out EyeFromOptionType useEyeFrom);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_UseEyeFrom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_UseEyeFrom(IntPtr builder, EyeFromOptionType useEyeFrom);

        /// <summary>
        /// Single-byte bool read for the standard loading flag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_UseLoadingSpecifiedByStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_UseLoadingSpecifiedByStandard(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useLoadingSpecifiedByStandard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_UseLoadingSpecifiedByStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_UseLoadingSpecifiedByStandard(IntPtr builder, bool useLoadingSpecifiedByStandard);

        /// <summary>
        /// Single-byte bool read for the result display flag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_ViewValidationResults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_ViewValidationResults(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool viewValidationResults);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_ViewValidationResults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_ViewValidationResults(IntPtr builder, bool viewValidationResults);

        /// <summary>
        /// The wheel protrusion point crosses as a Tag in both directions.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_get_WheelProtrusionPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_WheelProtrusionPoint(IntPtr builder, out Tag wheelProtrusionPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_MIRROR_CERTIFICATION_BUILDER_set_WheelProtrusionPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_WheelProtrusionPoint(IntPtr builder, Tag wheelProtrusionPoint);

        #endregion


        #region Getters/Setters

        /// <summary>
        /// Represents whether the eye ellipsoid is rotated 
        /// </summary>
        public bool AllowHeadAndEyeRotation
        {
            // Reads the flag from the native builder on every access. Nothing is cached, so a
            // value written through another wrapper of the same Tag shows up at once.
            get
            {
                // Every accessor in this class runs StartCall and then SetLicenseContext before
                // its native call. Readers pass no argument to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool value;
                // JAM.Lookup turns this builder's Tag into the handle the import takes as its
                // first argument.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_AllowHeadAndEyeRotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                // A nonzero code means the read failed and value must not be used.
                // NXException.Create builds the exception from that code.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Writes go straight to the native builder. No change check runs here, so assigning
            // the current value still makes the native call.
            set
            {
                // Every writer in this class passes nx_general_packaging to StartCall, while
                // readers and the Create methods pass nothing.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // A bool needs no conversion, so this copy is the value itself.
                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_AllowHeadAndEyeRotation(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                // On a nonzero code the setter throws. This class has no rollback of its own for
                // the native state.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the back face of a backlite
        /// </summary>
        public NXOpen.ScCollector BackliteWindshieldFace
        {
            // Read-only. The faces are changed through the returned ScCollector itself rather than
            // by assigning a new collector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The native side returns a pointer. JAM.Lookup maps it back so
                // NXObjectManager.Get can find the managed object, and the cast throws
                // InvalidCastException if that object is not an ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the analysis facets created for the back face of a backlite
        /// </summary>
        public NXOpen.SelectNXObjectList BackliteWindshieldFacetBodies
        {
            // Read-only. The facet bodies are edited through the returned list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The type name passed to Get matches the cast that follows, so the manager is
                // asked for a SelectNXObjectList wrapper over this pointer.
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Represents the bezel curve object
        /// </summary>
        public NXOpen.Section BezelCurve
        {
            // Read-only. The curve is changed by editing the returned Section.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_BezelCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // A pointer result, mapped back through JAM.Lookup before the object manager
                // resolves it to a Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the distance from the mirror surface to the tangency point of the mirror beyond which all mirror surfaces are rejected
        /// </summary>       
        public NXOpen.Expression Calotte
        {
            // Read-only. The value and its units live in the returned Expression, so they are read
            // or changed through that expression's own members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_Calotte(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The cast assumes the native object is an Expression. Any other type makes this
                // line throw.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the maximum allowable average rate of change of curvature in the direction of the arc length of any mirror face
        /// </summary>       
        public NXOpen.Expression ChangeOfCurvature
        {
            // Read-only expression. Like Calotte, it is adjusted through the returned object, not
            // through this builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_ChangeOfCurvature(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the minimum allowable distance across the mirror displayable surface beyond which the mirror confirms to the inside standard
        /// </summary>        
        public NXOpen.Expression ConvexRadius
        {
            // Read-only expression, returned the same way as the other limits.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_ConvexRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents whether to meet the requirements of standards
        /// </summary>
        public bool DeviateFromStandard
        {
            // Read live from the native builder, with the same one-byte bool marshalling as the
            // other flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_DeviateFromStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Only the flag is sent. This setter does not touch the standards properties or any
            // expression.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value crosses unchanged.
                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_DeviateFromStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the analysis facets created for the surface of the driver side mirror 
        /// </summary>
        public NXOpen.SelectNXObjectList DriverSideFacetBodies
        {
            // Read-only list of the driver-side facets, resolved through the named
            // SelectNXObjectList wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The string argument must stay in step with the cast type, or the cast fails.
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Represents the surface of mirror located on the driver side  
        /// </summary>
        public NXOpen.ScCollector DriverSideMirrorFace
        {
            // Read-only collector for the driver-side mirror surface.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideMirrorFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the drivers side mirror standards
        /// </summary>
        public DriverSideStandardsType DriverSideStandard
        {
            // The native int is read straight into the enum with no range check, so a number
            // outside 0 to 9 would come back as an unnamed DriverSideStandardsType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                DriverSideStandardsType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Any DriverSideStandardsType value is passed on unchecked, whether named or cast from
            // an int.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // Only the driver-side standard is written. Location, InsideStandard and
                // PassengerSideStandard keep whatever the native side holds.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_DriverSideStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the eye component
        /// </summary>
        public NXOpen.Assemblies.SelectComponent EyeComponent
        {
            // Read-only. The chosen component is held in the returned SelectComponent, not in this
            // builder's properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_EyeComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // Resolved by type name to an NXOpen.Assemblies.SelectComponent wrapper, which
                // matches the cast.
                return (NXOpen.Assemblies.SelectComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// Represents the method for selecting eye
        /// </summary>
        public EyeMethodType EyeMethod
        {
            // Returns whichever EyeMethodType the native side stores, without validation.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                EyeMethodType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // A value cast from an int outside 0 to 2 still reaches the native call unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_EyeMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the mirror restrictions to be applied to the eye
        /// </summary>
        public NXOpen.ScCollector EyeMirrorRestrictions
        {
            // Read-only collector for the restrictions on the eye side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictions(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the facets bodies created for the surface of the mirror restrictions applied to the eye
        /// </summary>
        public NXOpen.SelectNXObjectList EyeMirrorRestrictionsFacetBodies
        {
            // Read-only facet list for those restrictions, resolved like the other selection
            // lists.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictionsFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Represents the method for measuring eye and hip points
        /// </summary>
        public EyePointMethodType EyePointMethod
        {
            // Returns 0 or 1 as the enum, unchecked.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                EyePointMethodType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_EyePointMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Writes only the method. The HipPoint setter is separate, and this code links no call
            // order between them.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_EyePointMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the eyellipse used for the evaluation
        /// </summary>
        public System.String Eyellipse
        {
            // The value comes back as native text converted to a managed string, so it is free
            // text rather than an enum choice.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_Eyellipse(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // JAM.ToStringFromText builds the managed string from the native pointer that the
                // call returned.
                return NXOpen.Utilities.JAM.ToStringFromText(value);
            }

            // Free text is sent as given. This class does not check it against any list of names.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // JAM.ToText makes a native copy of the managed string, and that copy must live
                // until the call returns.
                var value_ja = NXOpen.Utilities.JAM.ToText(value);

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_Eyellipse(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);
                // TextFree runs before the error check, so the native copy is released whether the
                // call succeeded or failed. Placing it after the throw would leak the copy on
                // every failure.
                NXOpen.Utilities.JAM.TextFree(value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the percentile to be used for eye evaluations
        /// </summary>
        public EyellipsePercentileType EyellipsePercentile
        {
            // Returns Percentile95 or Percentile99 from the stored 0 or 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                EyellipsePercentileType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // The enum's int value, 0 or 1, is sent, not the percentile number.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the color used for field targets by default
        /// </summary>
        public NXOpen.NXColor GeneralColor
        {
            // The colour travels as an int index. The getter rebuilds a managed NXColor from it on
            // every read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_GeneralColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // NXColor.Factory._Get builds the managed colour for the index the native side
                // returned.
                return NXOpen.NXColor.Factory._Get(value);
            }

            // Accepts null without throwing. See the mapping on the call line below.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // A null colour is sent as 0 and any other colour as its Handle, so only the index
                // crosses the boundary, not the colour object.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_GeneralColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? 0 : value_ja.Handle);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents whether the log file is created for mirror certification
        /// </summary>
        public bool GenerateValidationLogFile
        {
            // Read on every access and not cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_GenerateValidationLogFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Sends the flag on its own. Whether a log file is written is decided when the native
            // side runs its check, not by this call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_GenerateValidationLogFile(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the forward wide point on the ground
        /// </summary>
        public NXOpen.Point GroundForwardPoint
        {
            // Points come back as a Tag rather than a pointer, so Get is called on it directly
            // without JAM.Lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_GroundForwardPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The cast assumes the Tag names a Point. Any other kind of object makes the cast
                // throw.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(value);
            }

            // Only the point's identity crosses the boundary, never its coordinates, so later
            // moves of that point are not sent again by this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // A null point is sent as (Tag)0 instead of throwing. Otherwise the point's own
                // Tag is sent.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_GroundForwardPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? (Tag)0 : value_ja.Tag);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the rearward limiting wide point on the ground
        /// </summary>
        public NXOpen.Point GroundRearwardPoint
        {
            // Same Tag-based read as GroundForwardPoint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_GroundRearwardPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(value);
            }

            // Null maps to (Tag)0, as in the other point setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_GroundRearwardPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? (Tag)0 : value_ja.Tag);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the left limiting wide point on the ground
        /// </summary>
        public NXOpen.Point GroundWidePoint
        {
            // Holds whatever point was last stored, including one made by
            // CreateGroundWidePointWithBaseData if a caller assigned it here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_GroundWidePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(value);
            }

            // CreateGroundWidePointWithBaseData does not call this setter. A created point is
            // stored only when a caller assigns it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_GroundWidePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? (Tag)0 : value_ja.Tag);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the hip point
        /// </summary>
        public NXOpen.Point HipPoint
        {
            // Read as a Tag and resolved to a Point on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_HipPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(value);
            }

            // Stores the hip point only. EyePointMethod is set separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_HipPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? (Tag)0 : value_ja.Tag);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the no upper limit on eyellipse constraints
        /// </summary>        
        public NXOpen.Expression InfiniteDistance
        {
            // Read-only expression, changed through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_InfiniteDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the inside mirror standards
        /// </summary>
        public InsideStandardsType InsideStandard
        {
            // Returns the stored int as InsideStandardsType, from 0 to 5, unchecked.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InsideStandardsType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_InsideStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Writes only the inside standard. The Location setter does not change it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_InsideStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the position of the instruction field on either road or the target
        /// </summary>
        public InstructionFieldPositionType InstructionFieldPosition
        {
            // Returns OnTargetWall (0) or OnRoadSurface (1).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InstructionFieldPositionType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Sends 0 or 1 with no check against the field type.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the type of instruction field to be placed on either the road or the target
        /// </summary>
        public InstructionFieldsType InstructionFieldType
        {
            // Returns Triangle (0) or Rectangle (1).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                InstructionFieldsType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldType(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Written independently of InstructionFieldPosition. Nothing here enforces an order
            // between the two.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldType(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the left eye front color
        /// </summary>
        public NXOpen.NXColor LeftEyeColor
        {
            // The first of three left-eye colours. Each stores its own int index, and a change to
            // one leaves the others alone.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // A new managed NXColor is built from the index on each read.
                return NXOpen.NXColor.Factory._Get(value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // As with GeneralColor, null becomes index 0 and any other colour sends its
                // Handle.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? 0 : value_ja.Handle);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the left eye down color
        /// </summary>
        public NXOpen.NXColor LeftEyeDownColor
        {
            // Stored separately from the front and up colours.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeDownColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return NXOpen.NXColor.Factory._Get(value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // The same null-to-0 mapping as the other colour setters.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeDownColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? 0 : value_ja.Handle);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the left eye up color
        /// </summary>
        public NXOpen.NXColor LeftEyeUpColor
        {
            // The third left-eye colour, read as an index.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeUpColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return NXOpen.NXColor.Factory._Get(value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // Sends the Handle, or 0 for null.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeUpColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? 0 : value_ja.Handle);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the field outside loading in terms of the number of passes of the test device specified by standard
        /// </summary>
        public System.String Loading
        {
            // Text rather than a number, converted from native text on every read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_Loading(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return NXOpen.Utilities.JAM.ToStringFromText(value);
            }

            // Sent as free text whatever the value of UseLoadingSpecifiedByStandard. This class
            // does not tie the two together.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Native copy of the string, held only for the duration of the call.
                var value_ja = NXOpen.Utilities.JAM.ToText(value);

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_Loading(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);
                // Freed before the error check, so a failed write does not leak the copy.
                NXOpen.Utilities.JAM.TextFree(value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the location of the mirror on the vehicle's exterior 
        /// </summary>
        public LocationType Location
        {
            // Returns Inside, DriverSide or PassengerSide from the stored 0, 1 or 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                LocationType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Writes only the location. The three standard properties each keep their own stored
            // value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the facets bodies created for the surfaces of mirror
        /// </summary>
        public NXOpen.SelectNXObjectList MirrorFacetBodies
        {
            // Read-only facet list for the mirror surfaces.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Represents the mirror orientation options
        /// </summary>
        public MirrorOrientationType MirrorOrientation
        {
            // Returns AutoRotation (0) or InteractiveAdjustment (1).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                MirrorOrientationType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // The RotatedAngleY and RotatedAngleZ expressions are not touched by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_MirrorOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the surface on which the mirror is placed
        /// </summary>
        public NXOpen.ScCollector MirrorSurface
        {
            // Read-only collector of the selected mirror geometry. Its surface kind is given by
            // MirrorType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the mirror restrictions to be applied to the targets
        /// </summary>
        public NXOpen.ScCollector MirrorTargetRestrictions
        {
            // Read-only collector for the target-side restrictions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictions(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the facet bodies created for the restrictions on the targets
        /// </summary>
        public NXOpen.SelectNXObjectList MirrorTargetRestrictionsFacetBodies
        {
            // Read-only facet list, resolved through the SelectNXObjectList type name.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictionsFacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Represents the mirror surface
        /// </summary>
        public MirrorSurfaceType MirrorType
        {
            // Goes through the get_MirrorType import. Despite its name, this property holds a
            // MirrorSurfaceType choice, not geometry.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                MirrorSurfaceType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorType(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Sends the enum value unchecked. The MirrorSurface collector is not changed by this
            // call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_MirrorType(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the passengers side mirror standards
        /// </summary>
        public PassengerSideStandardsType PassengerSideStandard
        {
            // Returns the stored int as PassengerSideStandardsType, from 0 to 14, unchecked.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                PassengerSideStandardsType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_PassengerSideStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Writes only the passenger-side standard. Its numbers must not be reused for
            // DriverSideStandard by casting, because the two enums differ after index 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_PassengerSideStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the mirror pivot point
        /// </summary>
        public NXOpen.Point PivotPoint
        {
            // The pivot point is read as a Tag and resolved to a Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_PivotPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // Null is sent as (Tag)0, otherwise the point's Tag.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_PivotPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? (Tag)0 : value_ja.Tag);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the location of the eyellipsoid
        /// </summary>
        public NXOpen.Point PrimePoint
        {
            // Another Tag-based point, read fresh on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_PrimePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // Only the Tag crosses. The point's coordinates stay in the part.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_PrimePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? (Tag)0 : value_ja.Tag);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the right eye front color
        /// </summary>
        public NXOpen.NXColor RightEyeColor
        {
            // The right-eye front colour, stored apart from the left-eye colours.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return NXOpen.NXColor.Factory._Get(value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // Null becomes 0, otherwise the colour's Handle is sent.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? 0 : value_ja.Handle);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the right eye down color
        /// </summary>
        public NXOpen.NXColor RightEyeDownColor
        {
            // An independent colour index for the right eye.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeDownColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return NXOpen.NXColor.Factory._Get(value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // The same null mapping as its left-eye counterpart.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeDownColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? 0 : value_ja.Handle);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the right eye up color
        /// </summary>
        public NXOpen.NXColor RightEyeUpColor
        {
            // The last of the six eye colours.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeUpColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return NXOpen.NXColor.Factory._Get(value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // Sends the Handle, or 0 for null.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeUpColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? 0 : value_ja.Handle);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the angle by which the mirror is rotated about Y-axis
        /// </summary>
        public NXOpen.Expression RotatedAngleY
        {
            // Read-only. The Y angle is changed through the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleY(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the angle by which the mirror is rotated about Z-axis
        /// </summary>
        public NXOpen.Expression RotatedAngleZ
        {
            // Read-only, in the same way as RotatedAngleY.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the option to view rays between the mirror and the eyellipsoid
        /// </summary>
        public bool ShowRays
        {
            // A display flag read on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_ShowRays(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Sends the flag on its own. ShowVisionCone is a separate setting.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_ShowRays(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the viewing of the vision cone displaying the eyellipsoid
        /// </summary>
        public ShowVisionConeType ShowVisionCone
        {
            // Returns a ShowVisionConeType from 0 to 3, unchecked.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ShowVisionConeType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_ShowVisionCone(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // None is 0, so writing default(ShowVisionConeType) sends None.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_ShowVisionCone(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the distance from the mirror surface checked 
        /// </summary>
        public NXOpen.Expression TargetDistance
        {
            // Read-only. The distance is set through the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the longest distance from the calculated centre of the mirror surface checked
        /// </summary>        
        public NXOpen.Expression TargetDistanceFar
        {
            // Read-only. It pairs with TargetWidthLengthFar, as TargetDistance pairs with
            // TargetWidthLength.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistanceFar(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the radius of the circle which is inscribed in the target area
        /// </summary>        
        public NXOpen.Expression TargetRadius
        {
            // Read-only radius expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_TargetRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the horizontal spread of the target positioned on the edge of the outside mirror prior to mirror adjustments
        /// </summary>
        public NXOpen.Expression TargetWidthAngular
        {
            // Read-only angular width expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthAngular(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the length of the arc defined by target distance and target width angular
        /// </summary>        
        public NXOpen.Expression TargetWidthLength
        {
            // Read-only. Any link between this length and TargetDistance or TargetWidthAngular is
            // held in the expressions, not computed in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the length of the arc defined by target distance far and target width angular
        /// </summary>        
        public NXOpen.Expression TargetWidthLengthFar
        {
            // Read-only. It mirrors TargetWidthLength for the far distance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLengthFar(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Represents the selection method to use for selecting eye
        /// </summary>
        public EyeFromOptionType UseEyeFrom
        {
            // Returns WorkPart, RootPart or OtherComponent from 0, 1 or 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                EyeFromOptionType value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_UseEyeFrom(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Writes only the option. The EyeComponent selection is a separate object and is not
            // cleared here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_UseEyeFrom(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the use of loading and background specified by standard
        /// </summary>
        public bool UseLoadingSpecifiedByStandard
        {
            // A flag read on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_UseLoadingSpecifiedByStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Sent on its own. The Loading text is neither read nor changed by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_UseLoadingSpecifiedByStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the option of showing the validations results
        /// </summary>
        public bool ViewValidationResults
        {
            // A display flag read fresh on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_ViewValidationResults(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return value;
            }

            // Only the flag is sent, and no results are produced by this call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_ViewValidationResults(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        /// <summary>
        /// Represents the front and bottom point of the front tire 
        /// </summary>
        public NXOpen.Point WheelProtrusionPoint
        {
            // A Tag-based point, resolved on every read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag value;
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_get_WheelProtrusionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var value_ja = value;

                // Null is sent as (Tag)0, otherwise the point's Tag.
                int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_set_WheelProtrusionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ja == null ? (Tag)0 : value_ja.Tag);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }

        }

        #endregion



        /// <summary>
        /// Returns the user remarks for validation and log file purposes
        /// </summary>
        public string[] GetUserRemarks()
        {
            // A read, so StartCall gets no name, as with the property getters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            /* Prepare data for JA */
            int nUserRemarks;
            // The native call overwrites this through out. The zero start only gives it a defined
            // value.
            IntPtr userRemarks = IntPtr.Zero;

            /* Call JA */
            int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_GetUserRemarks(NXOpen.Utilities.JAM.Lookup(this.Tag), out nUserRemarks, out userRemarks);

            // Throws before converting, so no string array is built from a failed call.
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // Builds the managed array from the count and the native pointer, so the result has
            // nUserRemarks entries in native order.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nUserRemarks, userRemarks);
        }

        /// <summary>
        /// Sets the user remarks for validation and log file purposes
        /// </summary>
        public void SetUserRemarks(string[] userRemarks)
        {
            // A write, so it uses the same StartCall name as the property setters.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();

            /* Copy args into local variables for manipulation */
            IntPtr[] userRemarks_ja = NXOpen.Utilities.JAM.ToTextArray(userRemarks);

            /* Call JA */
            int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_SetUserRemarks(NXOpen.Utilities.JAM.Lookup(this.Tag), userRemarks.Length, userRemarks_ja);

            // Frees the native copies before checking the code, so they are released even when the
            // call fails.
            NXOpen.Utilities.JAM.FreeTextArray(userRemarks_ja);

            // On failure the native copies are already freed and only the exception remains.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }


        /// <summary>
        /// Creates a point positioned by an expression list using the base data.
        /// </summary>
        public NXOpen.Point CreatePointWithBaseDataSGRPExpression()
        {
            // Creates a point, but unlike the setters passes no name to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tsgrp;
            // The new point comes back as a Tag. This method does not assign it to any point
            // property.
            int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_CreatePointWithBaseDataSGRPExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out tsgrp);

            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // Resolves the Tag to a managed Point. The cast throws if the Tag names another kind
            // of object.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tsgrp);
        }
        

        /// <summary>
        /// Creates a limiting left wide point on the ground using base data 
        /// </summary>
        public NXOpen.Point CreateGroundWidePointWithBaseData(int sideToCreate)
        {
            // Like the other Create methods, this passes no name to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            /* Copy args into local variables for manipulation */
            int sideToCreate_ja = sideToCreate;

            // Filled by the native call. The value is used only if errorCode is 0.
            Tag tgroundWidePoint;
            // sideToCreate is forwarded unchanged, so its accepted values are decided by the
            // native side.
            int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_CreateGroundWidePointWithBaseData(NXOpen.Utilities.JAM.Lookup(this.Tag), sideToCreate_ja, out tgroundWidePoint);

            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // Returns the new point without storing it. A caller must assign it to GroundWidePoint
            // for the builder to use it there.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tgroundWidePoint);
        }

        /// <summary>
        /// Creates a limiting rear wide point on the ground using base data
        /// </summary>
        public NXOpen.Point CreateGroundRearwardPointWithBaseData()
        {
            // Takes no side argument, unlike the wide-point creator.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tgroundRearwardWidePoint;
            // Creates the point natively and returns its Tag through out.
            int errorCode = JA_MIRROR_CERTIFICATION_BUILDER_CreateGroundRearwardPointWithBaseData(NXOpen.Utilities.JAM.Lookup(this.Tag), out tgroundRearwardWidePoint);

            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // Returns the point without setting GroundRearwardPoint. Assigning it there is left to
            // the caller.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tgroundRearwardWidePoint);
        }

    }
}
