/*
 * Wraps a native ship-design profile builder exported by the libshipja library, exposing its
 * settings as managed properties and its option lists as string arrays. Every public member
 * follows the same path: it calls Utilities.JAM.StartCall, converts the builder's inherited Tag
 * into a native handle with JAM.Lookup, calls one extern function, turns any nonzero status into
 * an NXException, and converts the output back into a managed value or object. The class keeps no
 * managed fields of its own, so every property read goes back to the native builder and reflects
 * its current state. Object-valued results are resolved through NXObjectManager, and the nested
 * enums cross the boundary as their underlying integer values.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.ProfileBuilder"/>
    /// </summary>
    public class ProfileBuilder : FeatureBuilder
    {
#pragma warning disable 1591
        /// <summary>
        /// The extern declarations bind to libshipja under the names given in EntryPoint, so the C#
        /// names differ from the native symbols by their prefix. Each returns an int status, and
        /// the callers below treat any nonzero value as an error code for NXException.Create. All
        /// use Cdecl, so the caller cleans the stack, and SuppressUnmanagedCodeSecurity, which on
        /// .NET Framework skips the permission stack walk on each call. This first function hands
        /// back a count and a pointer to a block of names, which are read together only after a
        /// zero status.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_attribute_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_attribute_names(
            IntPtr builder,
            out int numNames,
            out IntPtr names);

        /// <summary>
        /// Has the same count-plus-pointer shape as the names query; GetAvailableAttributeMaterials
        /// reads the two outputs as a pair.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_attribute_materials", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_attribute_materials(
            IntPtr builder,
            out int numMaterials,
            out IntPtr materials);

        /// <summary>
        /// Returns the belt-type list as a count and a pointer; GetAvailableBeltTypes builds its
        /// array from them.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_belt_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_belt_types(
            IntPtr builder,
            out int nBeltTypes,
            out IntPtr beltTypes);

        /// <summary>
        /// Returns the belt-size list in the same two-output form, consumed by
        /// GetAvailableBeltSizes.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_belt_sizes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_belt_sizes(
            IntPtr builder,
            out int nBeltSizes,
            out IntPtr beltSizes);

        /// <summary>
        /// Returns the profile-type list as a count and a pointer for GetAvailableProfileTypes.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_profile_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_profile_types(
            IntPtr builder,
            out int nProfileTypes,
            out IntPtr profileTypes);

        /// <summary>
        /// Returns the profile-size list as a count and a pointer for GetAvailableProfileSizes.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_profile_sizes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_profile_sizes(
            IntPtr builder,
            out int nProfileSizes,
            out IntPtr profileSizes);

        /// <summary>
        /// Yields a raw native pointer rather than a Tag, so the AngleOfRotation getter must pass
        /// it through JAM.Lookup before NXObjectManager can resolve it. No matching setter is
        /// declared, so callers only receive the expression object.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_AngleOfRotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_AngleOfRotation(
            IntPtr builder,
            out IntPtr angleOfRotation);

        /// <summary>
        /// The tolerance is a blittable double written straight into the caller's local, with no
        /// conversion.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_AngularTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_AngularTolerance(
            IntPtr builder,
            out double angularTolerance);

        /// <summary>
        /// Takes the new tolerance by value. Any range check happens on the native side and shows
        /// up only as a nonzero status.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_AngularTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_AngularTolerance(
            IntPtr builder,
            double angularTolerance);

        /// <summary>
        /// Reads the material choice as a plain int with no conversion.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_attribute_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_attribute_material(
            IntPtr builder,
            out int material);

        /// <summary>
        /// Sends the material choice as a plain int. Nothing here ties it to the strings returned
        /// by the available-materials query.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_attribute_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_attribute_material(
            IntPtr builder,
            int material);

        /// <summary>
        /// Reads the name choice as a plain int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_attribute_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_attribute_name(
            IntPtr builder,
            out int name);

        /// <summary>
        /// Sends the name choice as a plain int, unchecked on the managed side.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_attribute_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_attribute_name(
            IntPtr builder,
            int name);

        /// <summary>
        /// The Alignment enum is marshalled as its underlying int, so the native side writes 0, 1
        /// or 2 and the runtime reinterprets that value as the enum without validating it.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_belt_alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_belt_alignment(
            IntPtr builder,
            out Alignment beltAlignment);

        /// <summary>
        /// Passes the Alignment value as its integer, so Alignment.GuideEdge reaches native code as
        /// 1.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_belt_alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_belt_alignment(
            IntPtr builder,
            Alignment beltAlignment);

        /// <summary>
        /// Reads the belt size choice as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_belt_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_belt_size(
            IntPtr builder,
            out int size);

        /// <summary>
        /// Sends the belt size choice as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_belt_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_belt_size(
            IntPtr builder,
            int size);

        /// <summary>
        /// Reads the belt type choice as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_belt_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_belt_type(
            IntPtr builder,
            out int type);

        /// <summary>
        /// Sends the belt type choice as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_belt_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_belt_type(
            IntPtr builder,
            int type);

        /// <summary>
        /// Unlike most object getters here, this one writes a Tag directly, so the caller hands it
        /// to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_CurveLengthData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_CurveLengthData(
            IntPtr builder,
            out Tag curveLengthData);

        /// <summary>
        /// Reads the distance tolerance as a double.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_DistanceTolerance(
            IntPtr builder,
            out double distanceTolerance);

        /// <summary>
        /// Sends the distance tolerance by value; no bounds are checked before the call.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_DistanceTolerance(
            IntPtr builder,
            double distanceTolerance);

        /// <summary>
        /// Reads the end cut choice as the integer value of EndCutOption.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_EndCutType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_EndCutType(
            IntPtr builder,
            out EndCutOption endCutType);

        /// <summary>
        /// Sends EndCutOption as its integer, for example TwoSided as 2.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_EndCutType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_EndCutType(
            IntPtr builder,
            EndCutOption endCutType);

        /// <summary>
        /// Returns a native pointer to the block that describes the cut at the end of the profile;
        /// it needs JAM.Lookup before it can be resolved.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_EndEndCutBlock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_EndEndCutBlock(
            IntPtr builder,
            out IntPtr endEndCutBlock);

        /// <summary>
        /// Returns a native pointer to the face offset expression.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_FaceOffsetExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_FaceOffsetExpression(
            IntPtr builder,
            out IntPtr faceOffsetExpression);

        /// <summary>
        /// MarshalAs(U1) makes the marshaller read a single byte for the flag, mapping zero to
        /// false and any other value to true.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_FaceOffsetVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_FaceOffsetVector(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool faceOffsetVector);

        /// <summary>
        /// Sends the face offset flag; this parameter carries no MarshalAs attribute, so it uses
        /// the runtime's default bool marshalling.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_FaceOffsetVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_FaceOffsetVector(
            IntPtr builder,
            bool faceOffsetVector);

        /// <summary>
        /// Returns a native pointer to the guide offset expression.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_GuideOffsetExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_GuideOffsetExpression(
            IntPtr builder,
            out IntPtr guideOffsetExpression);

        /// <summary>
        /// Reads the guide offset flag as a single byte, as with the face offset flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_GuideOffsetVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_GuideOffsetVector(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool guideOffsetVector);

        /// <summary>
        /// Sends the guide offset flag with default bool marshalling.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_GuideOffsetVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_GuideOffsetVector(
            IntPtr builder,
            bool guideOffsetVector);

        /// <summary>
        /// Returns a native pointer to the guide section; it has no setter counterpart.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_GuideSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_GuideSection(
            IntPtr builder,
            out IntPtr guideSection);

        /// <summary>
        /// Reads the keep-face flag as one byte.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_KeepFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_KeepFace(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool keepFace);

        /// <summary>
        /// Sends the keep-face flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_KeepFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_KeepFace(
            IntPtr builder,
            bool keepFace);

        /// <summary>
        /// Reads the keep-guide flag as one byte.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_KeepGuide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_KeepGuide(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool keepGuide);

        /// <summary>
        /// Sends the keep-guide flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_KeepGuide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_KeepGuide(
            IntPtr builder,
            bool keepGuide);

        /// <summary>
        /// Reads the orientation choice as the integer of OrientationOption.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_OrientType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_OrientType(
            IntPtr builder,
            out OrientationOption orientType);

        /// <summary>
        /// Sends OrientationOption as its integer, so Vector goes across as 2.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_OrientType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_OrientType(
            IntPtr builder,
            OrientationOption orientType);

        /// <summary>
        /// Writes the direction as a Tag, so no handle lookup is needed before resolving it.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_OrientationVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_OrientationVector(
            IntPtr builder,
            out Tag orientationVector);

        /// <summary>
        /// Takes a Tag; the OrientationVector setter supplies Tag.Null when it is given null.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_OrientationVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_OrientationVector(
            IntPtr builder,
            Tag orientationVector);

        /// <summary>
        /// Returns a native pointer to the plate height expression.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_PlateHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_PlateHeight(
            IntPtr builder,
            out IntPtr plateHeight);

        /// <summary>
        /// Returns a native pointer to the plate width expression, using the symbol spelling given
        /// in EntryPoint.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_PlateWIdth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_PlateWIdth(
            IntPtr builder,
            out IntPtr plateWIdth);

        /// <summary>
        /// Reads the profile size choice as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_profile_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_profile_size(
            IntPtr builder,
            out int size);

        /// <summary>
        /// Sends the profile size choice as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_profile_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_profile_size(
            IntPtr builder,
            int size);

        /// <summary>
        /// Reads the profile type choice as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_profile_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_profile_type(
            IntPtr builder,
            out int type);

        /// <summary>
        /// Sends the profile type choice as an int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_profile_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_profile_type(
            IntPtr builder,
            int type);

        /// <summary>
        /// Reads the section choice as the integer of SectionOption.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_SectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_SectionType(
            IntPtr builder,
            out SectionOption sectionType);

        /// <summary>
        /// Sends SectionOption as its integer, with Plate as 0 and Profile as 1.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_SectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_SectionType(
            IntPtr builder,
            SectionOption sectionType);

        /// <summary>
        /// Returns a native pointer to the coordinate system selection list. Its getter resolves it
        /// with an extra type-name argument.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_SelectCsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_SelectCsys(
            IntPtr builder,
            out IntPtr selectCsys);

        /// <summary>
        /// Returns a native pointer to the face collector.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_SelectFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_SelectFace(
            IntPtr builder,
            out IntPtr selectFace);

        /// <summary>
        /// Returns a native pointer to the block for the cut at the start of the profile, the
        /// counterpart of the end-end block.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_StartEndCutBlock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_StartEndCutBlock(
            IntPtr builder,
            out IntPtr startEndCutBlock);

        /// <summary>
        /// Reads the builder kind as the integer of TypeOption.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_type(
            IntPtr builder,
            out TypeOption type);

        /// <summary>
        /// Sends TypeOption as its integer, so Belt goes across as 1.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_type(
            IntPtr builder,
            TypeOption type);

#pragma warning restore 1591

        /// <summary>
        /// The constructor is not public, so instances come only from code in this assembly or from
        /// subclasses. Its body is empty, and setup is left to initialize.
        /// </summary>
        protected internal ProfileBuilder() { }

        /// <summary>
        /// Does nothing beyond forwarding to FeatureBuilder's initialize. Being internal, it is
        /// reachable only from inside the assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets names for selection.
        /// </summary>
        public string[] GetAvailableAttributeNames()
        {
            // StartCall runs before any native access. Query methods and getters call it with no
            // argument, while every setter passes a name.
            Utilities.JAM.StartCall();
            int numNames;
            // The pointer starts at zero; the out parameter is overwritten by the call in any
            // case.
            IntPtr names = IntPtr.Zero;
            // JAM.Lookup turns this builder's Tag into the native handle the extern expects as its
            // first argument.
            int __retVal = JA_PROFILE_BUILDER_get_available_attribute_names(
                Utilities.JAM.Lookup(Tag),
                out numNames,
                out names);
            // A nonzero status throws before the count or pointer is used, so a failed query never
            // produces a partial array.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The count and pointer are passed together to ToStringArrayFromLocale, which builds
            // the returned array; the count reported by native code decides how many entries are
            // read.
            return Utilities.JAM.ToStringArrayFromLocale(numNames, names);
        }

        /// <summary>
        /// Gets materials for selection.
        /// </summary>
        public string[] GetAvailableAttributeMaterials()
        {
            // Follows the same sequence as GetAvailableAttributeNames: start the call, look up the
            // handle, query, check the status, then convert.
            Utilities.JAM.StartCall();
            int numMaterials;
            IntPtr materials = IntPtr.Zero;
            int __retVal = JA_PROFILE_BUILDER_get_available_attribute_materials(
                Utilities.JAM.Lookup(Tag),
                out numMaterials,
                out materials);
            // On failure the exception carries the native status code; the materials pointer is
            // left unread.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The material strings are built from the count and pointer reported by the native
            // call.
            return Utilities.JAM.ToStringArrayFromLocale(numMaterials, materials);
        }

        /// <summary>
        /// Gets belt types for selection.
        /// </summary>
        public string[] GetAvailableBeltTypes()
        {
            // Begins the belt-type query with the argument-free StartCall used by all read
            // operations.
            Utilities.JAM.StartCall();
            int nBeltTypes;
            IntPtr beltTypes = IntPtr.Zero;
            int __retVal = JA_PROFILE_BUILDER_get_available_belt_types(
                Utilities.JAM.Lookup(Tag),
                out nBeltTypes,
                out beltTypes);
            // Any nonzero status is raised as an NXException before the list is converted.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // Converts the nBeltTypes entries at beltTypes into the returned array.
            return Utilities.JAM.ToStringArrayFromLocale(nBeltTypes, beltTypes);
        }

        /// <summary>
        /// Gets belt sizes for selection.
        /// </summary>
        public string[] GetAvailableBeltSizes()
        {
            // Belt sizes are fetched the same way as belt types, through their own native entry
            // point.
            Utilities.JAM.StartCall();
            int nBeltSizes;
            IntPtr beltSizes = IntPtr.Zero;
            int __retVal = JA_PROFILE_BUILDER_get_available_belt_sizes(
                Utilities.JAM.Lookup(Tag),
                out nBeltSizes,
                out beltSizes);
            // Raises the native error before the size list is read.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // Builds the returned array from nBeltSizes and beltSizes.
            return Utilities.JAM.ToStringArrayFromLocale(nBeltSizes, beltSizes);
        }

        /// <summary>
        /// Gets available profile types.
        /// </summary>
        public string[] GetAvailableProfileTypes()
        {
            // Profile types use the same count-plus-pointer query as the other lists.
            Utilities.JAM.StartCall();
            int nProfileTypes;
            IntPtr profileTypes = IntPtr.Zero;
            int __retVal = JA_PROFILE_BUILDER_get_available_profile_types(
                Utilities.JAM.Lookup(Tag),
                out nProfileTypes,
                out profileTypes);
            // A nonzero status becomes an exception, and no array is returned.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // Converts nProfileTypes entries from the native block.
            return Utilities.JAM.ToStringArrayFromLocale(nProfileTypes, profileTypes);
        }

        /// <summary>
        /// Gets available profile sizes.
        /// </summary>
        public string[] GetAvailableProfileSizes()
        {
            // Profile sizes are queried last among the lists, in the same pattern.
            Utilities.JAM.StartCall();
            int nProfileSizes;
            IntPtr profileSizes = IntPtr.Zero;
            int __retVal = JA_PROFILE_BUILDER_get_available_profile_sizes(
                Utilities.JAM.Lookup(Tag),
                out nProfileSizes,
                out profileSizes);
            // Raises the native error before conversion.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // Builds the returned array from nProfileSizes and profileSizes.
            return Utilities.JAM.ToStringArrayFromLocale(nProfileSizes, profileSizes);
        }

        /// <summary>
        /// Gets Angle of rotation about the section centerline
        /// </summary>
        public Expression AngleOfRotation
        {
            // This property has a getter only; each read queries the native builder again.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr angleOfRotation;
                int __retVal = JA_PROFILE_BUILDER_get_AngleOfRotation(
                Utilities.JAM.Lookup(Tag),
                out angleOfRotation);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Resolution takes two steps: JAM.Lookup maps the pointer to a Tag, then
                // NXObjectManager.Get maps the Tag to its managed object. The cast throws
                // InvalidCastException if that object is not an Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(angleOfRotation));
            }
        }

        /// <summary>
        /// Gets angular tolerance for creating feature
        /// </summary>
        public double AngularTolerance
        {
            // Reads the current tolerance from the native builder on every access; nothing is
            // cached.
            get
            {
                Utilities.JAM.StartCall();
                double angularTolerance;
                int __retVal = JA_PROFILE_BUILDER_get_AngularTolerance(
                Utilities.JAM.Lookup(Tag),
                out angularTolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The double comes back exactly as native code wrote it.
                return angularTolerance;
            }
            // Setters differ from getters only in the StartCall argument and in sending a value
            // instead of receiving one.
            set
            {
                // Every setter in this class passes this same name to StartCall, and no getter
                // does.
                Utilities.JAM.StartCall("nx_ship_concept");
                double valueAsDouble = value;
                int __retVal = JA_PROFILE_BUILDER_set_AngularTolerance(
                Utilities.JAM.Lookup(Tag),
                valueAsDouble);
                // If native code rejects the value, the status becomes an NXException. This code
                // makes no check of its own.
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets material choice
        /// </summary>
        public int AttributeMaterial
        {
            // The material choice is an int, separate from the string list returned by
            // GetAvailableAttributeMaterials. This code does not convert between the two.
            get
            {
                Utilities.JAM.StartCall();
                int material;
                int __retVal = JA_PROFILE_BUILDER_get_attribute_material(
                Utilities.JAM.Lookup(Tag),
                out material);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Returns the raw integer unchanged.
                return material;
            }
            // Any int is accepted here, including negatives, and whether it is valid is decided
            // only by the native call.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                int valueAsInt32 = value;
                int __retVal = JA_PROFILE_BUILDER_set_attribute_material(
                Utilities.JAM.Lookup(Tag),
                valueAsInt32);
                if (__retVal != 0)
                {
                    // A rejected choice surfaces here as an exception.
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets name choice
        /// </summary>
        public int AttributeName
        {
            // The name choice is read as an int, in the same way as the material choice.
            get
            {
                Utilities.JAM.StartCall();
                int name;
                int __retVal = JA_PROFILE_BUILDER_get_attribute_name(
                Utilities.JAM.Lookup(Tag),
                out name);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return name;
            }
            // Sends the name choice without any managed-side range check.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                int valueAsInt32 = value;
                int __retVal = JA_PROFILE_BUILDER_set_attribute_name(
                Utilities.JAM.Lookup(Tag),
                valueAsInt32);
                if (__retVal != 0)
                {
                    // A nonzero status from the native setter is raised here.
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets alignment
        /// </summary>
        public ProfileBuilder.Alignment BeltAlignment
        {
            // The enum comes back as whatever integer the native side wrote. An undefined value
            // still converts to Alignment without error.
            get
            {
                Utilities.JAM.StartCall();
                Alignment beltAlignment;
                int __retVal = JA_PROFILE_BUILDER_get_belt_alignment(
                Utilities.JAM.Lookup(Tag),
                out beltAlignment);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return beltAlignment;
            }
            // Setting Alignment.Center sends 0 and OppositeGuide sends 2. An int cast to Alignment
            // outside 0 to 2 is passed through unchanged.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                Alignment valueAsEnum = value;
                int __retVal = JA_PROFILE_BUILDER_set_belt_alignment(
                Utilities.JAM.Lookup(Tag),
                valueAsEnum);
                if (__retVal != 0)
                {
                    // A value that native code rejects becomes an NXException.
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets belt size choice
        /// </summary>
        public int BeltSize
        {
            // The belt size is returned as the native int, with no mapping to the belt-size
            // strings.
            get
            {
                Utilities.JAM.StartCall();
                int size;
                int __retVal = JA_PROFILE_BUILDER_get_belt_size(
                Utilities.JAM.Lookup(Tag),
                out size);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return size;
            }
            // Sends the size choice as given; only the native status reports a problem.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                int valueAsInt32 = value;
                int __retVal = JA_PROFILE_BUILDER_set_belt_size(
                Utilities.JAM.Lookup(Tag),
                valueAsInt32);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets belt type choice
        /// </summary>
        public int BeltType
        {
            // The belt type is read as an int choice.
            get
            {
                Utilities.JAM.StartCall();
                int type;
                int __retVal = JA_PROFILE_BUILDER_get_belt_type(
                Utilities.JAM.Lookup(Tag),
                out type);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return type;
            }
            // Sends the type choice; validation is left to the native call.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                int valueAsInt32 = value;
                int __retVal = JA_PROFILE_BUILDER_set_belt_type(
                Utilities.JAM.Lookup(Tag),
                valueAsInt32);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets effective curve length calculations
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLengthData CurveLengthData
        {
            // This property has a getter only. It returns the builder's own curve length object,
            // not a copy made here.
            get
            {
                Utilities.JAM.StartCall();
                Tag curveLengthData;
                int __retVal = JA_PROFILE_BUILDER_get_CurveLengthData(
                Utilities.JAM.Lookup(Tag),
                out curveLengthData);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The Tag goes to NXObjectManager.Get directly, because this extern already
                // returns a Tag rather than a pointer.
                return (NXOpen.GeometricUtilities.CurveLengthData)Utilities.NXObjectManager.Get(curveLengthData);
            }
        }

        /// <summary>
        /// Gets distance tolerance for creating feature
        /// </summary>
        public double DistanceTolerance
        {
            // Reads the distance tolerance fresh on every access.
            get
            {
                Utilities.JAM.StartCall();
                double distanceTolerance;
                int __retVal = JA_PROFILE_BUILDER_get_DistanceTolerance(
                Utilities.JAM.Lookup(Tag),
                out distanceTolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return distanceTolerance;
            }
            // Sends the new tolerance with the setter form of StartCall.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                double valueAsDouble = value;
                int __retVal = JA_PROFILE_BUILDER_set_DistanceTolerance(
                Utilities.JAM.Lookup(Tag),
                valueAsDouble);
                if (__retVal != 0)
                {
                    // A rejected tolerance is reported through the native status.
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets end cut type.
        /// </summary>
        public ProfileBuilder.EndCutOption EndCutType
        {
            // Reads the end cut choice; a returned 1 reads as EndCutOption.Symmetric.
            get
            {
                Utilities.JAM.StartCall();
                EndCutOption endCutType;
                int __retVal = JA_PROFILE_BUILDER_get_EndCutType(
                Utilities.JAM.Lookup(Tag),
                out endCutType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return endCutType;
            }
            // Sends the enum's integer, so None goes across as 0.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                EndCutOption valueAsEnum = value;
                int __retVal = JA_PROFILE_BUILDER_set_EndCutType(
                Utilities.JAM.Lookup(Tag),
                valueAsEnum);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets block for specifying end cut on the end of the profile
        /// </summary>
        public EndCutBlockBuilder EndEndCutBlock
        {
            // This property has a getter only and returns the block object for the profile's end.
            // StartEndCutBlock returns its counterpart for the start.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr endEndCutBlock;
                int __retVal = JA_PROFILE_BUILDER_get_EndEndCutBlock(
                Utilities.JAM.Lookup(Tag),
                out endEndCutBlock);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The pointer is looked up and resolved, then cast to EndCutBlockBuilder, which
                // throws if the object is of another type.
                return (EndCutBlockBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(endEndCutBlock));
            }
        }

        /// <summary>
        /// Gets face offset
        /// </summary>
        public Expression FaceOffsetExpression
        {
            // Returns the expression that holds the face offset; this property itself has no
            // setter.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr faceOffsetExpression;
                int __retVal = JA_PROFILE_BUILDER_get_FaceOffsetExpression(
                Utilities.JAM.Lookup(Tag),
                out faceOffsetExpression);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Follows the same lookup, resolve and cast sequence as the other expression
                // getters.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(faceOffsetExpression));
            }
        }

        /// <summary>
        /// Gets use face offset
        /// </summary>
        public bool FaceOffsetVector
        {
            // Reads the flag stored in the native builder, one byte wide.
            get
            {
                Utilities.JAM.StartCall();
                bool faceOffsetVector;
                int __retVal = JA_PROFILE_BUILDER_get_FaceOffsetVector(
                Utilities.JAM.Lookup(Tag),
                out faceOffsetVector);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return faceOffsetVector;
            }
            // Sends the face offset flag. It is kept separately from FaceOffsetExpression, and
            // each is set through its own property.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                bool valueAsBool = value;
                int __retVal = JA_PROFILE_BUILDER_set_FaceOffsetVector(
                Utilities.JAM.Lookup(Tag),
                valueAsBool);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets guide offset
        /// </summary>
        public Expression GuideOffsetExpression
        {
            // Returns the guide offset expression through the same pointer-to-object path.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr guideOffsetExpression;
                int __retVal = JA_PROFILE_BUILDER_get_GuideOffsetExpression(
                Utilities.JAM.Lookup(Tag),
                out guideOffsetExpression);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Converts the native pointer to a Tag, resolves it, and casts the result to
                // Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(guideOffsetExpression));
            }
        }

        /// <summary>
        /// Gets use guide offset
        /// </summary>
        public bool GuideOffsetVector
        {
            // Reads the guide offset flag from the native builder.
            get
            {
                Utilities.JAM.StartCall();
                bool guideOffsetVector;
                int __retVal = JA_PROFILE_BUILDER_get_GuideOffsetVector(
                Utilities.JAM.Lookup(Tag),
                out guideOffsetVector);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return guideOffsetVector;
            }
            // Sends the guide offset flag through the shared setter sequence.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                bool valueAsBool = value;
                int __retVal = JA_PROFILE_BUILDER_set_GuideOffsetVector(
                Utilities.JAM.Lookup(Tag),
                valueAsBool);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets guide section
        /// </summary>
        public Section GuideSection
        {
            // This property has a getter only and returns the guide Section object held by the
            // builder.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr guideSection;
                int __retVal = JA_PROFILE_BUILDER_get_GuideSection(
                Utilities.JAM.Lookup(Tag),
                out guideSection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The pointer is looked up, resolved and cast to Section; a different object type
                // would throw InvalidCastException.
                return (Section)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(guideSection));
            }
        }

        /// <summary>
        /// Gets face boundary
        /// </summary>
        public bool KeepFace
        {
            // Reads the keep-face flag.
            get
            {
                Utilities.JAM.StartCall();
                bool keepFace;
                int __retVal = JA_PROFILE_BUILDER_get_KeepFace(
                Utilities.JAM.Lookup(Tag),
                out keepFace);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return keepFace;
            }
            // Sends the keep-face flag with the setter form of StartCall.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                bool valueAsBool = value;
                int __retVal = JA_PROFILE_BUILDER_set_KeepFace(
                Utilities.JAM.Lookup(Tag),
                valueAsBool);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets guide boundary
        /// </summary>
        public bool KeepGuide
        {
            // Reads the keep-guide flag.
            get
            {
                Utilities.JAM.StartCall();
                bool keepGuide;
                int __retVal = JA_PROFILE_BUILDER_get_KeepGuide(
                Utilities.JAM.Lookup(Tag),
                out keepGuide);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return keepGuide;
            }
            // Sends the keep-guide flag.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                bool valueAsBool = value;
                int __retVal = JA_PROFILE_BUILDER_set_KeepGuide(
                Utilities.JAM.Lookup(Tag),
                valueAsBool);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets Orient type
        /// </summary>
        public ProfileBuilder.OrientationOption OrientType
        {
            // Reads the orientation choice; 1 reads as DatumCsys.
            get
            {
                Utilities.JAM.StartCall();
                OrientationOption orientType;
                int __retVal = JA_PROFILE_BUILDER_get_OrientType(
                Utilities.JAM.Lookup(Tag),
                out orientType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return orientType;
            }
            // Sends the orientation choice as its integer value.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                OrientationOption valueAsEnum = value;
                int __retVal = JA_PROFILE_BUILDER_set_OrientType(
                Utilities.JAM.Lookup(Tag),
                valueAsEnum);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets Orientation
        /// </summary>
        public NXOpen.Direction OrientationVector
        {
            // Fetches the direction as a Tag.
            get
            {
                Utilities.JAM.StartCall();
                Tag orientationVector;
                int __retVal = JA_PROFILE_BUILDER_get_OrientationVector(
                Utilities.JAM.Lookup(Tag),
                out orientationVector);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The Tag is resolved without JAM.Lookup because the extern already returns a Tag.
                // The cast to Direction throws if the object is of another type.
                return (NXOpen.Direction)Utilities.NXObjectManager.Get(orientationVector);
            }
            // Takes a Direction object and sends only its Tag to native code.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                // A null assignment becomes Tag.Null instead of throwing NullReferenceException on
                // value.Tag.
                Tag valueAsTag = value == null ? Tag.Null : value.Tag;
                int __retVal = JA_PROFILE_BUILDER_set_OrientationVector(
                Utilities.JAM.Lookup(Tag),
                valueAsTag);
                if (__retVal != 0)
                {
                    // A Tag that native code rejects surfaces as an NXException.
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets plate height
        /// </summary>
        public Expression PlateHeight
        {
            // Returns the plate height expression; this property has a getter only.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr plateHeight;
                int __retVal = JA_PROFILE_BUILDER_get_PlateHeight(
                Utilities.JAM.Lookup(Tag),
                out plateHeight);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Resolves the height pointer and casts the result to Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(plateHeight));
            }
        }

        /// <summary>
        /// Gets plate width
        /// </summary>
        public Expression PlateWIdth
        {
            // Returns the plate width expression; the property name keeps the spelling used by its
            // native entry point.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr plateWIdth;
                int __retVal = JA_PROFILE_BUILDER_get_PlateWIdth(
                Utilities.JAM.Lookup(Tag),
                out plateWIdth);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Resolves the width pointer and casts the result to Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(plateWIdth));
            }
        }

        /// <summary>
        /// Gets available profile size
        /// </summary>
        public int ProfileSize
        {
            // Reads the profile size choice as an int, with no link in this code to
            // GetAvailableProfileSizes.
            get
            {
                Utilities.JAM.StartCall();
                int size;
                int __retVal = JA_PROFILE_BUILDER_get_profile_size(
                Utilities.JAM.Lookup(Tag),
                out size);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return size;
            }
            // Sends the size choice without any managed-side check.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                int valueAsInt32 = value;
                int __retVal = JA_PROFILE_BUILDER_set_profile_size(
                Utilities.JAM.Lookup(Tag),
                valueAsInt32);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets available profile type
        /// </summary>
        public int ProfileType
        {
            // Reads the profile type choice as an int.
            get
            {
                Utilities.JAM.StartCall();
                int type;
                int __retVal = JA_PROFILE_BUILDER_get_profile_type(
                Utilities.JAM.Lookup(Tag),
                out type);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return type;
            }
            // Sends the type choice; only a nonzero native status reports a problem.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                int valueAsInt32 = value;
                int __retVal = JA_PROFILE_BUILDER_set_profile_type(
                Utilities.JAM.Lookup(Tag),
                valueAsInt32);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets section type
        /// </summary>
        public ProfileBuilder.SectionOption SectionType
        {
            // Reads the section choice, where 0 is Plate and 1 is Profile.
            get
            {
                Utilities.JAM.StartCall();
                SectionOption sectionType;
                int __retVal = JA_PROFILE_BUILDER_get_SectionType(
                Utilities.JAM.Lookup(Tag),
                out sectionType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return sectionType;
            }
            // Sends the SectionOption integer to the native builder.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                SectionOption valueAsEnum = value;
                int __retVal = JA_PROFILE_BUILDER_set_SectionType(
                Utilities.JAM.Lookup(Tag),
                valueAsEnum);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets Coordinate system selection rule
        /// </summary>
        public NXOpen.Features.SelectFeatureList SelectCsys
        {
            // This property has a getter only and returns the coordinate system selection list.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectCsys;
                int __retVal = JA_PROFILE_BUILDER_get_SelectCsys(
                Utilities.JAM.Lookup(Tag),
                out selectCsys);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Unlike the other object getters, this one passes the full type name as a second
                // argument to NXObjectManager.Get along with the looked-up Tag.
                return (NXOpen.Features.SelectFeatureList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectCsys),"NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// Gets The Shell Face
        /// </summary>
        public ScCollector SelectFace
        {
            // Returns the face collector object; this property has a getter only.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectFace;
                int __retVal = JA_PROFILE_BUILDER_get_SelectFace(
                Utilities.JAM.Lookup(Tag),
                out selectFace);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Resolves the pointer and casts the result to ScCollector.
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectFace));
            }
        }

        /// <summary>
        /// Gets block for specifying end cut on the start of the profile
        /// </summary>
        public EndCutBlockBuilder StartEndCutBlock
        {
            // Returns the block object for the cut at the start of the profile.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr startEndCutBlock;
                int __retVal = JA_PROFILE_BUILDER_get_StartEndCutBlock(
                Utilities.JAM.Lookup(Tag),
                out startEndCutBlock);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Resolves the pointer and casts the result to EndCutBlockBuilder, the same type
                // EndEndCutBlock returns.
                return (EndCutBlockBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(startEndCutBlock));
            }
        }

        /// <summary>
        /// Gets standard or belt
        /// </summary>
        public ProfileBuilder.TypeOption Type
        {
            // Reads the builder kind, where 0 is Profile and 1 is Belt.
            get
            {
                Utilities.JAM.StartCall();
                TypeOption type;
                int __retVal = JA_PROFILE_BUILDER_get_type(
                Utilities.JAM.Lookup(Tag),
                out type);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return type;
            }
            // TypeOption.Profile is 0 while SectionOption.Profile is 1, so the two same-named
            // members must not be swapped between Type and SectionType.
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept");
                TypeOption valueAsEnum = value;
                int __retVal = JA_PROFILE_BUILDER_set_type(
                Utilities.JAM.Lookup(Tag),
                valueAsEnum);
                if (__retVal != 0)
                {
                    // A kind that native code rejects is raised as an NXException.
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Represents the possible values of <see cref="NXOpen.Features.ShipDesign.ProfileBuilder.BeltAlignment"/>
        /// </summary>
        public enum Alignment
        {
#pragma warning disable 1591
            /// <summary>
            /// These values cross the native boundary as integers, so renumbering them changes what
            /// native code receives.
            /// </summary>
            Center = 0,
            GuideEdge = 1,
            OppositeGuide = 2,
#pragma warning restore 1591
        }

        /// <summary>
        /// Represents the possible values of <see cref="NXOpen.Features.ShipDesign.ProfileBuilder.EndCutType"/>
        /// </summary>
        public enum EndCutOption
        {
#pragma warning disable 1591
            /// <summary>
            /// None is 0 and is also the enum's default value, so an unset EndCutOption field reads
            /// as None.
            /// </summary>
            None = 0,
            Symmetric = 1,
            TwoSided = 2,
#pragma warning restore 1591
        }

        /// <summary>
        /// Represents the possible values of <see cref="NXOpen.Features.ShipDesign.ProfileBuilder.OrientType"/>
        /// </summary>
        public enum OrientationOption
        {
#pragma warning disable 1591
            /// <summary>
            /// FaceNormal is 0, so default(OrientationOption) is FaceNormal.
            /// </summary>
            FaceNormal = 0,
            DatumCsys = 1,
            Vector = 2
#pragma warning restore 1591
        }

        /// <summary>
        /// Represents the possible values of <see cref="NXOpen.Features.ShipDesign.ProfileBuilder.SectionType"/>
        /// </summary>
        public enum SectionOption
        {
#pragma warning disable 1591
            /// <summary>
            /// Plate is 0 and Profile is 1, the reverse of the numbering in TypeOption.
            /// </summary>
            Plate = 0,
            Profile = 1,
#pragma warning restore 1591
        }

        /// <summary>
        /// Represents the possible values of <see cref="NXOpen.Features.ShipDesign.ProfileBuilder.Type"/>
        /// </summary>
        public enum TypeOption
        {
#pragma warning disable 1591
            /// <summary>
            /// Profile is 0 here, so default(TypeOption) is Profile; Belt is sent as 1.
            /// </summary>
            Profile = 0,
            Belt = 1,
#pragma warning restore 1591
        }
    }
}
