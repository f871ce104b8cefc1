/*
 * Exposes a pierce hole child feature, held by the native die design library, to .NET scripts
 * through one builder type that keeps no managed fields. Every member sends this.Tag to a matching
 * entry point in libjaautomotive and throws NXException.Create on any nonzero return. Sizes and
 * offsets go in as text and come back as Expression objects. Locations and directions travel as
 * ILocation tags, and cutter, slug and breaker outlines travel as IProfile tag arrays paired with
 * a DirectionOption. Each public member calls JAM.StartCall with "ug_die_design" and then
 * JAM.SetLicenseContext before any native call.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para> 
    /// This class is a base class for all Pierce Hole Child builders. The builder is Active and all
    /// attributes are known when first instantiated. 
    /// 
    /// </para>
    /// </summary>
    /// <remarks><para>
    /// <para>
    /// Created in NX7.0.0
    /// </para>
    /// For information about feature parameters, operations, and modeling
    /// practices that support associativity, see 
    /// <cite>NX Modeling Help > Using the Part Navigator in a Product Design Part > 
    /// Part Navigator</cite>
    /// in the <cite>NX Help Library</cite>.
    ///
    /// </para>
    /// </remarks>
    public class PierceHoleChildBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <remarks>
        /// <para>
        /// Created in NX7.0.0
        /// </para>
        /// 
        /// </remarks>
        public enum ShapeTypeOption
        {
            /// <summary>
            /// This option indicates that the shape box is circular.
            /// </summary>
            Circular = 0,

            /// <summary>
            /// This option indicates that the shape box is rectangular.
            /// </summary>
            Rectangular = 1,

            /// <summary>
            /// This option indicates that the shape box is curve.
            /// </summary>
            Curve = 2
        }

        #region Methods

        #region Private Methods
        /// <summary>
        /// Each import binds by entry-point name in libjaautomotive with the Cdecl convention, so
        /// the declared parameters must match the native export exactly; a mismatch is not caught
        /// at bind time and simply misreads the arguments. All of them return an int status where
        /// zero means success. This setter takes a count followed by a tag array that must hold
        /// that many entries.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_location(Tag diepierceholechild, int numEntries, Tag[] pierceHoleLocations);
        /// <summary>
        /// SuppressUnmanagedCodeSecurityAttribute, used on every import here, has the runtime check
        /// unmanaged-code permission when the calling method is linked instead of walking the stack
        /// on each call. The location getter writes the count into numEntries and a native pointer
        /// to that many tags into pierceHoleLocations.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_location(Tag diepierceholechild, out int numEntries, out IntPtr pierceHoleLocations);
        /// <summary>
        /// The three outline setters share one layout: the DirectionOption enum crosses as its
        /// integer value, then the profile count, then a tag array of that length.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_shape(Tag diepierceholechild, NXOpen.Die.DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        /// <summary>
        /// The outline getters mirror the setters, filling in the direction, the profile count and
        /// a pointer to that many tags; the cutter, slug and breaker versions differ only in the
        /// entry point they name.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_shape(Tag diepierceholechild, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_shape(Tag diepierceholechild, NXOpen.Die.DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_shape(Tag diepierceholechild, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_shape(Tag diepierceholechild, NXOpen.Die.DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_shape(Tag diepierceholechild, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        /// <summary>
        /// From here through set_breaker_hole_depth, each scalar setter takes its value as an
        /// IntPtr to text made by ToLocaleString rather than as a managed string, so CharSet.Ansi
        /// does not convert these arguments. The matching getters further down hand back an
        /// expression tag instead of text.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_profile_blend_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_profile_blend_radius(Tag diepierceholechild, IntPtr profileBlendRadius);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_die_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_die_clearance(Tag diepierceholechild, IntPtr dieClearance);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_diameter(Tag diepierceholechild, IntPtr diameter);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_depth(Tag diepierceholechild, IntPtr depth);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_length(Tag diepierceholechild, IntPtr length);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_width(Tag diepierceholechild, IntPtr width);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_diameter_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_diameter_increment(Tag diepierceholechild, IntPtr slugHoleDiameterIncrement);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_offset(Tag diepierceholechild, IntPtr slugHoleOffset);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_factor(Tag diepierceholechild, IntPtr breakerHoleFactor);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_offset(Tag diepierceholechild, IntPtr breakerHoleOffset);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_depth(Tag diepierceholechild, IntPtr breakerHoleDepth);
        /// <summary>
        /// Attribute getters write three native text pointers and a color int; the wrappers convert
        /// the pointers to managed strings only after checking the status.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_hole_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_hole_attributes(Tag diepierceholechild, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);
        /// <summary>
        /// Attribute setters take the three text pointers plus color by value; the slug hole and
        /// breaker hole pairs below use the same layout under their own entry points.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_hole_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_hole_attributes(Tag diepierceholechild, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_attributes(Tag diepierceholechild, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_attributes(Tag diepierceholechild, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_attributes(Tag diepierceholechild, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_attributes(Tag diepierceholechild, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);

        /// <summary>
        /// The translation vector goes by reference, so native code receives a pointer to a
        /// Vector3d whose field layout must match the struct it reads.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_translate_pierce_hole_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_translate_pierce_hole_location(Tag diepierceholechild, ref Vector3d translateDist);
        /// <summary>
        /// Expression and location getters return a single Tag through an out parameter; the
        /// properties turn it into a managed object with NXObjectManager.Get.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_depth(Tag diepierceholechild, out Tag breakerHoleDepth);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_direction(Tag diepierceholechild, out Tag breakerHoleDirection);
        /// <summary>
        /// Location and direction setters take one Tag, and the property setters send Tag.Null when
        /// they are given null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_direction(Tag diepierceholechild, Tag breakerHoleDirection);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_factor(Tag diepierceholechild, out Tag breakerHoleFactor);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_location(Tag diepierceholechild, out Tag breakerHoleLocation);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_location(Tag diepierceholechild, Tag breakerHoleLocation);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_offset(Tag diepierceholechild, out Tag breakerHoleOffset);
        /// <summary>
        /// Build status comes back directly as a DieBuildStatusOption value, so no tag lookup
        /// follows the call.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_build_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_build_status(Tag diepierceholechild, out NXOpen.Die.DieBuildStatusOption buildStatus);
        /// <summary>
        /// Boolean getters marshal the flag as one unsigned byte (UnmanagedType.U1): the native
        /// side writes a single byte, which is read as false when 0 and as true otherwise.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_circular_slug_hole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_circular_slug_hole(Tag diepierceholechild, [MarshalAs(UnmanagedType.U1)] out bool circularSlugHole);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_circular_slug_hole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_circular_slug_hole(Tag diepierceholechild, bool circularSlugHole);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_depth(Tag diepierceholechild, out Tag depth);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_design_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_design_status(Tag diepierceholechild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_design_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_design_status(Tag diepierceholechild, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_diameter(Tag diepierceholechild, out Tag diameter);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_die_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_die_clearance(Tag diepierceholechild, out Tag dieClearance);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_display_holes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_display_holes(Tag diepierceholechild, [MarshalAs(UnmanagedType.U1)] out bool displayPierceHoles);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_display_holes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_display_holes(Tag diepierceholechild, bool displayPierceHoles);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_display_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_display_status(Tag diepierceholechild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_display_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_display_status(Tag diepierceholechild, bool displayStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_length(Tag diepierceholechild, out Tag length);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_direction(Tag diepierceholechild, out Tag pierceHoleDirection);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_direction(Tag diepierceholechild, Tag pierceHoleDirection);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_profile_blend_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_profile_blend_radius(Tag diepierceholechild, out Tag profileBlendRadius);
        /// <summary>
        /// Shape type crosses as the integer behind ShapeTypeOption, so the explicit values 0, 1
        /// and 2 on Circular, Rectangular and Curve are part of the native contract. Renumbering or
        /// reordering the members changes what native code receives.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_shape_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_shape_type(Tag diepierceholechild, out PierceHoleChildBuilder.ShapeTypeOption shapeType);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_shape_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_shape_type(Tag diepierceholechild, PierceHoleChildBuilder.ShapeTypeOption shapeType);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_diameter_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_diameter_increment(Tag diepierceholechild, out Tag slugHoleDiameterIncrement);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_offset(Tag diepierceholechild, out Tag slugHoleOffset);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_width(Tag diepierceholechild, out Tag width);



        /// <summary>
        /// Only code in this assembly or a subclass can construct the builder. It declares no
        /// fields: every member reaches the native builder through the inherited this.Tag, so the
        /// wrapper holds no copy of any value it sets or reads.
        /// </summary>
        protected internal PierceHoleChildBuilder() { }




        /// <summary>
        /// Internal initialization method.
        /// </summary>
        internal void initialize()
        {
            // With no fields of its own, initialization is exactly the base class's; anything
            // added here would run after the base has done its setup.
            base.initialize();
        }






        #endregion

        #region Type Specific

        /// <summary>
        /// <para>
        /// Specifies an array of point locations for the pierce whole location. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="pierceHoleLocations">pierceholelocation</param>
        public void SetPierceHoleLocation(NXOpen.Die.ILocation[] pierceHoleLocations)
        {
            // Every member begins the same way: StartCall with "ug_die_design", then
            // SetLicenseContext, both before any argument conversion or native call. New members
            // should keep this order so they behave like the rest of the class.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at .Length before ToTagArray or native code runs. The count sent is the managed
            // length: three locations send 3 with a three-entry tag array, and an empty array
            // sends 0.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_location(this.Tag, pierceHoleLocations.Length, NXOpen.Utilities.JAM.ToTagArray(pierceHoleLocations));
            // Any nonzero status, positive or negative, becomes an exception built from that code
            // by NXException.Create. Only zero returns normally, and every member below follows
            // the same rule.
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Returns the array of point locations for the pierce whole location. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        public NXOpen.Die.ILocation[] GetPierceHoleLocation()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            int numEntries = 0;
            // Both outputs start as placeholders (0 and IntPtr.Zero), and the out call overwrites
            // them before they are read.
            IntPtr _pierceHoleLocations = IntPtr.Zero;
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_location(this.Tag, out numEntries, out _pierceHoleLocations);
            // The status is checked before the pointer is used, so ToObjectArray never receives a
            // count or pointer from a failed call.
            if (_err != 0) throw NXException.Create(_err);
            
            // ToObjectArray reads numEntries tags starting at the native pointer and builds the
            // managed objects. The cast to ILocation[] throws InvalidCastException if the array it
            // builds has another element type.
            return (NXOpen.Die.ILocation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.ILocation), numEntries, _pierceHoleLocations);
        }
        /// <summary>
        /// <para> 
        /// Specifies the cutter shape. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        public void SetPierceHoleShape(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // Direction and outline go in one call, so changing the cutter outline always restates
            // its direction as well. Two profiles send a count of 2 and a two-entry tag array; a
            // null array throws at .Length before the native call.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_shape(this.Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Returns the cutter shape. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="direction">direction index</param>
        public NXOpen.Die.IProfile[] GetPierceHoleShape(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            int numProfileEntries = 0;
            IntPtr _profileEntries = IntPtr.Zero;
            // direction is this method's out parameter passed straight to the native out, so the
            // native code writes into the caller's variable. If the status is nonzero, the method
            // throws after that write, and the caller's direction then holds whatever native code
            // left there.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_shape(this.Tag, out direction, out numProfileEntries, out _profileEntries);
            if (_err != 0) throw NXException.Create(_err);
            
            // Profiles are built from numProfileEntries tags at the returned pointer, as in the
            // location getter, and the result is cast to IProfile[].
            return (NXOpen.Die.IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), numProfileEntries, _profileEntries);
        }
        /// <summary>
        /// <para> 
        /// Specifies the slug shape. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        public void SetSlugHoleShape(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // Same call shape as the cutter setter, but aimed at the slug outline entry point, so
            // the caller supplies a direction of its own here rather than reusing the cutter's.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_shape(this.Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Returns the slug shape. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="direction">direction index</param>
        public NXOpen.Die.IProfile[] GetSlugHoleShape(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            int numProfileEntries = 0;
            IntPtr _profileEntries = IntPtr.Zero;
            // As in GetPierceHoleShape, the slug direction is written into the caller's variable
            // by the native call itself, before the status check.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_shape(this.Tag, out direction, out numProfileEntries, out _profileEntries);
            if (_err != 0) throw NXException.Create(_err);
            
            // Same conversion as the cutter getter: numProfileEntries tags at the pointer become
            // an IProfile array.
            return (NXOpen.Die.IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), numProfileEntries, _profileEntries);
        }
        /// <summary>
        /// <para> 
        /// Specifies the breaker shape. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        public void SetBreakerHoleShape(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // Breaker outline setter with the cutter setter's layout: the direction as an enum
            // integer, then the count and the tag array taken from the managed length.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_shape(this.Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Returns the breaker shape. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="direction">direction index</param>
        public NXOpen.Die.IProfile[] GetBreakerHoleShape(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            int numProfileEntries = 0;
            IntPtr _profileEntries = IntPtr.Zero;
            // The read path matches the other outline getters: status first, then the count and
            // pointer become an IProfile array.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_shape(this.Tag, out direction, out numProfileEntries, out _profileEntries);
            if (_err != 0) throw NXException.Create(_err);
            
            return (NXOpen.Die.IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), numProfileEntries, _profileEntries);
        }
        /// <summary>
        /// <para>
        /// Specifies the profile blend radius. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="profileBlendRadius">Radius of the blend.</param>
        public void SetProfileBlendRadius(string profileBlendRadius)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // ToLocaleString turns the text into an unmanaged buffer that lives only for this
            // call. The wrapper never parses it, so "2.5" or any other text reaches native code as
            // written, and any rejection comes back as a nonzero status.
            System.IntPtr _profileBlendRadius = NXOpen.Utilities.JAM.ToLocaleString(profileBlendRadius);
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_profile_blend_radius(this.Tag, _profileBlendRadius);
            // The buffer is freed before the status check, so a native error still releases it;
            // moving this free below the throw would leak the buffer on every failed call.
            NXOpen.Utilities.JAM.FreeLocaleString(_profileBlendRadius);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Specifies the offset distance between the punch and die sections. This value is added to the die 
        /// hole to produce the punch and subtracted out of the die to correct the final punch or die. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="dieClearance">The die clearance.</param>
        public void SetDieClearance(string dieClearance)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // Text in, Expression out: after this call the clearance is read through the
            // DieClearance property as an expression object, not as the string that was passed.
            System.IntPtr _dieClearance = NXOpen.Utilities.JAM.ToLocaleString(dieClearance);
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_die_clearance(this.Tag, _dieClearance);
            NXOpen.Utilities.JAM.FreeLocaleString(_dieClearance);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Modify the value of the Die Diameter feature parameter. For information about feature parameters, 
        /// operations, and modeling practices that support associativity, see 
        /// <cite>NX Modeling Help > Using the Part Navigator in a Product Design Part > Part Navigator</cite> 
        /// in the <cite>NX Help Library</cite> for more information. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="diameter">Size of the hole in the active section of the die.</param>
        public void SetDiameter(string diameter)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // Same convert, call, free, check sequence as SetProfileBlendRadius. Diameter later
            // reads the value back as an Expression, so compare through that object rather than
            // against this string.
            System.IntPtr _diameter = NXOpen.Utilities.JAM.ToLocaleString(diameter);
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_diameter(this.Tag, _diameter);
            NXOpen.Utilities.JAM.FreeLocaleString(_diameter);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Modify the value of the Depth feature parameter. For information about feature parameters, operations, 
        /// and modeling practices that support associativity, see 
        /// <cite>NX Modeling Help > Using the Part Navigator in a Product Design Part > Part Navigator</cite> 
        /// in the <cite>NX Help Library</cite> for more information. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="depth">Size of the hole or the slot from the top pilot feature located in the pierce section.</param>
        public void SetDepth(string depth)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // Depth has no property setter, so this text path is the only way the class changes
            // it; the Depth property reads it back.
            System.IntPtr _depth = NXOpen.Utilities.JAM.ToLocaleString(depth);
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_depth(this.Tag, _depth);
            NXOpen.Utilities.JAM.FreeLocaleString(_depth);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Modify the value of the Cutter Length feature parameter. For information about feature parameters, 
        /// operations, and modeling practices that support associativity, see 
        /// <cite>NX Modeling Help > Using the Part Navigator in a Product Design Part > Part Navigator</cite> 
        /// in the <cite>NX Help Library</cite> for more information. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="length">Length of a slot in the active section.</param>
        public void SetLength(string length)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // Length and Width are separate native parameters here. The wrapper does not check
            // them against ShapeType, so any pairing is passed on and judged by native code.
            System.IntPtr _length = NXOpen.Utilities.JAM.ToLocaleString(length);
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_length(this.Tag, _length);
            NXOpen.Utilities.JAM.FreeLocaleString(_length);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para> 
        /// Modify the value of the Width feature parameter. For information about feature parameters, operations, 
        /// and modeling practices that support associativity, see 
        /// <cite>NX Modeling Help > Using the Part Navigator in a Product Design Part > Part Navigator</cite> 
        /// in the <cite>NX Help Library</cite> for more information. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="width">Width of a slot in the active section.</param>
        public void SetWidth(string width)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // Same buffer lifetime as SetLength: allocated just before the call and released right
            // after it, before any exception is raised.
            System.IntPtr _width = NXOpen.Utilities.JAM.ToLocaleString(width);
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_width(this.Tag, _width);
            NXOpen.Utilities.JAM.FreeLocaleString(_width);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Modify the value of the Slug Hole Diameter Increment feature parameter. For information about feature 
        /// parameters, operations, and modeling practices that support associativity, see 
        /// <cite>NX Modeling Help > Using the Part Navigator in a Product Design Part > Part Navigator</cite> 
        /// in the <cite>NX Help Library</cite> for more information. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="slugHoleDiameterIncrement">Amount the slug hole is incremented for the type of die being created.</param>
        public void SetSlugHoleDiameterIncrement(string slugHoleDiameterIncrement)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // The slug hole diameter increment uses the same text-to-buffer path, and
            // SlugHoleDiameterIncrement returns it later as an expression tag rather than text.
            System.IntPtr _slugHoleDiameterIncrement = NXOpen.Utilities.JAM.ToLocaleString(slugHoleDiameterIncrement);
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_diameter_increment(this.Tag, _slugHoleDiameterIncrement);
            NXOpen.Utilities.JAM.FreeLocaleString(_slugHoleDiameterIncrement);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Modify the value of the Slug Hole Offset feature parameter. For information about feature parameters, 
        /// operations, and modeling practices that support associativity, see 
        /// <cite>NX Modeling Help > Using the Part Navigator in a Product Design Part > Part Navigator</cite> 
        /// in the <cite>NX Help Library</cite> for more information. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="slugHoleOffset">Length of the portion of the slug hole that is removed from the die.</param>
        public void SetSlugHoleOffset(string slugHoleOffset)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // SlugHoleOffset reads this value back as an Expression; there is no property setter,
            // so this method is its only write path.
            System.IntPtr _slugHoleOffset = NXOpen.Utilities.JAM.ToLocaleString(slugHoleOffset);
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_offset(this.Tag, _slugHoleOffset);
            NXOpen.Utilities.JAM.FreeLocaleString(_slugHoleOffset);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Modify the value of the Breaker Hole Factor feature parameter. For information about feature parameters, 
        /// operations, and modeling practices that support associativity, see 
        /// <cite>NX Modeling Help > Using the Part Navigator in a Product Design Part > Part Navigator</cite> 
        /// in the <cite>NX Help Library</cite> for more information. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="breakerHoleFactor">Multiplier that controls the degree of difficulty for horizontal piercing.</param>
        public void SetBreakerHoleFactor(string breakerHoleFactor)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // The breaker hole factor is sent as text like the size values. The wrapper applies no
            // numeric range, so a value such as "0" or "-1" reaches native code as written.
            System.IntPtr _breakerHoleFactor = NXOpen.Utilities.JAM.ToLocaleString(breakerHoleFactor);
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_factor(this.Tag, _breakerHoleFactor);
            NXOpen.Utilities.JAM.FreeLocaleString(_breakerHoleFactor);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Modify the value of the Breaker Hole Offset feature parameter. For information about feature parameters, 
        /// operations, and modeling practices that support associativity, see 
        /// <cite>NX Modeling Help > Using the Part Navigator in a Product Design Part > Part Navigator</cite> 
        /// in the <cite>NX Help Library</cite> for more information. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="breakerHoleOffset">The amount to back away from the wedge on the cut die in the 
        /// opposite direction of the horizontal cutting motion.</param>
        public void SetBreakerHoleOffset(string breakerHoleOffset)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // BreakerHoleOffset reads this value back. Unlike BreakerHoleLocation, it has no
            // property setter, so this method is its only write path.
            System.IntPtr _breakerHoleOffset = NXOpen.Utilities.JAM.ToLocaleString(breakerHoleOffset);
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_offset(this.Tag, _breakerHoleOffset);
            NXOpen.Utilities.JAM.FreeLocaleString(_breakerHoleOffset);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Modify the value of the Breaker Hole Depth feature parameter. For information about feature parameters, 
        /// operations, and modeling practices that support associativity, see 
        /// <cite>NX Modeling Help > Using the Part Navigator in a Product Design Part > Part Navigator</cite> 
        /// in the <cite>NX Help Library</cite> for more information. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="breakerHoleDepth">Depth of the die edge that has been removed from the cut die to allow 
        /// horizontal cutting motion.</param>
        public void SetBreakerHoleDepth(string breakerHoleDepth)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // Last of the scalar text setters; BreakerHoleDepth reads the result back as an
            // Expression.
            System.IntPtr _breakerHoleDepth = NXOpen.Utilities.JAM.ToLocaleString(breakerHoleDepth);
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_depth(this.Tag, _breakerHoleDepth);
            NXOpen.Utilities.JAM.FreeLocaleString(_breakerHoleDepth);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Returns the attributes of the hole. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="color">color enum</param>
        public void GetHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // The three pointers have no initial value because the out call must assign them.
            System.IntPtr _title;
            System.IntPtr _value;
            System.IntPtr _diameterTitle;
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_hole_attributes(this.Tag, out _title, out _value, out color, out _diameterTitle);
            // The status is checked before any text is converted, so a failure leaves title, value
            // and diameterTitle unset and no native pointer is read. color, by contrast, is bound
            // straight to the native out, so it holds whatever the native call wrote even when
            // this throws.
            if (_err != 0) throw NXException.Create(_err);
            title = NXOpen.Utilities.JAM.ToStringFromLocale(_title);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(_value);
            diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(_diameterTitle);
        }
        /// <summary>
        /// <para>
        /// Modifies the attributes of the hole. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="color">color enum</param>
        public void SetHoleAttributes(string title, string value, int color, string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // All three buffers are made before the call, in title, value, diameterTitle order,
            // and each is freed after it whether or not the status is zero.
            System.IntPtr _title = NXOpen.Utilities.JAM.ToLocaleString(title);
            System.IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString(value);
            System.IntPtr _diameterTitle = NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
            // color passes through as a plain int with no range check here, so any value the
            // caller gives reaches native code.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_hole_attributes(this.Tag, _title, _value, color, _diameterTitle);
            NXOpen.Utilities.JAM.FreeLocaleString(_title);
            NXOpen.Utilities.JAM.FreeLocaleString(_value);
            NXOpen.Utilities.JAM.FreeLocaleString(_diameterTitle);
            // A nonzero status throws only after all three frees, so a failed update leaks none of
            // the buffers.
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Returns the attributes of the slug hole. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="color">color enum</param>
        public void GetSlugHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            System.IntPtr _title;
            System.IntPtr _value;
            System.IntPtr _diameterTitle;
            // Same pattern as GetHoleAttributes, aimed at the slug hole; color again lands in the
            // caller's variable from the native call itself, before the check.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_attributes(this.Tag, out _title, out _value, out color, out _diameterTitle);
            if (_err != 0) throw NXException.Create(_err);
            title = NXOpen.Utilities.JAM.ToStringFromLocale(_title);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(_value);
            diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(_diameterTitle);
        }
        /// <summary>
        /// <para>
        /// Modifies the attributes of the slug hole. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="color">color enum</param>
        public void SetSlugHoleAttributes(string title, string value, int color, string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            System.IntPtr _title = NXOpen.Utilities.JAM.ToLocaleString(title);
            System.IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString(value);
            System.IntPtr _diameterTitle = NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
            // Slug hole attributes use the same allocate, call, free-all, then check sequence as
            // SetHoleAttributes.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_attributes(this.Tag, _title, _value, color, _diameterTitle);
            NXOpen.Utilities.JAM.FreeLocaleString(_title);
            NXOpen.Utilities.JAM.FreeLocaleString(_value);
            NXOpen.Utilities.JAM.FreeLocaleString(_diameterTitle);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Returns the attributes of the breaker hole. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="color">color enum</param>
        public void GetBreakerHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            System.IntPtr _title;
            System.IntPtr _value;
            System.IntPtr _diameterTitle;
            // Breaker hole reading follows GetHoleAttributes: status first, then three text
            // conversions.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_attributes(this.Tag, out _title, out _value, out color, out _diameterTitle);
            if (_err != 0) throw NXException.Create(_err);
            title = NXOpen.Utilities.JAM.ToStringFromLocale(_title);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(_value);
            diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(_diameterTitle);
        }
        /// <summary>
        /// <para>
        /// Modifies the attributes of the breaker hole. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// 
        /// <para> 
        /// Created in NX7.0.0
        /// </para> 
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="color">color enum</param>
        public void SetBreakerHoleAttributes(string title, string value, int color, string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            System.IntPtr _title = NXOpen.Utilities.JAM.ToLocaleString(title);
            System.IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString(value);
            System.IntPtr _diameterTitle = NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
            // Breaker hole update with the same buffer lifetime: three allocations before the
            // call, three frees after it, then the status check.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_attributes(this.Tag, _title, _value, color, _diameterTitle);
            NXOpen.Utilities.JAM.FreeLocaleString(_title);
            NXOpen.Utilities.JAM.FreeLocaleString(_value);
            NXOpen.Utilities.JAM.FreeLocaleString(_diameterTitle);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para>
        /// Modify the value of the Pierce Hole Location feature parameter using translation function.. For 
        /// information about feature parameters, operations, and modeling practices that support associativity, 
        /// see 
        /// <cite>NX Modeling Help > Using the Part Navigator in a Product Design Part > Part Navigator</cite> 
        /// in the <cite>NX Help Library</cite> for more information. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        /// <param name="translateDist">translatedist</param>
        public void TranslatePierceHoleLocation(NXOpen.Vector3d translateDist)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int _err = 0;
            // translateDist is this method's own copy of the struct, so ref hands native code the
            // address of that copy, and the caller's vector is never changed. The vector goes as
            // given; for example, (10, 0, 0) is not scaled or normalized here.
            _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_translate_pierce_hole_location(this.Tag, ref translateDist);
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// <para> 
        /// Returns the breaker hole depth. 
        /// </para> 
        /// </summary>
        public NXOpen.Expression BreakerHoleDepth
        {
            // Read-only: there is no setter, so the depth is changed with text through
            // SetBreakerHoleDepth, while this property returns the expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag breakerHoleDepth;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_depth(this.Tag, out breakerHoleDepth);
                if (_err != 0) throw NXException.Create(_err);
                // NXObjectManager.Get maps the tag to its managed object, and the cast throws
                // InvalidCastException if that object is not an Expression. The Expression getters
                // below all end the same way.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(breakerHoleDepth);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the breaker hole direction. 
        /// </para> 
        /// </summary>
        public NXOpen.Die.ILocation BreakerHoleDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag breakerHoleDirection;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_direction(this.Tag, out breakerHoleDirection);
                if (_err != 0) throw NXException.Create(_err);
                // The tag becomes an ILocation through the same lookup; a returned object that
                // does not implement ILocation fails the cast.
                return (NXOpen.Die.ILocation)NXOpen.Utilities.NXObjectManager.Get(breakerHoleDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                // A null value is sent as Tag.Null. A non-null value must also be a TaggedObject,
                // because the cast throws InvalidCastException for any other ILocation
                // implementation before native code is reached.
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_direction(this.Tag, value == null ? Tag.Null : ((TaggedObject)value).Tag);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the breaker hole factor. 
        /// </para> 
        /// </summary>
        public NXOpen.Expression BreakerHoleFactor
        {
            // Read-only; the factor is changed through SetBreakerHoleFactor.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag breakerHoleFactor;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_factor(this.Tag, out breakerHoleFactor);
                if (_err != 0) throw NXException.Create(_err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(breakerHoleFactor);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the breaker hole location. 
        /// </para> 
        /// </summary>
        public NXOpen.Die.ILocation BreakerHoleLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag breakerHoleLocation;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_location(this.Tag, out breakerHoleLocation);
                if (_err != 0) throw NXException.Create(_err);
                // The location comes back through the same tag lookup and ILocation cast as
                // BreakerHoleDirection.
                return (NXOpen.Die.ILocation)NXOpen.Utilities.NXObjectManager.Get(breakerHoleLocation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                // Same null and cast handling as BreakerHoleDirection: null becomes Tag.Null, and
                // otherwise the object's own Tag is sent.
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_location(this.Tag, value == null ? Tag.Null : ((TaggedObject)value).Tag);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the breaker hole offset. 
        /// </para> 
        /// </summary>
        public NXOpen.Expression BreakerHoleOffset
        {
            // Read-only; SetBreakerHoleOffset is the write path.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag breakerHoleOffset;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_offset(this.Tag, out breakerHoleOffset);
                if (_err != 0) throw NXException.Create(_err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(breakerHoleOffset);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the build status. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            // Read-only: the build status can be inspected but not assigned, since only a getter
            // exists.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _err4_ = 0;
                NXOpen.Die.DieBuildStatusOption buildStatus = default(NXOpen.Die.DieBuildStatusOption);
                // The enum is written directly by the native call, so no tag lookup or cast
                // follows; an integer outside the named members would still be returned as is.
                _err4_ = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_build_status(this.Tag, out buildStatus);
                if (_err4_ != 0) throw NXException.Create(_err4_);
                return buildStatus;
            }
        }
        /// <summary>
        /// <para>
        /// Toggles whether the slug hole will have circular or scalloped ends. 
        /// </para> 
        /// </summary>
        public bool CircularSlugHole
        {
            // Getter and setter each open their own call with StartCall and SetLicenseContext, so
            // reading and then writing the flag costs two separate native round trips.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _err5_ = 0;
                bool circularSlugHole = default(bool);
                // Read as one byte through the U1 marshalling declared on the import.
                _err5_ = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_circular_slug_hole(this.Tag, out circularSlugHole);
                if (_err5_ != 0) throw NXException.Create(_err5_);
                return circularSlugHole;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _err5_ = 0;
                bool circularSlugHole = value;
                // The value goes to native code as given. The wrapper keeps no copy, so the next
                // get asks native code again.
                _err5_ = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_circular_slug_hole(this.Tag, circularSlugHole);
                if (_err5_ != 0) throw NXException.Create(_err5_);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the depth. 
        /// </para> 
        /// </summary>
        public NXOpen.Expression Depth
        {
            // Read-only; SetDepth writes it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag depth;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_depth(this.Tag, out depth);
                if (_err != 0) throw NXException.Create(_err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(depth);
            }
        }
        /// <summary>
        /// <para>
        /// Returns the design status. 
        /// </para> 
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _err6_ = 0;
                bool designStatus = default(bool);
                // As with CircularSlugHole, each access is its own native call, and nothing is
                // cached in the wrapper.
                _err6_ = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_design_status(this.Tag, out designStatus);
                if (_err6_ != 0) throw NXException.Create(_err6_);
                return designStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _err6_ = 0;
                bool designStatus = value;
                _err6_ = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_design_status(this.Tag, designStatus);
                if (_err6_ != 0) throw NXException.Create(_err6_);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the size of the hole in the active section of the die. 
        /// </para> 
        /// </summary>
        public NXOpen.Expression Diameter
        {
            // Read-only counterpart of SetDiameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag diameter;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_diameter(this.Tag, out diameter);
                if (_err != 0) throw NXException.Create(_err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(diameter);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the die clearance. 
        /// </para> 
        /// </summary>
        public NXOpen.Expression DieClearance
        {
            // Read-only counterpart of SetDieClearance.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag dieClearance;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_die_clearance(this.Tag, out dieClearance);
                if (_err != 0) throw NXException.Create(_err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(dieClearance);
            }
        }
        /// <summary>
        /// <para>
        /// Toggles whether the pierce holes (the punch portion) will be displayed. 
        /// </para> 
        /// </summary>
        public bool DisplayHoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                // Left without an initial value, which C# allows because the out call must assign
                // it before it is returned.
                bool displayPierceHoles;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_display_holes(this.Tag, out displayPierceHoles);
                if (_err != 0) throw NXException.Create(_err);
                return displayPierceHoles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                bool displayPierceHoles = value;
                // Uses a native entry separate from DisplayStatus, so this toggle and that one are
                // set independently by the wrapper.
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_display_holes(this.Tag, displayPierceHoles);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        /// <summary>
        /// <para>
        /// Toggles if the punch and die sections are displayed. 
        /// </para> 
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                bool displayStatus;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_display_status(this.Tag, out displayStatus);
                if (_err != 0) throw NXException.Create(_err);
                return displayStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                bool displayStatus = value;
                // Independent of DisplayHoles here: this call touches only the display status
                // entry point.
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_display_status(this.Tag, displayStatus);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the sketch length. 
        /// </para> 
        /// </summary>
        public NXOpen.Expression Length
        {
            // Read-only; SetLength writes the value as text.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag length;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_length(this.Tag, out length);
                if (_err != 0) throw NXException.Create(_err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(length);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the pierce hole direction. 
        /// </para> 
        /// </summary>
        public NXOpen.Die.ILocation PierceHoleDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag pierceHoleDirection;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_direction(this.Tag, out pierceHoleDirection);
                if (_err != 0) throw NXException.Create(_err);
                // The direction comes back as an ILocation, the same interface used for locations,
                // through NXObjectManager.Get and a cast.
                return (NXOpen.Die.ILocation)NXOpen.Utilities.NXObjectManager.Get(pierceHoleDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                // Null and cast handling match BreakerHoleDirection: null sends Tag.Null, and any
                // value that is not a TaggedObject throws InvalidCastException.
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_direction(this.Tag, value == null ? Tag.Null : ((TaggedObject)value).Tag);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the profile blend radius. 
        /// </para> 
        /// </summary>
        public NXOpen.Expression ProfileBlendRadius
        {
            // Read-only; SetProfileBlendRadius writes it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag profileBlendRadius;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_profile_blend_radius(this.Tag, out profileBlendRadius);
                if (_err != 0) throw NXException.Create(_err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(profileBlendRadius);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the shape type. 
        /// </para> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>License requirements : None</para>
        /// 
        /// </remarks>
        public NXOpen.Die.PierceHoleChildBuilder.ShapeTypeOption ShapeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _err4_ = 0;
                NXOpen.Die.PierceHoleChildBuilder.ShapeTypeOption shapeType = default(NXOpen.Die.PierceHoleChildBuilder.ShapeTypeOption);
                // Returned as the enum value that native code wrote: 0, 1 and 2 read as Circular,
                // Rectangular and Curve, and any other integer comes back unnamed.
                _err4_ = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_shape_type(this.Tag, out shapeType);
                if (_err4_ != 0) throw NXException.Create(_err4_);
                return shapeType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _err4_ = 0;
                NXOpen.Die.PierceHoleChildBuilder.ShapeTypeOption shapeType = value;
                // Setting Rectangular sends 1 and Curve sends 2. An int cast to ShapeTypeOption
                // outside 0 to 2 is not rejected here; it reaches native code, and the native
                // status decides the outcome.
                _err4_ = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_set_shape_type(this.Tag, shapeType);
                if (_err4_ != 0) throw NXException.Create(_err4_);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the slug hole diameter increment. 
        /// </para> 
        /// </summary>
        public NXOpen.Expression SlugHoleDiameterIncrement
        {
            // Read-only; SetSlugHoleDiameterIncrement writes it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag slugHoleDiameterIncrement;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_diameter_increment(this.Tag, out slugHoleDiameterIncrement);
                if (_err != 0) throw NXException.Create(_err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(slugHoleDiameterIncrement);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the slug hole offset. 
        /// </para> 
        /// </summary>
        public NXOpen.Expression SlugHoleOffset
        {
            // Read-only; SetSlugHoleOffset writes it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag slugHoleOffset;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_offset(this.Tag, out slugHoleOffset);
                if (_err != 0) throw NXException.Create(_err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(slugHoleOffset);
            }
        }
        /// <summary>
        /// <para> 
        /// Returns the width. 
        /// </para> 
        /// </summary>
        public NXOpen.Expression Width
        {
            // Read-only; SetWidth writes it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _err = 0;
                Tag width;
                _err = PierceHoleChildBuilder.JA_DIE_PIERCE_HOLE_CHILD_get_width(this.Tag, out width);
                if (_err != 0) throw NXException.Create(_err);
                // Same lookup and Expression cast as the other size getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(width);
            }
        }

        #endregion

        #endregion

    }
}
