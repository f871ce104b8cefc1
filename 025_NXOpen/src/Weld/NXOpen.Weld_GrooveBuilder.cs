/*
 * Wraps one native weld groove object, found through the builder's own Tag, behind C# methods and
 * properties that each make exactly one call into the libweld library. Every member takes the same
 * path: call StartCall, call SetLicenseContext, marshal the arguments, call the native entry
 * point, turn any nonzero return code into an NXException, and, for getters, map returned tags
 * back to managed objects through the object manager. Setters pass "ugweld" to StartCall, while
 * getters pass nothing. No value is cached in managed code, so members may be called in any order,
 * and each one reads or writes the native state as it is at that moment.
 */
using System;

namespace NXOpen.Weld
{
    /// <summary>
    /// <para> Builder class for creating and editing a weld groove feature.</para>
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilderinstead.")]
    public partial class GrooveBuilder : NXOpen.Features.FeatureBuilder
    {
#if NXOPEN_REPEAT // repeat: GrooveBuilder.GrooveBuilder is built from its other declaration in this class
        /// <summary>
        /// The body is empty and the constructor is protected internal, so only code in the same
        /// assembly or a derived class can create an instance. Nothing is set up here; which native
        /// object an instance talks to depends only on the Tag it inherits, and every member below
        /// passes that Tag.
        /// </summary>
        protected internal GrooveBuilder()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// This only forwards to the base builder's initialize, because the class declares no
        /// managed fields of its own to prepare. Anything that must happen when the builder is
        /// first set up belongs in the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_first_faceset_start_adjacent_faces is built from its other declaration in this class
        /// <summary>
        /// EntryPoint binds this managed name, which drops the X prefix, to the exported symbol
        /// that carries it. Cdecl means the caller pops the arguments after the call returns. The
        /// Tag array is marshalled as a pointer to its first element, so numObjects is the native
        /// side's only source for the count and must equal the array's length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset_start_adjacent_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_first_faceset_start_adjacent_faces
        (
            NXOpen.Tag weldSheet,
            int numObjects,
            NXOpen.Tag[] objects
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_first_faceset_start_adjacent_faces is built from its other declaration in this class
        /// <summary>
        /// The count and a raw pointer to native tags come back through two out parameters. The
        /// pointer means nothing without the count: the managed getter hands both to ToObjectArray
        /// together to build the Face array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset_start_adjacent_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_first_faceset_start_adjacent_faces
        (
            NXOpen.Tag weldSheet,
            out int numObjects,
            out IntPtr objects
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_first_faceset_end_adjacent_faces is built from its other declaration in this class
        /// <summary>
        /// This has the same shape as the start-face import above, but it goes to the end-face
        /// entry point for the first face set. SuppressUnmanagedCodeSecurity on each import skips
        /// the runtime's per-call stack walk for unmanaged-code permission, which keeps these
        /// frequent, small calls cheap.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset_end_adjacent_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_first_faceset_end_adjacent_faces
        (
            NXOpen.Tag weldSheet,
            int numObjects,
            NXOpen.Tag[] objects
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_first_faceset_end_adjacent_faces is built from its other declaration in this class
        /// <summary>
        /// This reads the end-adjacent faces of the first face set as a count and a pointer pair,
        /// in the same layout as its start-face twin, so the same conversion code in the getter
        /// works for both.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset_end_adjacent_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_first_faceset_end_adjacent_faces
        (
            NXOpen.Tag weldSheet,
            out int numObjects,
            out IntPtr objects
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_second_faceset_start_adjacent_faces is built from its other declaration in this class
        /// <summary>
        /// This sets the start-adjacent faces of the second face set. Only the entry point differs
        /// from the first-set import, so swapping first and second means choosing the other extern
        /// rather than passing a flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset_start_adjacent_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_second_faceset_start_adjacent_faces
        (
            NXOpen.Tag weldSheet,
            int numObjects,
            NXOpen.Tag[] objects
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_second_faceset_start_adjacent_faces is built from its other declaration in this class
        /// <summary>
        /// This reads the second face set's start-adjacent faces. The out pointer is valid only
        /// together with the out count written by the same call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset_start_adjacent_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_second_faceset_start_adjacent_faces
        (
            NXOpen.Tag weldSheet,
            out int numObjects,
            out IntPtr objects
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_second_faceset_end_adjacent_faces is built from its other declaration in this class
        /// <summary>
        /// This is the setter import for the second face set's end-adjacent faces. As with the
        /// other three, the count and the array travel as separate arguments, and the native side
        /// trusts the count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset_end_adjacent_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_second_faceset_end_adjacent_faces
        (
            NXOpen.Tag weldSheet,
            int numObjects,
            NXOpen.Tag[] objects
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_second_faceset_end_adjacent_faces is built from its other declaration in this class
        /// <summary>
        /// This is the last of the four adjacent-face getter imports. It differs from the others
        /// only in the exported name it binds to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset_end_adjacent_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_second_faceset_end_adjacent_faces
        (
            NXOpen.Tag weldSheet,
            out int numObjects,
            out IntPtr objects
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_contour_height is built from its other declaration in this class
        /// <summary>
        /// The native side writes the tag of an object, not a number. The managed getter has to
        /// resolve that tag with NXObjectManager to get an Expression it can use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_contour_height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_contour_height
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Tag contourHeight
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_contour_height is built from its other declaration in this class
        /// <summary>
        /// The value arrives as a pointer to a native string, not as a managed string, so the
        /// caller must build the buffer with ToLocaleString before the call and free it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_contour_height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_contour_height
        (
            NXOpen.Tag weldGroove,
            System.IntPtr contourHeight
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_root_opening is built from its other declaration in this class
        /// <summary>
        /// This returns a tag for the root opening. Like every getter import here, it reports
        /// failure only through the int return value, and the out tag is ignored when that value is
        /// nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_root_opening", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_root_opening
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Tag rootOpening
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_root_opening is built from its other declaration in this class
        /// <summary>
        /// This takes the root opening as a native string pointer. The string's text is read by the
        /// native side; this declaration puts no limit on its content or length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_root_opening", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_root_opening
        (
            NXOpen.Tag weldGroove,
            System.IntPtr rootOpening
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_root_penetration is built from its other declaration in this class
        /// <summary>
        /// This is the tag-returning getter import for root penetration. The tag is resolved to an
        /// Expression by the managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_root_penetration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_root_penetration
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Tag rootPenetration
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_root_penetration is built from its other declaration in this class
        /// <summary>
        /// This passes a native string pointer for root penetration. Its lifetime is managed
        /// entirely by the calling wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_root_penetration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_root_penetration
        (
            NXOpen.Tag weldGroove,
            System.IntPtr rootPenetration
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_groove_angle is built from its other declaration in this class
        /// <summary>
        /// The groove angle comes back as an object tag rather than a number, in the same way as
        /// the other dimension getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_groove_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_groove_angle
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Tag grooveAngle
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_groove_angle is built from its other declaration in this class
        /// <summary>
        /// This is the string-pointer setter import for the groove angle. The buffer is released by
        /// the caller after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_groove_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_groove_angle
        (
            NXOpen.Tag weldGroove,
            System.IntPtr grooveAngle
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_groove_radius is built from its other declaration in this class
        /// <summary>
        /// Parameter names play no part in marshalling, so the out parameter named grooveAngle
        /// carries whatever the groove radius entry point writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_groove_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_groove_radius
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Tag grooveAngle
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_groove_radius is built from its other declaration in this class
        /// <summary>
        /// This is the setter for the groove radius, whatever the parameter is named. The value
        /// goes as a native string pointer, like every other dimension setter here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_groove_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_groove_radius
        (
            NXOpen.Tag weldGroove,
            System.IntPtr grooveAngle
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_penetration_depth is built from its other declaration in this class
        /// <summary>
        /// This returns the tag of the penetration depth object. The extra indentation of the
        /// parameters has no effect on the binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_penetration_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_penetration_depth
        (
             NXOpen.Tag weldGroove,
             out NXOpen.Tag penetrationDepth
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_penetration_depth is built from its other declaration in this class
        /// <summary>
        /// This takes the penetration depth as a native string pointer, which is allocated and
        /// freed around the call by the managed setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_penetration_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_penetration_depth
        (
            NXOpen.Tag weldGroove,
            System.IntPtr penetrationDepth
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_second_penetration_depth is built from its other declaration in this class
        /// <summary>
        /// This is the second penetration depth getter. It uses the same tag-out pattern as the
        /// first, with its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_penetration_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_second_penetration_depth
        (
             NXOpen.Tag weldGroove,
             out NXOpen.Tag secondPenetrationDepth
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_second_penetration_depth is built from its other declaration in this class
        /// <summary>
        /// This is the string-pointer setter for the second penetration depth. It is independent of
        /// the first depth; nothing here links the two.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_penetration_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_second_penetration_depth
        (
            NXOpen.Tag weldGroove,
            System.IntPtr secondPenetrationDepth
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_distance_from_start is built from its other declaration in this class
        /// <summary>
        /// The start distance has its setter import here, and its getter import is declared further
        /// down. In managed code the value is read back through the DistanceFromStart property,
        /// which has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_distance_from_start", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_distance_from_start
        (
            NXOpen.Tag weldGroove,
            System.IntPtr startDistance
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_distance_from_end is built from its other declaration in this class
        /// <summary>
        /// This is the end distance setter import. It is paired with a getter import further down
        /// and, in managed code, with the read-only DistanceFromEnd property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_distance_from_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_distance_from_end
        (
            NXOpen.Tag weldGroove,
            System.IntPtr endDistance
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_taper_at_start is built from its other declaration in this class
        /// <summary>
        /// This sets the start taper from a native string. The value is read back through the
        /// TaperAtStart property, which offers no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_taper_at_start", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_taper_at_start
        (
            NXOpen.Tag weldGroove,
            System.IntPtr startTaper
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_taper_at_end is built from its other declaration in this class
        /// <summary>
        /// This sets the end taper from a native string. The TaperAtEnd property reads it back
        /// through its own getter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_taper_at_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_taper_at_end
        (
            NXOpen.Tag weldGroove,
            System.IntPtr endTaper
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_spacing_distance is built from its other declaration in this class
        /// <summary>
        /// This sets the spacing distance as a string pointer. Read-back goes through the separate
        /// get_spacing_distance import and the SpacingDistance property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_spacing_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_spacing_distance
        (
            NXOpen.Tag weldGroove,
            System.IntPtr spacingDistance
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_number_of_segments is built from its other declaration in this class
        /// <summary>
        /// The segment count travels as a string pointer just like the lengths, so a value such as
        /// "4" is sent as text, not as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_number_of_segments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_number_of_segments
        (
            NXOpen.Tag weldGroove,
            System.IntPtr numSegments
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_segment_length is built from its other declaration in this class
        /// <summary>
        /// This sets the segment length from a string pointer. The SegmentLength property reads it
        /// back as an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_segment_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_segment_length
        (
            NXOpen.Tag weldGroove,
            System.IntPtr segmentLength
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_bottom_extension is built from its other declaration in this class
        /// <summary>
        /// The enum out parameter is marshalled as its underlying integer. C# accepts any integer
        /// in an enum, so a value the native side writes that names no WeldGrooveExtension member
        /// still comes back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_bottom_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_bottom_extension
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Weld.WeldGrooveExtension extensionType
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_bottom_extension is built from its other declaration in this class
        /// <summary>
        /// The enum is passed by value as its underlying integer. No range check happens on the
        /// managed side before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_bottom_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_bottom_extension
        (
            NXOpen.Tag weldGroove,
            NXOpen.Weld.WeldGrooveExtension extensionType
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_contour_shape is built from its other declaration in this class
        /// <summary>
        /// This reads the contour shape as an enum written by the native side. It is exposed
        /// through the ContourShape property getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_contour_shape", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_contour_shape
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Weld.WeldContourShape contourShape
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_contour_shape is built from its other declaration in this class
        /// <summary>
        /// This writes the contour shape enum by value. Any rejection shows up only as a nonzero
        /// return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_contour_shape", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_contour_shape
        (
            NXOpen.Tag weldGroove,
            NXOpen.Weld.WeldContourShape contourShape
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_distance_from_end is built from its other declaration in this class
        /// <summary>
        /// This is the getter import for the end distance. It returns a tag that the
        /// DistanceFromEnd property resolves into an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_distance_from_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_distance_from_end
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Tag endDistance
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_distance_from_start is built from its other declaration in this class
        /// <summary>
        /// This returns the start distance as a tag. It is the read side that matches the
        /// set_distance_from_start import above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_distance_from_start", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_distance_from_start
        (
             NXOpen.Tag weldGroove,
             out NXOpen.Tag startDistance
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_first_faceset is built from its other declaration in this class
        /// <summary>
        /// The first face set is exchanged as the tag of a collector object, so the native side
        /// keeps the collector itself rather than a copy of its faces.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_first_faceset
        (
             NXOpen.Tag weldGroove,
             out NXOpen.Tag faceCollector
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_first_faceset is built from its other declaration in this class
        /// <summary>
        /// This takes the collector by tag. Tag.Null is what the managed setter sends when it is
        /// given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_first_faceset
        (
            NXOpen.Tag weldGroove,
            NXOpen.Tag faceCollector
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_first_faceset_bottom_edges is built from its other declaration in this class
        /// <summary>
        /// The bottom edges of the first face set come back as the tag of a Section object, not as
        /// a list of edges.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset_bottom_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_first_faceset_bottom_edges
        (
             NXOpen.Tag weldGroove,
             out NXOpen.Tag section
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_first_faceset_bottom_edges is built from its other declaration in this class
        /// <summary>
        /// This takes a Section tag for the first face set's bottom edges. A null Section is sent
        /// as Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset_bottom_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_first_faceset_bottom_edges
        (
            NXOpen.Tag weldGroove,
            NXOpen.Tag section
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_first_faceset_help_point is built from its other declaration in this class
        /// <summary>
        /// The native side fills in the Point3d passed by address. No tag lookup is needed, because
        /// a point is returned as a value, not as an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset_help_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_first_faceset_help_point
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Point3d helpPoint
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_first_faceset_help_point is built from its other declaration in this class
        /// <summary>
        /// The help point is passed by reference, so the native side reads it from the caller's
        /// variable instead of from a value copied onto the argument stack.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset_help_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_first_faceset_help_point
        (
            NXOpen.Tag weldGroove,
            ref NXOpen.Point3d helpPoint
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_first_faceset_top_edges is built from its other declaration in this class
        /// <summary>
        /// This returns the Section tag for the first face set's top edges. It has the same form as
        /// the bottom-edge getter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_first_faceset_top_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_first_faceset_top_edges
        (
             NXOpen.Tag weldGroove,
             out NXOpen.Tag section
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_first_faceset_top_edges is built from its other declaration in this class
        /// <summary>
        /// This sets the first face set's top edges by Section tag. It is independent of the bottom
        /// edges.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_first_faceset_top_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_first_faceset_top_edges
        (
            NXOpen.Tag weldGroove,
            NXOpen.Tag section
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_groove_shape is built from its other declaration in this class
        /// <summary>
        /// This reads the groove shape enum. The value comes back as the integer written by the
        /// native side, with no validation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_groove_shape", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_groove_shape
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Weld.WeldGrooveShape grooveShape
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_groove_shape is built from its other declaration in this class
        /// <summary>
        /// This writes the groove shape enum by value. It is exposed through the GrooveShape
        /// property setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_groove_shape", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_groove_shape
        (
            NXOpen.Tag weldGroove,
            NXOpen.Weld.WeldGrooveShape grooveShape
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_groove_type is built from its other declaration in this class
        /// <summary>
        /// This reads the groove type enum. It is a separate native field from the groove shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_groove_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_groove_type
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Weld.WeldGrooveType grooveType
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_groove_type is built from its other declaration in this class
        /// <summary>
        /// This writes the groove type enum by value. The pattern is the same as for the shape
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_groove_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_groove_type
        (
            NXOpen.Tag weldGroove,
            NXOpen.Weld.WeldGrooveType grooveType
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_is_field_weld is built from its other declaration in this class
        /// <summary>
        /// MarshalAs I1 reads a single byte, with 0 as false and any other value as true. Without
        /// it, the default bool marshalling would read a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_field_weld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_is_field_weld
        (
            NXOpen.Tag weldGroove,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            out bool fieldWeld
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_is_field_weld is built from its other declaration in this class
        /// <summary>
        /// The input bool has no MarshalAs, so it goes out with the default four-byte BOOL layout
        /// (1 for true, 0 for false), unlike the one-byte out value of the getter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_field_weld", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_is_field_weld
        (
            NXOpen.Tag weldGroove,
            bool fieldWeld
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_is_first_faceset_normal_reversed is built from its other declaration in this class
        /// <summary>
        /// This reads a one-byte bool telling whether the first face set's normal is reversed. It
        /// uses the same I1 rule as the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_first_faceset_normal_reversed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_is_first_faceset_normal_reversed
        (
            NXOpen.Tag weldGroove,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            out bool reversedd
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_is_first_faceset_normal_reversed is built from its other declaration in this class
        /// <summary>
        /// This writes the first face set's reversed-normal flag with the default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_first_faceset_normal_reversed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_is_first_faceset_normal_reversed
        (
            NXOpen.Tag weldGroove,
            bool reversed
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_is_number_of_segments is built from its other declaration in this class
        /// <summary>
        /// This reads the number-of-segments flag as one byte. It is a flag, not the count itself,
        /// which has its own getter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_number_of_segments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_is_number_of_segments
        (
            NXOpen.Tag weldGroove,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            out bool isNumberOfSegments
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_is_number_of_segments is built from its other declaration in this class
        /// <summary>
        /// This writes the number-of-segments flag. Nothing in the wrapper relates it to the
        /// segment-length or spacing flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_number_of_segments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_is_number_of_segments
        (
            NXOpen.Tag weldGroove,
            bool isNumberOfSegments
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_is_second_faceset_normal_reversed is built from its other declaration in this class
        /// <summary>
        /// This reads the second face set's reversed-normal flag as one byte. It is independent of
        /// the first face set's flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_second_faceset_normal_reversed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_is_second_faceset_normal_reversed
        (
            NXOpen.Tag weldGroove,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            out bool reversed
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_is_second_faceset_normal_reversed is built from its other declaration in this class
        /// <summary>
        /// This writes the second face set's reversed-normal flag with the default bool
        /// marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_second_faceset_normal_reversed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_is_second_faceset_normal_reversed
        (
            NXOpen.Tag weldGroove,
            bool reversed
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_is_segment_length is built from its other declaration in this class
        /// <summary>
        /// This reads the segment-length flag as one byte, through its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_segment_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_is_segment_length
        (
            NXOpen.Tag weldGroove,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            out bool isSegmentLength
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_is_segment_length is built from its other declaration in this class
        /// <summary>
        /// This writes the segment-length flag. The value is passed as given, and any rule tying it
        /// to the other flags lies outside this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_segment_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_is_segment_length
        (
            NXOpen.Tag weldGroove,
            bool isSegmentLength
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_is_spacing is built from its other declaration in this class
        /// <summary>
        /// This reads the spacing flag with one-byte marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_is_spacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_is_spacing
        (
            NXOpen.Tag weldGroove,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            out bool isSpacing
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_is_spacing is built from its other declaration in this class
        /// <summary>
        /// This writes the spacing flag by value with the default bool layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_is_spacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_is_spacing
        (
            NXOpen.Tag weldGroove,
            bool isSpacing
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_method is built from its other declaration in this class
        /// <summary>
        /// This reads the WeldArcMethod enum. It is surfaced through the Method property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_method
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Weld.WeldArcMethod method
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_method is built from its other declaration in this class
        /// <summary>
        /// This writes the WeldArcMethod enum by value. Failure comes back only as the return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_method
        (
            NXOpen.Tag weldGroove,
            NXOpen.Weld.WeldArcMethod method
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_number_of_segments is built from its other declaration in this class
        /// <summary>
        /// Only a getter import exists for the segment count. It returns the tag of an object,
        /// while the count is set through the string-based set_number_of_segments import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_number_of_segments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_number_of_segments
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Tag numSegments
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_number_required_face_sets is built from its other declaration in this class
        /// <summary>
        /// This is a plain int out parameter, so no tag lookup or string conversion is involved.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_number_required_face_sets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_number_required_face_sets
        (
             NXOpen.Tag weldGroove,
             out int numberRequiredFaceSets
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_number_required_face_sets is built from its other declaration in this class
        /// <summary>
        /// The int is passed by value. Zero or a negative number is sent as is, because the managed
        /// setter does not range-check it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_number_required_face_sets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_number_required_face_sets
        (
            NXOpen.Tag weldGroove,
            int numberRequiredFaceSets
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_output_geometry_type is built from its other declaration in this class
        /// <summary>
        /// This reads the WeldFeatureOutput enum for the output geometry type. It is a different
        /// field from OutputType below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_output_geometry_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_output_geometry_type
        (
             NXOpen.Tag weldGroove,
             out NXOpen.Weld.WeldFeatureOutput outputGeometryType
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_output_geometry_type is built from its other declaration in this class
        /// <summary>
        /// This writes the output geometry type enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_output_geometry_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_output_geometry_type
        (
            NXOpen.Tag weldGroove,
            NXOpen.Weld.WeldFeatureOutput outputGeometryType
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_output_type is built from its other declaration in this class
        /// <summary>
        /// This reads the OutputType enum. It sits separately from the output geometry type even
        /// though the two names are close.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_output_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_output_type
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Weld.OutputType outputType
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_output_type is built from its other declaration in this class
        /// <summary>
        /// This writes the OutputType enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_output_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_output_type
        (
            NXOpen.Tag weldGroove,
            NXOpen.Weld.OutputType outputType
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_prepare_edges is built from its other declaration in this class
        /// <summary>
        /// This reads the WeldPrepareEdges enum for this groove.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_prepare_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_prepare_edges
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Weld.WeldPrepareEdges prepareEdges
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_prepare_edges is built from its other declaration in this class
        /// <summary>
        /// This writes the WeldPrepareEdges enum by value. Any rejection returns as a nonzero code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_prepare_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_prepare_edges
        (
            NXOpen.Tag weldGroove,
            NXOpen.Weld.WeldPrepareEdges prepareEdges
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_root_update is built from its other declaration in this class
        /// <summary>
        /// This reads the WeldRootUpdate enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_root_update", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_root_update
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Weld.WeldRootUpdate rootUpdate
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_root_update is built from its other declaration in this class
        /// <summary>
        /// This writes the WeldRootUpdate enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_root_update", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_root_update
        (
            NXOpen.Tag weldGroove,
            NXOpen.Weld.WeldRootUpdate rootUpdate
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_second_faceset is built from its other declaration in this class
        /// <summary>
        /// This reads the second face set's collector tag. It mirrors the first face set's import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_second_faceset
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Tag faceCollector
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_second_faceset is built from its other declaration in this class
        /// <summary>
        /// This sets the second face set by collector tag. Tag.Null stands for no collector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_second_faceset
        (
            NXOpen.Tag weldGroove,
            NXOpen.Tag faceCollector
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_second_faceset_bottom_edges is built from its other declaration in this class
        /// <summary>
        /// The second face set's bottom edges come back as a Section tag, even though the parameter
        /// is named edgeCollector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset_bottom_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_second_faceset_bottom_edges
        (
             NXOpen.Tag weldGroove,
             out NXOpen.Tag edgeCollector
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_second_faceset_bottom_edges is built from its other declaration in this class
        /// <summary>
        /// This sets the second face set's bottom edges by Section tag. The parameter name does not
        /// change the marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset_bottom_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_second_faceset_bottom_edges
        (
            NXOpen.Tag weldGroove,
            NXOpen.Tag edgeCollector
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_second_faceset_help_point is built from its other declaration in this class
        /// <summary>
        /// This fills in the second face set's help point by address. It is separate from the first
        /// face set's point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset_help_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_second_faceset_help_point
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Point3d helpPoint
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_second_faceset_help_point is built from its other declaration in this class
        /// <summary>
        /// This passes the second help point by reference so it is read from the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset_help_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_second_faceset_help_point
        (
            NXOpen.Tag weldGroove,
            ref NXOpen.Point3d helpPoint
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_second_faceset_top_edges is built from its other declaration in this class
        /// <summary>
        /// This returns the Section tag for the second face set's top edges.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_second_faceset_top_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_second_faceset_top_edges
        (
             NXOpen.Tag weldGroove,
             out NXOpen.Tag edgeCollector
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_second_faceset_top_edges is built from its other declaration in this class
        /// <summary>
        /// This sets the second face set's top edges by Section tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_second_faceset_top_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_second_faceset_top_edges
        (
            NXOpen.Tag weldGroove,
            NXOpen.Tag edgeCollector
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_segment_length is built from its other declaration in this class
        /// <summary>
        /// This returns the segment length as an object tag. It is the read side of the
        /// string-based setter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_segment_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_segment_length
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Tag segmentLength
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_sequence_number is built from its other declaration in this class
        /// <summary>
        /// The sequence number is a plain int out parameter with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_sequence_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_sequence_number
        (
            NXOpen.Tag weldGroove,
            out int sequenceNumber
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_sequence_number is built from its other declaration in this class
        /// <summary>
        /// The sequence number is passed by value. No uniqueness or range rule is enforced on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_sequence_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_sequence_number
        (
            NXOpen.Tag weldGroove,
            int sequenceNumber
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_spacing_distance is built from its other declaration in this class
        /// <summary>
        /// This returns the spacing distance as a tag. It pairs with the string setter import
        /// set_spacing_distance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_spacing_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_spacing_distance
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Tag spacingDistance
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_taper_at_end is built from its other declaration in this class
        /// <summary>
        /// This returns the end taper as an object tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_taper_at_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_taper_at_end
        (
             NXOpen.Tag weldGroove,
             out NXOpen.Tag endTaper
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_taper_at_start is built from its other declaration in this class
        /// <summary>
        /// This returns the start taper as an object tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_taper_at_start", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_taper_at_start
        (
             NXOpen.Tag weldGroove,
             out NXOpen.Tag startTaper
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_taper_method is built from its other declaration in this class
        /// <summary>
        /// This reads the WeldTaperMethod enum. It is separate from the start and end taper values
        /// themselves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_taper_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_taper_method
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Weld.WeldTaperMethod taperMethod
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_taper_method is built from its other declaration in this class
        /// <summary>
        /// This writes the WeldTaperMethod enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_taper_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_taper_method
        (
            NXOpen.Tag weldGroove,
            NXOpen.Weld.WeldTaperMethod taperMethod
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_get_top_extension is built from its other declaration in this class
        /// <summary>
        /// This reads the top extension as a WeldGrooveExtension enum. It uses the same enum type
        /// as the bottom extension but a different entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_get_top_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_get_top_extension
        (
            NXOpen.Tag weldGroove,
            out NXOpen.Weld.WeldGrooveExtension extensionType
        );
#endif
#if NXOPEN_REPEAT // repeat: GrooveBuilder.JA_GROOVE_set_top_extension is built from its other declaration in this class
        /// <summary>
        /// This writes the top extension enum. It is the last import before the managed wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_GROOVE_set_top_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_set_top_extension
        (
            NXOpen.Tag weldGroove,
            NXOpen.Weld.WeldGrooveExtension extensionType
        );
#endif
        /// <summary>
        /// This method is not supported in NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public void SetFirstFacesetStartAdjacentFaces(NXOpen.Face[] objects)
        {
            // The faces are handed over in one native call as a counted tag array. For three
            // faces, numObjects is 3 and ToTagArray builds three tags in the same order. An empty
            // array sends 0 with an empty tag array, and a null array throws
            // NullReferenceException at objects.Length before the native call runs.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // SetLicenseContext runs before every native call in this class, in getters and
            // setters alike. Only the argument to StartCall differs between the two kinds.
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The builder's own tag names the native weld object, so each call reads or changes
            // only the groove behind this instance.
            NXOpen.Tag self = this.Tag;
            int numObjects = objects.Length;
            int error;
            // Array covariance lets the Face[] stand as a TaggedObject[] without copying, which is
            // the type ToTagArray accepts.
            NXOpen.TaggedObject[] __tmp4 = objects;
            // The count and the converted array are built from the same source array, so they
            // cannot disagree when they reach the native side.
            error = JA_GROOVE_set_first_faceset_start_adjacent_faces
            (
                self,
                numObjects,
                NXOpen.Utilities.JAM.ToTagArray(__tmp4)
            );
            // Zero is the only success code. Any other value becomes an NXException built from
            // that code, and whatever the native side did before failing is not undone here.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public NXOpen.Face[] GetFirstFacesetStartAdjacentFaces()
        {
            // Getters start the call with no argument, unlike setters, which pass "ugweld". The
            // rest of the sequence is the same.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int error;

            // The native side writes both the count and the pointer. Neither is valid unless the
            // call returns 0, which is why the check comes before any use.
            error = JA_GROOVE_get_first_faceset_start_adjacent_faces
            (
                this.Tag,
                out numObjects,
                out objects
            );
            if (error != 0) throw NXException.Create(error);
            // ToObjectArray walks numObjects tags from the native pointer and resolves each to a
            // managed object. For a count of 2 the result has two Face entries, and for 0 it has
            // none. The cast to Face[] relies on the requested element type.
            return (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), numObjects, objects);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public void SetFirstFacesetEndAdjacentFaces(NXOpen.Face[] objects)
        {
            // This is the end-face counterpart of the method above. It uses the same setter
            // sequence, with "ugweld" passed to StartCall.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag self = this.Tag;
            // A null array throws here, before any native state changes.
            int numObjects = objects.Length;
            int error;
            // The covariant view avoids a copy, and ToTagArray then turns each face into its tag.
            NXOpen.TaggedObject[] __tmp4 = objects;
            // The face set gets its end-adjacent faces through a separate entry point from the
            // start faces, so the two lists are set independently.
            error = JA_GROOVE_set_first_faceset_end_adjacent_faces
            (
                self,
                numObjects,
                NXOpen.Utilities.JAM.ToTagArray(__tmp4)
            );
            // A nonzero code is thrown as an NXException straight away. Nothing was allocated on
            // the managed side, so nothing needs cleaning up.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public NXOpen.Face[] GetFirstFacesetEndAdjacentFaces()
        {
            // This reads the first face set's end-adjacent faces with the same getter sequence as
            // the start-face reader.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int error;

            // The out count and out pointer are only trusted after the return code is checked just
            // below.
            error = JA_GROOVE_get_first_faceset_end_adjacent_faces
            (
                this.Tag,
                out numObjects,
                out objects
            );
            if (error != 0) throw NXException.Create(error);
            // The count and pointer turn into a Face array in one step. An empty native list gives
            // an empty array.
            return (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), numObjects, objects);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public void SetSecondFacesetStartAdjacentFaces(NXOpen.Face[] objects)
        {
            // The second face set's start-adjacent faces are set with the same marshalling as the
            // first set's.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag self = this.Tag;
            // The count comes from the array itself, so the caller cannot pass a mismatched
            // length.
            int numObjects = objects.Length;
            int error;
            NXOpen.TaggedObject[] __tmp4 = objects;
            // Only the exported symbol differs from the first face set's version. The arguments
            // and their order are the same.
            error = JA_GROOVE_set_second_faceset_start_adjacent_faces
            (
                self,
                numObjects,
                NXOpen.Utilities.JAM.ToTagArray(__tmp4)
            );
            // Failure becomes an NXException carrying the native code.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public NXOpen.Face[] GetSecondFacesetStartAdjacentFaces()
        {
            // This reads the second face set's start-adjacent faces.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int error;

            // The native side returns the count and the pointer together, in one call.
            error = JA_GROOVE_get_second_faceset_start_adjacent_faces
            (
                this.Tag,
                out numObjects,
                out objects
            );
            if (error != 0) throw NXException.Create(error);
            // Each native tag is resolved into a managed Face in order, so the array order follows
            // the native list.
            return (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), numObjects, objects);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public void SetSecondFacesetEndAdjacentFaces(NXOpen.Face[] objects)
        {
            // This is the last of the four adjacent-face setters, for the second face set's end
            // faces.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag self = this.Tag;
            // For two faces, numObjects is 2 and a two-element tag array follows.
            int numObjects = objects.Length;
            int error;
            NXOpen.TaggedObject[] __tmp4 = objects;
            // This goes to the second face set's end-adjacent entry point.
            error = JA_GROOVE_set_second_faceset_end_adjacent_faces
            (
                self,
                numObjects,
                NXOpen.Utilities.JAM.ToTagArray(__tmp4)
            );
            // Any nonzero native result becomes an exception, and the method returns nothing.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public NXOpen.Face[] GetSecondFacesetEndAdjacentFaces()
        {
            // This reads the second face set's end-adjacent faces.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int error;

            // The count and the pointer come from the same native call, so they describe the same
            // list.
            error = JA_GROOVE_get_second_faceset_end_adjacent_faces
            (
                this.Tag,
                out numObjects,
                out objects
            );
            if (error != 0) throw NXException.Create(error);
            // The Face array is built only after a successful return, so a failed call never
            // reaches this conversion.
            return (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), numObjects, objects);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the <see cref="NXOpen.Weld.WeldGrooveBuilder.ContourHeight" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.ContourHeightinstead.")]
        public NXOpen.Expression GetContourHeight()
        {
            // This reads the contour height as an object, not as a number.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag contourHeight;
            int error;

            // The native side writes the tag of the object that holds the contour height.
            error = JA_GROOVE_get_contour_height
            (
                this.Tag,
                out contourHeight
            );
            if (error != 0) throw NXException.Create(error);
            // NXObjectManager.Get maps the tag to its managed object. The cast throws
            // InvalidCastException if that object is not an Expression.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(contourHeight);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.ContourHeight" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.ContourHeightinstead.")]
        public void SetContourHeight(string contourHeight)
        {
            // This setter takes text instead of an Expression, so the value is read back as an
            // object but written as a string.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The managed string is converted into a native buffer owned by this method. For
            // example, "2.5" becomes a native string the entry point can read.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(contourHeight);
            int error;
            // The buffer pointer stays valid for the whole native call, because it is freed only
            // afterwards.
            error = JA_GROOVE_set_contour_height
            (
                this.Tag,
                __tmp0
            );
            // The free happens before the error check, so the buffer is released whether or not
            // the native side reported a failure.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // The exception is raised only after cleanup, so a failing native call still leaves no
            // buffer behind.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.RootOpening" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.RootOpeninginstead.")]
        public NXOpen.Expression GetRootOpening()
        {
            // This reads the root opening the same way the contour height is read.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag rootOpening;
            int error;

            // Only a tag crosses the boundary; the value itself stays in the native object.
            error = JA_GROOVE_get_root_opening
            (
                this.Tag,
                out rootOpening
            );
            if (error != 0) throw NXException.Create(error);
            // The tag resolves to an Expression through the object manager. A mismatched type
            // shows up as a cast exception here.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(rootOpening);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.RootOpening" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.RootOpeninginstead.")]
        public void SetRootOpening(string rootOpening)
        {
            // This writes the root opening from text. It is read back through GetRootOpening
            // above.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The text is converted to a native buffer owned until the free call below.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(rootOpening);
            int error;
            error = JA_GROOVE_set_root_opening
            (
                this.Tag,
                __tmp0
            );
            // The free comes right after the native call and before the throw, so no path leaves
            // the buffer allocated when the native call returns.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // A nonzero code is raised as an NXException after cleanup.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the <see cref="NXOpen.Weld.WeldGrooveBuilder.RootPenetration" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.RootPenetrationinstead.")]
        public NXOpen.Expression GetRootPenetration()
        {
            // This reads root penetration as an object resolved from a native tag.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag rootPenetration;
            int error;

            // The native side writes the tag. It is only used once the return code is zero.
            error = JA_GROOVE_get_root_penetration
            (
                this.Tag,
                out rootPenetration
            );
            if (error != 0) throw NXException.Create(error);
            // The same tag-to-Expression mapping as the other dimension getters.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(rootPenetration);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.RootPenetration" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.RootPenetrationinstead.")]
        public void SetRootPenetration(string rootPenetration)
        {
            // This writes root penetration from text, using the setter sequence.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // For a value such as "1", a native copy is made in the locale encoding for the entry
            // point to read.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(rootPenetration);
            int error;
            error = JA_GROOVE_set_root_penetration
            (
                this.Tag,
                __tmp0
            );
            // The native copy is released before the return code is acted on.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // An error surfaces only after the buffer is gone.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.GrooveAngle" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.GrooveAngleinstead.")]
        public NXOpen.Expression GetGrooveAngle()
        {
            // This reads the groove angle object.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag grooveAngle;
            int error;

            // The out tag names the angle object inside the native groove.
            error = JA_GROOVE_get_groove_angle
            (
                this.Tag,
                out grooveAngle
            );
            if (error != 0) throw NXException.Create(error);
            // The lookup turns the tag into an Expression so callers can work with it as an
            // object.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(grooveAngle);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.GrooveAngle" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.GrooveAngleinstead.")]
        public void SetGrooveAngle(string grooveAngle)
        {
            // This writes the groove angle as a string. An Expression cannot be passed here, only
            // its text.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A native buffer is made from the managed string and kept until the matching free.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(grooveAngle);
            int error;
            error = JA_GROOVE_set_groove_angle
            (
                this.Tag,
                __tmp0
            );
            // Freeing before the error check keeps both outcomes free of leftover buffers.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // Failure is reported as an NXException built from the native code.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.GrooveRadius" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.GrooveRadiusinstead.")]
        public NXOpen.Expression GetGrooveRadius()
        {
            // This reads the groove radius. The local is named grooveAngle, but its value comes
            // from the radius entry point.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag grooveAngle;
            int error;

            // The radius entry point writes the tag, whatever the local is called.
            error = JA_GROOVE_get_groove_radius
            (
                this.Tag,
                out grooveAngle
            );
            if (error != 0) throw NXException.Create(error);
            // The radius object is returned as an Expression after the tag lookup.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(grooveAngle);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.GrooveRadius" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.GrooveRadiusinstead.")]
        public void SetGrooveRadius(string grooveAngle)
        {
            // This writes the groove radius. The parameter is named grooveAngle, but it goes to
            // the radius entry point.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The text is converted to a native buffer before the call.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(grooveAngle);
            int error;
            error = JA_GROOVE_set_groove_radius
            (
                this.Tag,
                __tmp0
            );
            // The buffer is released right after the native call, whether it succeeded or not.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // A nonzero result becomes an exception.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the <see cref="NXOpen.Weld.WeldGrooveBuilder.PenetrationDepth" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.PenetrationDepthinstead.")]
        public NXOpen.Expression GetPenetrationDepth()
        {
            // This reads the penetration depth object.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag penetrationDepth;
            int error;

            // The tag is written only by a successful call and checked just below.
            error = JA_GROOVE_get_penetration_depth
            (
                this.Tag,
                out penetrationDepth
            );
            if (error != 0) throw NXException.Create(error);
            // The tag is resolved into an Expression through the object manager.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(penetrationDepth);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.PenetrationDepth" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.PenetrationDepthinstead.")]
        public void SetPenetrationDepth(string penetrationDepth)
        {
            // This writes the penetration depth from text.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A temporary native string holds the text for the length of the call.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(penetrationDepth);
            int error;
            error = JA_GROOVE_set_penetration_depth
            (
                this.Tag,
                __tmp0
            );
            // The temporary string is freed before the result is checked.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // A nonzero code turns into an NXException.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.SecondPenetrationDepth" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SecondPenetrationDepthinstead.")]
        public NXOpen.Expression GetSecondPenetrationDepth()
        {
            // This reads the second penetration depth, which is a separate native value from the
            // first.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag secondPenetrationDepth;
            int error;

            // This goes through its own entry point, so reading one depth never touches the other.
            error = JA_GROOVE_get_second_penetration_depth
            (
                this.Tag,
                out secondPenetrationDepth
            );
            if (error != 0) throw NXException.Create(error);
            // The second depth's tag resolves to an Expression.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(secondPenetrationDepth);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.SecondPenetrationDepth" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SecondPenetrationDepthinstead.")]
        public void SetSecondPenetrationDepth(string secondPenetrationDepth)
        {
            // This writes the second penetration depth from text.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The managed text is copied into a native buffer.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(secondPenetrationDepth);
            int error;
            error = JA_GROOVE_set_second_penetration_depth
            (
                this.Tag,
                __tmp0
            );
            // The native buffer is freed, and only then is the error code examined.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // A failure is reported after cleanup.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.StartDistance" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.StartDistanceinstead.")]
        public void SetDistanceFromStart(string startDistance)
        {
            // This writes the start distance. Its only read path in this class is the
            // DistanceFromStart property, which returns an Expression.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // For "10", a native string "10" is built for the entry point to read.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(startDistance);
            int error;
            error = JA_GROOVE_set_distance_from_start
            (
                this.Tag,
                __tmp0
            );
            // The buffer is freed before the throw, the same as in every string setter here.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // A nonzero native result becomes an NXException.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.EndDistance" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EndDistanceinstead.")]
        public void SetDistanceFromEnd(string endDistance)
        {
            // This writes the end distance. It is read back through the read-only DistanceFromEnd
            // property.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The text is copied into a native buffer owned by this method.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(endDistance);
            int error;
            error = JA_GROOVE_set_distance_from_end
            (
                this.Tag,
                __tmp0
            );
            // The buffer is released whatever the native call returned.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // An error is thrown only after the release.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the <see cref="NXOpen.Weld.WeldGrooveBuilder.StartAngle" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.StartAngleinstead.")]
        public void SetTaperAtStart(string startTaper)
        {
            // This writes the start taper. It is read back through the read-only TaperAtStart
            // property.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A native copy of the text is made for the call.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(startTaper);
            int error;
            error = JA_GROOVE_set_taper_at_start
            (
                this.Tag,
                __tmp0
            );
            // The native copy is freed right after use.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // A failure becomes an exception.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.EndAngle" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EndAngleinstead.")]
        public void SetTaperAtEnd(string endTaper)
        {
            // This writes the end taper. It is read back through TaperAtEnd.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The text is turned into a native buffer before the call.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(endTaper);
            int error;
            error = JA_GROOVE_set_taper_at_end
            (
                this.Tag,
                __tmp0
            );
            // The buffer is freed before the error check.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // A nonzero code is raised as an NXException.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.Spacing" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Spacinginstead.")]
        public void SetSpacingDistance(string spacingDistance)
        {
            // This writes the spacing distance as text. It is read back as an Expression through
            // SpacingDistance.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A native copy of the text is made for the duration of the call.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(spacingDistance);
            int error;
            error = JA_GROOVE_set_spacing_distance
            (
                this.Tag,
                __tmp0
            );
            // The copy is released before the result is acted on.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // An error surfaces as an exception.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.NumberOfWelds" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.NumberOfWeldsinstead.")]
        public void SetNumberOfSegments(string numSegments)
        {
            // The segment count is sent as text, not as an int, so "4" and "n+1" reach the native
            // side in the same form. It is read back as an Expression through NumberOfSegments.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The count string becomes a native buffer owned by this method.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(numSegments);
            int error;
            error = JA_GROOVE_set_number_of_segments
            (
                this.Tag,
                __tmp0
            );
            // The buffer is freed whether the native call succeeded or not.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // A nonzero code becomes an NXException.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.SegmentLength" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SegmentLengthinstead.")]
        public void SetSegmentLength(string segmentLength)
        {
            // This writes the segment length as text. It is read back through the SegmentLength
            // property.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The text is copied into a native buffer for the call.
            System.IntPtr __tmp0 = NXOpen.Utilities.JAM.ToLocaleString(segmentLength);
            int error;
            error = JA_GROOVE_set_segment_length
            (
                this.Tag,
                __tmp0
            );
            // The buffer is released before the throw check, the same as in all the other string
            // setters.
            NXOpen.Utilities.JAM.FreeLocaleString(__tmp0);
            // A failure is reported after cleanup.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Returns the Bottom extension type. This method is not supported in NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public NXOpen.Weld.WeldGrooveExtension BottomExtension
        {
            // This reads the bottom extension straight from the native object each time; no
            // managed copy is kept.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldGrooveExtension extensionType;
                int error;

                // The enum arrives as its underlying integer and is returned as written, even when
                // it names no member.
                error = JA_GROOVE_get_bottom_extension
                (
                    this.Tag,
                    out extensionType
                );
                if (error != 0) throw NXException.Create(error);
                // Because the value is returned only after the code check, callers never see a
                // value from a failed call.
                return extensionType;
            }
            // This writes the bottom extension through the setter sequence.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldGrooveExtension extensionType = value;
                int error;
                // The enum goes by value. Any validation happens natively and comes back only as
                // the code checked below.
                error = JA_GROOVE_set_bottom_extension
                (
                    this.Tag,
                    extensionType
                );
                // A rejected value turns into an NXException, so a failed set leaves no managed
                // state to undo.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.ContourType" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.ContourTypeinstead.")]
        public NXOpen.Weld.WeldContourShape ContourShape
        {
            // This reads the contour shape fresh from the native object on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldContourShape contourShape;
                int error;

                // The enum is written by the native side through the out parameter.
                error = JA_GROOVE_get_contour_shape
                (
                    this.Tag,
                    out contourShape
                );
                if (error != 0) throw NXException.Create(error);
                // The value is returned unchanged once the call has succeeded.
                return contourShape;
            }
            // This writes the contour shape by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldContourShape contourShape = value;
                int error;
                // Any integer value of the enum type, named or not, reaches the native side
                // unchanged.
                error = JA_GROOVE_set_contour_shape
                (
                    this.Tag,
                    contourShape
                );
                // The native error code is turned into an exception.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.EndDistance" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EndDistanceinstead.")]
        public NXOpen.Expression DistanceFromEnd
        {
            // This is a read-only view of the end distance; writing it goes through
            // SetDistanceFromEnd with a string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag endDistance;
                int error;

                // The native side returns the tag of the end distance object.
                error = JA_GROOVE_get_distance_from_end
                (
                    this.Tag,
                    out endDistance
                );
                if (error != 0) throw NXException.Create(error);
                // The tag is resolved to an Expression. A type mismatch throws at the cast.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(endDistance);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.StartDistance" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.StartDistanceinstead.")]
        public NXOpen.Expression DistanceFromStart
        {
            // This is a read-only view of the start distance; the matching write is
            // SetDistanceFromStart.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag startDistance;
                int error;

                // A tag is returned for the start distance object.
                error = JA_GROOVE_get_distance_from_start
                (
                    this.Tag,
                    out startDistance
                );
                if (error != 0) throw NXException.Create(error);
                // The tag is looked up and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(startDistance);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.FaceSet1" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.FaceSet1instead.")]
        public NXOpen.ScCollector FirstFaceset
        {
            // This returns the collector object behind the first face set, looked up from its
            // native tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag faceCollector;
                int error;

                // The native side writes the collector's tag.
                error = JA_GROOVE_get_first_faceset
                (
                    this.Tag,
                    out faceCollector
                );
                if (error != 0) throw NXException.Create(error);
                // The tag resolves to an ScCollector. A different object type throws on the cast.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(faceCollector);
            }
            // This sets the first face set by handing over the collector's tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector faceCollector = value;
                int error;
                // A null collector is sent as Tag.Null instead of throwing, so assigning null is
                // allowed here. What the native side does with Tag.Null decides the outcome.
                error = JA_GROOVE_set_first_faceset
                (
                    this.Tag,
                    faceCollector == null ? NXOpen.Tag.Null : faceCollector.Tag
                );
                // A rejected collector comes back as an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX.
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.EdgeSet1" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EdgeSet1instead.")]
        public NXOpen.Section FirstFacesetBottomEdges
        {
            // This returns the Section holding the first face set's bottom edges.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag section;
                int error;

                // The native side writes the Section tag.
                error = JA_GROOVE_get_first_faceset_bottom_edges
                (
                    this.Tag,
                    out section
                );
                if (error != 0) throw NXException.Create(error);
                // The tag is resolved to a Section. The cast fails if the object is of another
                // type.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(section);
            }
            // This sets the bottom edges by Section.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section section = value;
                int error;
                // Null maps to Tag.Null, so a missing Section is sent rather than rejected on the
                // managed side.
                error = JA_GROOVE_set_first_faceset_bottom_edges
                (
                    this.Tag,
                    section == null ? NXOpen.Tag.Null : section.Tag
                );
                // A native rejection becomes an exception.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX.
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.SeedPoint1" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SeedPoint1instead.")]
        public NXOpen.Point3d FirstFacesetHelpPoint
        {
            // This reads the first face set's help point as a value; no object lookup is involved.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d helpPoint;
                int error;

                // The native side fills the local point through its address.
                error = JA_GROOVE_get_first_faceset_help_point
                (
                    this.Tag,
                    out helpPoint
                );
                if (error != 0) throw NXException.Create(error);
                // The point is returned by value, so later changes by the caller do not reach the
                // native object without a set.
                return helpPoint;
            }
            // This writes the first face set's help point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d helpPoint = value;
                int error;
                // The local copy is passed by reference, so the native side reads it from there.
                error = JA_GROOVE_set_first_faceset_help_point
                (
                    this.Tag,
                    ref helpPoint
                );
                // Failure becomes an NXException with the native code.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX.
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.EdgeSet1" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EdgeSet1instead.")]
        public NXOpen.Section FirstFacesetTopEdges
        {
            // This returns the Section holding the first face set's top edges.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag section;
                int error;

                // The native call writes the top edges' Section tag.
                error = JA_GROOVE_get_first_faceset_top_edges
                (
                    this.Tag,
                    out section
                );
                if (error != 0) throw NXException.Create(error);
                // The tag is looked up and cast to Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(section);
            }
            // This sets the first face set's top edges.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section section = value;
                int error;
                // Null is sent as Tag.Null, the same as in the bottom-edge setter.
                error = JA_GROOVE_set_first_faceset_top_edges
                (
                    this.Tag,
                    section == null ? NXOpen.Tag.Null : section.Tag
                );
                // A nonzero code is thrown as an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the   <see cref="NXOpen.Weld.WeldGrooveBuilder.Types" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Typesinstead.")]
        public NXOpen.Weld.WeldGrooveShape GrooveShape
        {
            // This reads the groove shape enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldGrooveShape grooveShape;
                int error;

                // The native side writes the shape value.
                error = JA_GROOVE_get_groove_shape
                (
                    this.Tag,
                    out grooveShape
                );
                if (error != 0) throw NXException.Create(error);
                // The value is returned only after a zero code.
                return grooveShape;
            }
            // This writes the groove shape.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldGrooveShape grooveShape = value;
                int error;
                // The shape travels as its underlying integer.
                error = JA_GROOVE_set_groove_shape
                (
                    this.Tag,
                    grooveShape
                );
                // A rejected shape surfaces as an exception.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX.
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.EdgeType" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EdgeTypeinstead.")]
        public NXOpen.Weld.WeldGrooveType GrooveType
        {
            // This reads the groove type enum, which is separate from the shape.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldGrooveType grooveType;
                int error;

                // The native side writes the type value.
                error = JA_GROOVE_get_groove_type
                (
                    this.Tag,
                    out grooveType
                );
                if (error != 0) throw NXException.Create(error);
                // The type is returned as written, even if it matches no named member.
                return grooveType;
            }
            // This writes the groove type.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldGrooveType grooveType = value;
                int error;
                // The enum is passed by value to the type entry point.
                error = JA_GROOVE_set_groove_type
                (
                    this.Tag,
                    grooveType
                );
                // A native error turns into an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX.
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.Characteristics" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Characteristicsinstead.")]
        public bool IsFieldWeld
        {
            // This reads the field-weld flag through the one-byte bool import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fieldWeld;
                int error;

                // A native byte of 0 gives false, and any other byte value gives true.
                error = JA_GROOVE_get_is_field_weld
                (
                    this.Tag,
                    out fieldWeld
                );
                if (error != 0) throw NXException.Create(error);
                // The flag is returned only once the call succeeded.
                return fieldWeld;
            }
            // This writes the field-weld flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fieldWeld = value;
                int error;
                // true goes out as 1 and false as 0, in the default four-byte bool form.
                error = JA_GROOVE_set_is_field_weld
                (
                    this.Tag,
                    fieldWeld
                );
                // A nonzero code is thrown as an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns if the first faceset normal is reversed. This method is not supported in NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public bool IsFirstFacesetNormalReversed
        {
            // This reads whether the first face set's normal is reversed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reversed;
                int error;
                // The one-byte out value is read here. There is no blank line before the call, but
                // that does not change behavior.
                error = JA_GROOVE_get_is_first_faceset_normal_reversed
                (
                    this.Tag,
                    out reversed
                );
                if (error != 0) throw NXException.Create(error);
                // The flag is returned after the success check.
                return reversed;
            }
            // This writes the first face set's reversed-normal flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reversed = value;
                int error;
                // The flag is passed by value with the default bool layout.
                error = JA_GROOVE_set_is_first_faceset_normal_reversed
                (
                    this.Tag,
                    reversed
                );
                // A failure becomes an exception.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.Method" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Methodinstead.")]
        public bool IsNumberOfSegments
        {
            // This reads the number-of-segments flag; the count itself comes from the
            // NumberOfSegments property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isNumberOfSegments;
                int error;

                // The flag is read as a single byte.
                error = JA_GROOVE_get_is_number_of_segments
                (
                    this.Tag,
                    out isNumberOfSegments
                );
                if (error != 0) throw NXException.Create(error);
                // The flag is returned only after a successful call.
                return isNumberOfSegments;
            }
            // This sets the number-of-segments flag. The wrapper does not change IsSegmentLength
            // or IsSpacing alongside it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isNumberOfSegments = value;
                int error;
                // The value is passed unchanged to the native side.
                error = JA_GROOVE_set_is_number_of_segments
                (
                    this.Tag,
                    isNumberOfSegments
                );
                // A rejected value comes back as an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns if the second faceset normal is reversed. This method is not supported in NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public bool IsSecondFacesetNormalReversed
        {
            // This reads the second face set's reversed-normal flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reversed;
                int error;
                // One byte is read and mapped to true or false.
                error = JA_GROOVE_get_is_second_faceset_normal_reversed
                (
                    this.Tag,
                    out reversed
                );
                if (error != 0) throw NXException.Create(error);
                // The flag is returned after the code check.
                return reversed;
            }
            // This writes the second face set's reversed-normal flag, independent of the first
            // set's.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reversed = value;
                int error;
                // The bool is passed by value.
                error = JA_GROOVE_set_is_second_faceset_normal_reversed
                (
                    this.Tag,
                    reversed
                );
                // A nonzero code becomes an exception.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.Method" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Methodinstead.")]
        public bool IsSegmentLength
        {
            // This reads the segment-length flag; the length value itself comes from
            // SegmentLength.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSegmentLength;
                int error;

                // The flag is read as one byte.
                error = JA_GROOVE_get_is_segment_length
                (
                    this.Tag,
                    out isSegmentLength
                );
                if (error != 0) throw NXException.Create(error);
                // The flag is returned once the call succeeds.
                return isSegmentLength;
            }
            // This writes the segment-length flag. Setting it true does not clear the other two
            // flags on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSegmentLength = value;
                int error;
                // The flag goes to its own entry point unchanged.
                error = JA_GROOVE_set_is_segment_length
                (
                    this.Tag,
                    isSegmentLength
                );
                // A failure is raised as an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.Method" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Methodinstead.")]
        public bool IsSpacing
        {
            // This reads the spacing flag; the distance value is exposed separately as
            // SpacingDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSpacing;
                int error;

                // The flag is read as a single byte.
                error = JA_GROOVE_get_is_spacing
                (
                    this.Tag,
                    out isSpacing
                );
                if (error != 0) throw NXException.Create(error);
                // The flag is returned after the success check.
                return isSpacing;
            }
            // This writes the spacing flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSpacing = value;
                int error;
                // The flag is passed by value with the default bool marshalling.
                error = JA_GROOVE_set_is_spacing
                (
                    this.Tag,
                    isSpacing
                );
                // A rejected flag becomes an exception.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX.
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.CreateSkipWelds" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.CreateSkipWeldsinstead.")]
        public NXOpen.Weld.WeldArcMethod Method
        {
            // This reads the arc method enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldArcMethod method;
                int error;

                // The native side writes the WeldArcMethod value.
                error = JA_GROOVE_get_method
                (
                    this.Tag,
                    out method
                );
                if (error != 0) throw NXException.Create(error);
                // The method is returned as written once the code is zero.
                return method;
            }
            // This writes the arc method.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldArcMethod method = value;
                int error;
                // The enum is passed by value.
                error = JA_GROOVE_set_method
                (
                    this.Tag,
                    method
                );
                // A nonzero code turns into an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.NumberOfWelds" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.NumberOfWeldsinstead.")]
        public NXOpen.Expression NumberOfSegments
        {
            // This is a read-only segment count as an Expression. Writes go through
            // SetNumberOfSegments with text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag numSegments;
                int error;

                // The native side returns the tag of the count object.
                error = JA_GROOVE_get_number_of_segments
                (
                    this.Tag,
                    out numSegments
                );
                if (error != 0) throw NXException.Create(error);
                // The tag is looked up and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(numSegments);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the   <see cref="NXOpen.Weld.WeldGrooveBuilder.SingleFaceSet" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SingleFaceSetinstead.")]
        public int NumberRequiredFaceSets
        {
            // This reads the number of required face sets as a plain int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberRequiredFaceSets;
                int error;

                // The int is written directly, with no object lookup.
                error = JA_GROOVE_get_number_required_face_sets
                (
                    this.Tag,
                    out numberRequiredFaceSets
                );
                if (error != 0) throw NXException.Create(error);
                // The count is returned only after a successful call.
                return numberRequiredFaceSets;
            }
            // This sets the number of required face sets.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberRequiredFaceSets = value;
                int error;
                // Any int, including 0 or a negative value, is passed unchanged. Range rules, if
                // any exist, are applied natively and show up here only as a nonzero code.
                error = JA_GROOVE_set_number_required_face_sets
                (
                    this.Tag,
                    numberRequiredFaceSets
                );
                // A rejected count becomes an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the output geometry type. This method is not supported in NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public NXOpen.Weld.WeldFeatureOutput OutputGeometryType
        {
            // This reads the output geometry type enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldFeatureOutput outputGeometryType;
                int error;

                // The native side writes the WeldFeatureOutput value.
                error = JA_GROOVE_get_output_geometry_type
                (
                    this.Tag,
                    out outputGeometryType
                );
                if (error != 0) throw NXException.Create(error);
                // The value is returned after the code check.
                return outputGeometryType;
            }
            // This writes the output geometry type.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldFeatureOutput outputGeometryType = value;
                int error;
                // The enum is passed by value.
                error = JA_GROOVE_set_output_geometry_type
                (
                    this.Tag,
                    outputGeometryType
                );
                // A failure turns into an exception.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Output type. This method is not supported in NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public NXOpen.Weld.OutputType OutputType
        {
            // This reads the OutputType enum, a separate field from the output geometry type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.OutputType outputType;
                int error;

                // The native side writes the output type.
                error = JA_GROOVE_get_output_type
                (
                    this.Tag,
                    out outputType
                );
                if (error != 0) throw NXException.Create(error);
                // The value is returned once the call succeeded.
                return outputType;
            }
            // This writes the output type.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.OutputType outputType = value;
                int error;
                // The enum goes by value to its own entry point.
                error = JA_GROOVE_set_output_type
                (
                    this.Tag,
                    outputType
                );
                // A nonzero code is thrown as an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX.
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.PrepareEdges" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.PrepareEdgesinstead.")]
        public NXOpen.Weld.WeldPrepareEdges PrepareEdges
        {
            // This reads the prepare-edges enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldPrepareEdges prepareEdges;
                int error;

                // The native side writes the WeldPrepareEdges value.
                error = JA_GROOVE_get_prepare_edges
                (
                    this.Tag,
                    out prepareEdges
                );
                if (error != 0) throw NXException.Create(error);
                // The value is returned after the success check.
                return prepareEdges;
            }
            // This writes the prepare-edges setting.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldPrepareEdges prepareEdges = value;
                int error;
                // The enum is passed by value.
                error = JA_GROOVE_set_prepare_edges
                (
                    this.Tag,
                    prepareEdges
                );
                // A rejected value becomes an exception.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the root update status. This method is not supported in NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public NXOpen.Weld.WeldRootUpdate RootUpdate
        {
            // This reads the root update enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldRootUpdate rootUpdate;
                int error;

                // The native side writes the WeldRootUpdate value.
                error = JA_GROOVE_get_root_update
                (
                    this.Tag,
                    out rootUpdate
                );
                if (error != 0) throw NXException.Create(error);
                // The value is returned once the code is zero.
                return rootUpdate;
            }
            // This writes the root update setting.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldRootUpdate rootUpdate = value;
                int error;
                // The enum is passed by value.
                error = JA_GROOVE_set_root_update
                (
                    this.Tag,
                    rootUpdate
                );
                // A native error becomes an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.FaceSet2" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.FaceSet2instead.")]
        public NXOpen.ScCollector SecondFaceset
        {
            // This returns the second face set's collector, looked up from its native tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag faceCollector;
                int error;

                // The native side writes the collector tag.
                error = JA_GROOVE_get_second_faceset
                (
                    this.Tag,
                    out faceCollector
                );
                if (error != 0) throw NXException.Create(error);
                // The tag resolves to an ScCollector, and a mismatched type throws on the cast.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(faceCollector);
            }
            // This sets the second face set by collector.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector faceCollector = value;
                int error;
                // Null is sent as Tag.Null, the same rule as for the first face set.
                error = JA_GROOVE_set_second_faceset
                (
                    this.Tag,
                    faceCollector == null ? NXOpen.Tag.Null : faceCollector.Tag
                );
                // A rejected collector surfaces as an exception.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX.
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.EdgeSet2" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EdgeSet2instead.")]
        public NXOpen.Section SecondFacesetBottomEdges
        {
            // This returns the Section holding the second face set's bottom edges.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag edgeCollector;
                int error;

                // The native call writes the Section tag into a local named edgeCollector.
                error = JA_GROOVE_get_second_faceset_bottom_edges
                (
                    this.Tag,
                    out edgeCollector
                );
                if (error != 0) throw NXException.Create(error);
                // The tag is resolved and cast to Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(edgeCollector);
            }
            // This sets the second face set's bottom edges.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section edgeCollector = value;
                int error;
                // A null Section becomes Tag.Null before the call.
                error = JA_GROOVE_set_second_faceset_bottom_edges
                (
                    this.Tag,
                    edgeCollector == null ? NXOpen.Tag.Null : edgeCollector.Tag
                );
                // A nonzero code becomes an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.SeedPoint2" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SeedPoint2instead.")]
        public NXOpen.Point3d SecondFacesetHelpPoint
        {
            // This reads the second face set's help point as a value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d helpPoint;
                int error;

                // The native side fills the point through its address.
                error = JA_GROOVE_get_second_faceset_help_point
                (
                    this.Tag,
                    out helpPoint
                );
                if (error != 0) throw NXException.Create(error);
                // The point is returned by value after the code check.
                return helpPoint;
            }
            // This writes the second face set's help point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d helpPoint = value;
                int error;
                // The local point is passed by reference for the native side to read.
                error = JA_GROOVE_set_second_faceset_help_point
                (
                    this.Tag,
                    ref helpPoint
                );
                // A failure becomes an exception.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.EdgeSet2" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EdgeSet2instead.")]
        public NXOpen.Section SecondFacesetTopEdges
        {
            // This returns the Section holding the second face set's top edges.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag edgeCollector;
                int error;

                // The native side writes the top edges' Section tag.
                error = JA_GROOVE_get_second_faceset_top_edges
                (
                    this.Tag,
                    out edgeCollector
                );
                if (error != 0) throw NXException.Create(error);
                // The tag is looked up and cast to Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(edgeCollector);
            }
            // This sets the second face set's top edges.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section edgeCollector = value;
                int error;
                // Null maps to Tag.Null, the same as in the other Section setters.
                error = JA_GROOVE_set_second_faceset_top_edges
                (
                    this.Tag,
                    edgeCollector == null ? NXOpen.Tag.Null : edgeCollector.Tag
                );
                // A native rejection is thrown as an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.SegmentLength" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.SegmentLengthinstead.")]
        public NXOpen.Expression SegmentLength
        {
            // This is a read-only segment length; writes go through SetSegmentLength with text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag segmentLength;
                int error;

                // A tag for the length object is written by the native side.
                error = JA_GROOVE_get_segment_length
                (
                    this.Tag,
                    out segmentLength
                );
                if (error != 0) throw NXException.Create(error);
                // The tag resolves to an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(segmentLength);
            }
        }
        /// <summary>
        /// This method is not supported in NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public int SequenceNumber
        {
            // This reads the sequence number as a plain int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sequenceNumber;
                int error;

                // The int is written directly by the native call.
                error = JA_GROOVE_get_sequence_number
                (
                    this.Tag,
                    out sequenceNumber
                );
                if (error != 0) throw NXException.Create(error);
                // The number is returned only after a zero code.
                return sequenceNumber;
            }
            // This sets the sequence number.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sequenceNumber = value;
                int error;
                // The int is passed unchanged; no uniqueness or range check is made on the managed
                // side.
                error = JA_GROOVE_set_sequence_number
                (
                    this.Tag,
                    sequenceNumber
                );
                // A rejected number becomes an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.Spacing" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.Spacinginstead.")]
        public NXOpen.Expression SpacingDistance
        {
            // This is a read-only spacing distance; writes go through SetSpacingDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag spacingDistance;
                int error;

                // The native side writes the spacing object's tag.
                error = JA_GROOVE_get_spacing_distance
                (
                    this.Tag,
                    out spacingDistance
                );
                if (error != 0) throw NXException.Create(error);
                // The tag is looked up and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(spacingDistance);
            }
        }
        /// <summary>
        /// This method is not supported in NX.For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.EndAngle" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.EndAngleinstead.")]
        public NXOpen.Expression TaperAtEnd
        {
            // This is a read-only end taper; writes go through SetTaperAtEnd with text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag endTaper;
                int error;

                // The tag of the end taper object is written here.
                error = JA_GROOVE_get_taper_at_end
                (
                    this.Tag,
                    out endTaper
                );
                if (error != 0) throw NXException.Create(error);
                // The tag resolves to an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(endTaper);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.StartAngle" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.StartAngleinstead.")]
        public NXOpen.Expression TaperAtStart
        {
            // This is a read-only start taper; writes go through SetTaperAtStart.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag startTaper;
                int error;

                // The tag of the start taper object is written here.
                error = JA_GROOVE_get_taper_at_start
                (
                    this.Tag,
                    out startTaper
                );
                if (error != 0) throw NXException.Create(error);
                // The tag is looked up and cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(startTaper);
            }
        }
        /// <summary>
        /// This method is not supported in NX. 
        /// For the updated instructions on how to access these attributes, see the  <see cref="NXOpen.Weld.WeldGrooveBuilder.TaperMethod" />.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder.TaperMethodinstead.")]
        public NXOpen.Weld.WeldTaperMethod TaperMethod
        {
            // This reads the taper method enum, which is separate from the taper values
            // themselves.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldTaperMethod taperMethod;
                int error;

                // The native side writes the WeldTaperMethod value.
                error = JA_GROOVE_get_taper_method
                (
                    this.Tag,
                    out taperMethod
                );
                if (error != 0) throw NXException.Create(error);
                // The value is returned once the code is zero.
                return taperMethod;
            }
            // This writes the taper method.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldTaperMethod taperMethod = value;
                int error;
                // The enum is passed by value.
                error = JA_GROOVE_set_taper_method
                (
                    this.Tag,
                    taperMethod
                );
                // A nonzero code becomes an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the Top extension type. This method is not supported in NX.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  This functionality is no longer supported.")]
        public NXOpen.Weld.WeldGrooveExtension TopExtension
        {
            // This reads the top extension, which uses the same enum type as the bottom extension
            // but a different native field.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldGrooveExtension extensionType;
                int error;

                // The native side writes the extension value.
                error = JA_GROOVE_get_top_extension
                (
                    this.Tag,
                    out extensionType
                );
                if (error != 0) throw NXException.Create(error);
                // The value is returned after the success check.
                return extensionType;
            }
            // This writes the top extension. It has no effect on BottomExtension, which has its
            // own entry point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldGrooveExtension extensionType = value;
                int error;
                // The enum is passed by value to the top-extension entry point.
                error = JA_GROOVE_set_top_extension
                (
                    this.Tag,
                    extensionType
                );
                // A rejected value is raised as an NXException, and nothing is changed on the
                // managed side.
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
