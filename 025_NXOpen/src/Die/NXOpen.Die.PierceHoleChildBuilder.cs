/*
 * Wraps a native die-design builder for one pierce-hole child feature. It exposes the feature's
 * locations, profile shapes, sizes, display flags and hole attributes to managed callers through
 * P/Invoke entry points in one native library. Every public method and property accessor runs the
 * same sequence: JAM.StartCall with the license name, then JAM.SetLicenseContext, then one native
 * call keyed by the inherited Tag, and finally NXException.Create is thrown when the returned
 * status is nonzero. Sizes are written as text through Set methods and read back as Expression
 * objects through read-only properties. Locations, directions and profiles cross the boundary as
 * single tags or counted tag arrays. The class keeps no values of its own; each access goes to the
 * native object that the Tag names.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// Declares no instance fields. Every native call passes the inherited Tag as its first
    /// argument, so each getter reads the current native value and each setter writes straight
    /// through, with nothing cached on the managed side between calls.
    /// </summary>
    public class PierceHoleChildBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Names the native library that every DllImport below binds to. The runtime resolves it by
        /// its platform naming rules the first time one of these functions is called, not when the
        /// class loads.
        /// </summary>
        private const string NativeLibrary = "libjaautomotive";
        private const string License = "ug_die_design";

        /// <summary>
        /// Each import maps a C# name to a native entry point that has an extra X prefix. Cdecl
        /// means the caller cleans the stack, and SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk. Every import returns an int status, and zero is success.
        /// The native side receives only the array pointer and the count it is given, so the
        /// wrapper must pass a count that matches the array it sends.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_location(Tag diepierceholechild, int numEntries, Tag[] pierceHoleLocations);

        /// <summary>
        /// Getter form of the location list: the native call fills both outputs, a count and a
        /// pointer to a native tag buffer. The managed wrapper turns these into objects only after
        /// the status check passes.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_location(Tag diepierceholechild, out int numEntries, out IntPtr pierceHoleLocations);

        /// <summary>
        /// The pierce, slug and breaker shape setters share this signature, a DirectionOption value
        /// followed by a counted profile tag array. The three imports differ only in the entry
        /// point they bind to.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_shape(Tag diepierceholechild, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        /// <summary>
        /// Shape getters return the direction through an out enum alongside the count and buffer
        /// pointer. The enum crosses as its underlying integer value, with no lookup or conversion
        /// on the managed side.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_shape(Tag diepierceholechild, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_shape(Tag diepierceholechild, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_shape(Tag diepierceholechild, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_shape(Tag diepierceholechild, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_shape(Tag diepierceholechild, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// Size setters take a single IntPtr rather than a string parameter, because the wrappers
        /// pass a buffer already built by JAM.ToLocaleString. As a result these imports do no
        /// string marshaling, and the Ansi CharSet setting has nothing to act on here.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_profile_blend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_profile_blend_radius(Tag diepierceholechild, IntPtr profileBlendRadius);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_die_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_die_clearance(Tag diepierceholechild, IntPtr dieClearance);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_diameter(Tag diepierceholechild, IntPtr diameter);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_depth(Tag diepierceholechild, IntPtr depth);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_length(Tag diepierceholechild, IntPtr length);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_width(Tag diepierceholechild, IntPtr width);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_diameter_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_diameter_increment(Tag diepierceholechild, IntPtr slugHoleDiameterIncrement);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_offset(Tag diepierceholechild, IntPtr slugHoleOffset);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_factor(Tag diepierceholechild, IntPtr breakerHoleFactor);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_offset(Tag diepierceholechild, IntPtr breakerHoleOffset);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_depth(Tag diepierceholechild, IntPtr breakerHoleDepth);

        /// <summary>
        /// Attribute getters hand back three native string pointers and an integer color. The
        /// wrapper converts each pointer with JAM.ToStringFromLocale once the status is known to be
        /// zero.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_hole_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_hole_attributes(Tag diepierceholechild, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);

        /// <summary>
        /// Attribute setters mirror the getters with input pointers. The hole, slug hole and
        /// breaker hole attribute imports share this exact shape and differ only in entry point.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_hole_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_hole_attributes(Tag diepierceholechild, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_attributes(Tag diepierceholechild, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_attributes(Tag diepierceholechild, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_attributes(Tag diepierceholechild, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_attributes(Tag diepierceholechild, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);

        /// <summary>
        /// The vector is passed by reference, so the native function receives the address of a
        /// Vector3d struct rather than its three components as separate arguments.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_translate_pierce_hole_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_translate_pierce_hole_location(Tag diepierceholechild, ref Vector3d translateDist);

        /// <summary>
        /// Expression-valued getters such as this one return a single tag through an out parameter.
        /// The managed property resolves that tag into an object with NXObjectManager.Get.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_depth(Tag diepierceholechild, out Tag breakerHoleDepth);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_direction(Tag diepierceholechild, out Tag breakerHoleDirection);

        /// <summary>
        /// Single-object setters take a bare tag. The ILocation property setters build it either
        /// from the value's Tag or from Tag.Null.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_direction(Tag diepierceholechild, Tag breakerHoleDirection);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_factor(Tag diepierceholechild, out Tag breakerHoleFactor);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_location(Tag diepierceholechild, out Tag breakerHoleLocation);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_location(Tag diepierceholechild, Tag breakerHoleLocation);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_offset(Tag diepierceholechild, out Tag breakerHoleOffset);

        /// <summary>
        /// The build status comes back directly as a DieBuildStatusOption value, so its property
        /// needs no tag lookup.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_build_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_build_status(Tag diepierceholechild, out DieBuildStatusOption buildStatus);

        /// <summary>
        /// MarshalAs U1 makes the runtime read the returned flag as a single byte, where zero means
        /// false and any other value means true, instead of the default four-byte Windows BOOL. The
        /// design, display-holes and display-status getters below use the same marshaling.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_circular_slug_hole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_circular_slug_hole(Tag diepierceholechild, [MarshalAs(UnmanagedType.U1)] out bool circularSlugHole);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_circular_slug_hole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_circular_slug_hole(Tag diepierceholechild, bool circularSlugHole);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_depth(Tag diepierceholechild, out Tag depth);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_design_status(Tag diepierceholechild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_design_status(Tag diepierceholechild, bool designStatus);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_diameter(Tag diepierceholechild, out Tag diameter);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_die_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_die_clearance(Tag diepierceholechild, out Tag dieClearance);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_display_holes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_display_holes(Tag diepierceholechild, [MarshalAs(UnmanagedType.U1)] out bool displayPierceHoles);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_display_holes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_display_holes(Tag diepierceholechild, bool displayPierceHoles);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_display_status(Tag diepierceholechild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_display_status(Tag diepierceholechild, bool displayStatus);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_length(Tag diepierceholechild, out Tag length);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_direction(Tag diepierceholechild, out Tag pierceHoleDirection);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_direction(Tag diepierceholechild, Tag pierceHoleDirection);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_profile_blend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_profile_blend_radius(Tag diepierceholechild, out Tag profileBlendRadius);

        /// <summary>
        /// The shape type crosses as the integer value of the nested ShapeTypeOption enum.
        /// Reordering that enum's members therefore changes the numbers the native side receives.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_shape_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_shape_type(Tag diepierceholechild, out ShapeTypeOption shapeType);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_set_shape_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_set_shape_type(Tag diepierceholechild, ShapeTypeOption shapeType);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_diameter_increment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_diameter_increment(Tag diepierceholechild, out Tag slugHoleDiameterIncrement);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_offset(Tag diepierceholechild, out Tag slugHoleOffset);

        [DllImport(NativeLibrary, EntryPoint = "XJA_DIE_PIERCE_HOLE_CHILD_get_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_CHILD_get_width(Tag diepierceholechild, out Tag width);

        /// <summary>
        /// Protected internal, so code outside the assembly cannot create the builder with new
        /// unless it derives from it. Every member afterwards relies on the inherited Tag naming a
        /// native builder object.
        /// </summary>
        protected internal PierceHoleChildBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base class initialize and adds no setup of its own, since this class has
        /// no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the pierce-hole locations with the given set. The array must not be null: its
        /// Length is read while the native call's arguments are built, so a null array throws
        /// NullReferenceException before the native function runs. An empty array sends a count of
        /// zero. For three locations, numEntries is 3 and the array goes through JAM.ToTagArray.
        /// </summary>
        public void SetPierceHoleLocation(ILocation[] pierceHoleLocations)
        {
            // StartCall runs first with the license name and SetLicenseContext second. Every
            // wrapper in this class keeps that order before it calls into the native library.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_location(Tag, pierceHoleLocations.Length, JAM.ToTagArray(pierceHoleLocations));
            if (errorCode != 0)
            {
                // A nonzero status becomes an NXException, so callers never see the raw integer.
                // This wrapper does not restore any native state that the failed call may already
                // have changed.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the current pierce-hole locations from the native builder and returns them as
        /// ILocation objects.
        /// </summary>
        public ILocation[] GetPierceHoleLocation()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numEntries;
            IntPtr entries = IntPtr.Zero;
            // The native function fills both the count and the buffer pointer. If it fails,
            // neither value is used because the throw comes first.
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_location(Tag, out numEntries, out entries);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count and pointer are handed to JAM.ToObjectArray with ILocation as the element
            // type. The general array it returns is then cast to ILocation[]. This conversion only
            // runs after a zero status.
            return (ILocation[])JAM.ToObjectArray(typeof(ILocation), numEntries, entries);
        }

        /// <summary>
        /// Sets the pierce-hole profile and the direction it is applied in. As with the location
        /// setter, the count comes from the array's Length, so the array must not be null.
        /// </summary>
        public void SetPierceHoleShape(DirectionOption direction, IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The direction enum is passed unchanged. Only the profiles go through JAM.ToTagArray.
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_shape(Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the pierce-hole profiles and writes the direction through the out parameter. The
        /// native call writes the direction directly into the caller's variable, while the profiles
        /// go through JAM.ToObjectArray with IProfile as the element type.
        /// </summary>
        public IProfile[] GetPierceHoleShape(out DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numEntries;
            IntPtr entries = IntPtr.Zero;
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_shape(Tag, out direction, out numEntries, out entries);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (IProfile[])JAM.ToObjectArray(typeof(IProfile), numEntries, entries);
        }

        /// <summary>
        /// Slug hole counterpart of SetPierceHoleShape. It sends the same direction, count and tag
        /// array arguments, routed to the slug hole entry point.
        /// </summary>
        public void SetSlugHoleShape(DirectionOption direction, IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_shape(Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the slug hole profile list and its direction using the same conversion as
        /// GetPierceHoleShape.
        /// </summary>
        public IProfile[] GetSlugHoleShape(out DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numEntries;
            IntPtr entries = IntPtr.Zero;
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_shape(Tag, out direction, out numEntries, out entries);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast to IProfile[] matches the element type requested from JAM.ToObjectArray.
            // Asking for a different element type here would break the cast.
            return (IProfile[])JAM.ToObjectArray(typeof(IProfile), numEntries, entries);
        }

        /// <summary>
        /// Breaker hole counterpart of the shape setters. Passing an empty array sends a count of
        /// zero with the chosen direction.
        /// </summary>
        public void SetBreakerHoleShape(DirectionOption direction, IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_shape(Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the breaker hole profiles and direction. The direction is written into the
        /// caller's variable by the native call before the status is checked.
        /// </summary>
        public IProfile[] GetBreakerHoleShape(out DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numEntries;
            IntPtr entries = IntPtr.Zero;
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_shape(Tag, out direction, out numEntries, out entries);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (IProfile[])JAM.ToObjectArray(typeof(IProfile), numEntries, entries);
        }

        /// <summary>
        /// Writes the profile blend radius as text rather than as a number. The string is passed as
        /// given, and ProfileBlendRadius reads the resulting value back as an Expression.
        /// </summary>
        public void SetProfileBlendRadius(string profileBlendRadius)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToLocaleString builds a native buffer holding the text. It is created just
            // before the call so it exists only while the native function needs it.
            IntPtr text = JAM.ToLocaleString(profileBlendRadius);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_profile_blend_radius(Tag, text);
            // The buffer is freed before the status check, so it is released on both the success
            // and the failure path. Moving this line below the throw would leave the buffer
            // allocated whenever the call fails.
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the die clearance text. The DieClearance property reads it back as an Expression.
        /// </summary>
        public void SetDieClearance(string dieClearance)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr text = JAM.ToLocaleString(dieClearance);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_die_clearance(Tag, text);
            // Freed before the status test for the same reason as in SetProfileBlendRadius: a
            // failing call must not leave the buffer allocated.
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the diameter text. The read side is the Diameter property.
        /// </summary>
        public void SetDiameter(string diameter)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr text = JAM.ToLocaleString(diameter);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_diameter(Tag, text);
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the depth text. Depth returns the matching Expression.
        /// </summary>
        public void SetDepth(string depth)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr text = JAM.ToLocaleString(depth);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_depth(Tag, text);
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the length text, read back through the Length property.
        /// </summary>
        public void SetLength(string length)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr text = JAM.ToLocaleString(length);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_length(Tag, text);
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the width text, read back through the Width property.
        /// </summary>
        public void SetWidth(string width)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr text = JAM.ToLocaleString(width);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_width(Tag, text);
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the slug hole diameter increment as text. SlugHoleDiameterIncrement is its read
        /// side.
        /// </summary>
        public void SetSlugHoleDiameterIncrement(string slugHoleDiameterIncrement)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr text = JAM.ToLocaleString(slugHoleDiameterIncrement);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_diameter_increment(Tag, text);
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the slug hole offset text. SlugHoleOffset reads the matching Expression.
        /// </summary>
        public void SetSlugHoleOffset(string slugHoleOffset)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr text = JAM.ToLocaleString(slugHoleOffset);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_offset(Tag, text);
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the breaker hole factor text. BreakerHoleFactor reads it back.
        /// </summary>
        public void SetBreakerHoleFactor(string breakerHoleFactor)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr text = JAM.ToLocaleString(breakerHoleFactor);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_factor(Tag, text);
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the breaker hole offset text. BreakerHoleOffset is the matching getter.
        /// </summary>
        public void SetBreakerHoleOffset(string breakerHoleOffset)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr text = JAM.ToLocaleString(breakerHoleOffset);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_offset(Tag, text);
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the breaker hole depth text. This is the only way this class can change that
        /// value, because the BreakerHoleDepth property has no setter.
        /// </summary>
        public void SetBreakerHoleDepth(string breakerHoleDepth)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr text = JAM.ToLocaleString(breakerHoleDepth);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_depth(Tag, text);
            // Released before any throw, so the failure path does not leave this buffer allocated
            // either.
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the hole's title, value, color and diameter title in one native call. The native
        /// side writes the color straight into the caller's out int. The three text outputs arrive
        /// as native pointers and become managed strings only after the status check.
        /// </summary>
        public void GetHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleText, valueText, diameterTitleText;
            // The three pointers are declared without initial values because the out arguments of
            // the native call always assign them.
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_hole_attributes(Tag, out titleText, out valueText, out color, out diameterTitleText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each native pointer is converted once into a managed string, in title, value,
            // diameter-title order, and is not used again afterwards.
            title = JAM.ToStringFromLocale(titleText);
            value = JAM.ToStringFromLocale(valueText);
            diameterTitle = JAM.ToStringFromLocale(diameterTitleText);
        }

        /// <summary>
        /// Writes all four hole attributes in one call. Each string gets its own native buffer
        /// before the call, and the color is passed as a plain int.
        /// </summary>
        public void SetHoleAttributes(string title, string value, int color, string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleText = JAM.ToLocaleString(title);
            IntPtr valueText = JAM.ToLocaleString(value);
            IntPtr diameterTitleText = JAM.ToLocaleString(diameterTitle);
            // All three buffers must still exist at this point, because the native function reads
            // them during the call.
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_hole_attributes(Tag, titleText, valueText, color, diameterTitleText);
            // All three buffers are freed before the status test, so none of them stays allocated
            // when the native call reports an error and the method throws.
            JAM.FreeLocaleString(titleText);
            JAM.FreeLocaleString(valueText);
            JAM.FreeLocaleString(diameterTitleText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Slug hole version of GetHoleAttributes. The outputs and conversion steps are the same,
        /// but it reads from the slug hole entry point.
        /// </summary>
        public void GetSlugHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleText, valueText, diameterTitleText;
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_attributes(Tag, out titleText, out valueText, out color, out diameterTitleText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The strings are converted only after the zero-status check. On failure, the method
            // throws before it reads any of the returned pointers.
            title = JAM.ToStringFromLocale(titleText);
            value = JAM.ToStringFromLocale(valueText);
            diameterTitle = JAM.ToStringFromLocale(diameterTitleText);
        }

        /// <summary>
        /// Slug hole version of SetHoleAttributes. It builds three buffers, makes one call and
        /// frees all three before checking the status.
        /// </summary>
        public void SetSlugHoleAttributes(string title, string value, int color, string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleText = JAM.ToLocaleString(title);
            IntPtr valueText = JAM.ToLocaleString(value);
            IntPtr diameterTitleText = JAM.ToLocaleString(diameterTitle);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_slug_hole_attributes(Tag, titleText, valueText, color, diameterTitleText);
            JAM.FreeLocaleString(titleText);
            JAM.FreeLocaleString(valueText);
            JAM.FreeLocaleString(diameterTitleText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Breaker hole version of the attribute getter. The color arrives directly and the three
        /// strings are converted after success.
        /// </summary>
        public void GetBreakerHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleText, valueText, diameterTitleText;
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_attributes(Tag, out titleText, out valueText, out color, out diameterTitleText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            title = JAM.ToStringFromLocale(titleText);
            value = JAM.ToStringFromLocale(valueText);
            diameterTitle = JAM.ToStringFromLocale(diameterTitleText);
        }

        /// <summary>
        /// Breaker hole version of the attribute setter, with the same allocate, call and free
        /// order as the other two setters.
        /// </summary>
        public void SetBreakerHoleAttributes(string title, string value, int color, string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleText = JAM.ToLocaleString(title);
            IntPtr valueText = JAM.ToLocaleString(value);
            IntPtr diameterTitleText = JAM.ToLocaleString(diameterTitle);
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_attributes(Tag, titleText, valueText, color, diameterTitleText);
            // The frees come before the throw so that an error status does not leave the three
            // native buffers allocated.
            JAM.FreeLocaleString(titleText);
            JAM.FreeLocaleString(valueText);
            JAM.FreeLocaleString(diameterTitleText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Moves the pierce-hole location by the given vector. Vector3d is a value type, so
        /// translateDist is this method's own copy. Passing it by ref gives the native side its
        /// address, and any change the native call writes into it stays inside this method and
        /// never reaches the caller.
        /// </summary>
        public void TranslatePierceHoleLocation(Vector3d translateDist)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DIE_PIERCE_HOLE_CHILD_translate_pierce_hole_location(Tag, ref translateDist);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only view of the breaker hole depth as an Expression. To change it, pass text to
        /// SetBreakerHoleDepth.
        /// </summary>
        public Expression BreakerHoleDepth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_depth(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get turns the returned tag into a managed object. The explicit
                // cast to Expression throws InvalidCastException if that object is of another
                // type.
                return (Expression)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Gets or sets the direction used for the breaker hole as an ILocation. Unlike the
        /// Expression properties, this one has a setter, because it takes a single tagged object
        /// rather than text.
        /// </summary>
        public ILocation BreakerHoleDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_direction(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The getter resolves the tag through NXObjectManager.Get and casts the result to
                // ILocation. A non-matching type throws at the cast.
                return (ILocation)NXObjectManager.Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null. Any other value is cast to TaggedObject to
                // read its Tag, so an ILocation implementation that does not derive from
                // TaggedObject throws InvalidCastException here, before the native call.
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_direction(Tag, value == null ? Tag.Null : ((TaggedObject)value).Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the breaker hole factor. Its text is written through
        /// SetBreakerHoleFactor.
        /// </summary>
        public Expression BreakerHoleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_factor(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Gets or sets the breaker hole location. Setting null sends Tag.Null, and the getter
        /// resolves the stored tag through NXObjectManager.Get.
        /// </summary>
        public ILocation BreakerHoleLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_location(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ILocation)NXObjectManager.Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The same null-to-Tag.Null mapping and TaggedObject cast as the
                // BreakerHoleDirection setter.
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_breaker_hole_location(Tag, value == null ? Tag.Null : ((TaggedObject)value).Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the breaker hole offset, paired with SetBreakerHoleOffset.
        /// </summary>
        public Expression BreakerHoleOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_breaker_hole_offset(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Read-only build status. The enum value comes straight from the native call with no tag
        /// lookup, so there is no cast that can fail after a zero status.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DieBuildStatusOption result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_build_status(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }

        /// <summary>
        /// Gets or sets whether the slug hole is circular. The getter reads a one-byte flag, and
        /// the setter sends the managed bool value.
        /// </summary>
        public bool CircularSlugHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_circular_slug_hole(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_circular_slug_hole(Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the depth, paired with SetDepth.
        /// </summary>
        public Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_depth(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Gets or sets the design status flag. Both accessors go straight to the native builder,
        /// so a value written here is read back from the native object by the getter rather than
        /// from any managed copy.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_design_status(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_design_status(Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the diameter, paired with SetDiameter.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_diameter(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Read-only Expression for the die clearance, paired with SetDieClearance.
        /// </summary>
        public Expression DieClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_die_clearance(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Gets or sets the display-holes flag on the native builder. Each access is a separate
        /// native call with its own license start.
        /// </summary>
        public bool DisplayHoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_display_holes(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_display_holes(Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the display status flag. It works like DisplayHoles but uses its own pair
        /// of entry points.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_display_status(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_display_status(Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the length, paired with SetLength.
        /// </summary>
        public Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_length(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Gets or sets the pierce-hole direction as an ILocation. The getter casts the resolved
        /// object to ILocation, and the setter maps null to Tag.Null.
        /// </summary>
        public ILocation PierceHoleDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_pierce_hole_direction(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ILocation)NXObjectManager.Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A non-null value must be a TaggedObject, because its Tag is read through that
                // cast before the native call.
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_pierce_hole_direction(Tag, value == null ? Tag.Null : ((TaggedObject)value).Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the profile blend radius. Its text is written through
        /// SetProfileBlendRadius.
        /// </summary>
        public Expression ProfileBlendRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_profile_blend_radius(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Gets or sets which kind of pierce-hole shape the builder uses. The value crosses as the
        /// integer of a ShapeTypeOption member.
        /// </summary>
        public ShapeTypeOption ShapeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShapeTypeOption result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_shape_type(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_set_shape_type(Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the slug hole diameter increment, paired with
        /// SetSlugHoleDiameterIncrement.
        /// </summary>
        public Expression SlugHoleDiameterIncrement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_diameter_increment(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Read-only Expression for the slug hole offset, paired with SetSlugHoleOffset.
        /// </summary>
        public Expression SlugHoleOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_slug_hole_offset(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Read-only Expression for the width, paired with SetWidth.
        /// </summary>
        public Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_DIE_PIERCE_HOLE_CHILD_get_width(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Shape choices sent to the native side through ShapeType. The members have no explicit
        /// values, so they are numbered by position from zero.
        /// </summary>
        public enum ShapeTypeOption
        {
            /// <summary>
            /// Circular is value 0 as the first member.
            /// </summary>
            Circular,
            /// <summary>
            /// Rectangular is value 1. Inserting a member above it would shift this number.
            /// </summary>
            Rectangular,
            /// <summary>
            /// Curve is value 2 as the last member.
            /// </summary>
            Curve
        }
    }
}
