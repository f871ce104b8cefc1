/*
 * Declares the native entry points through which a pedestrian protection feature builder reads and
 * changes its settings in the vehicle design library. Each private static extern method binds to
 * one exported getter or setter by its exact symbol name and takes the native builder pointer as
 * its first argument. Each returns a 32-bit int that is handed back without being interpreted. The
 * settings repeat in families: a color, font, layer and width set for each kind of output, bool
 * switches, choice values of their own types, and pointer-sized handles or Tag values for angles,
 * distances, faces, planes and components. Calls go straight into the library using cdecl, with
 * the per-call unmanaged code security check suppressed, so every argument type has to stay the
 * same size and order as the native signature.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a <see cref="PedestrianProtectionBuilder" />
    /// </summary>
    public partial class PedestrianProtectionBuilder : FeatureBuilder
    {
#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_a_pillar is built from its other declaration in this class
        /// <summary>
        /// Reads the builder's a-pillar object into an out pointer-sized handle. The int result
        /// comes back untouched and nothing here raises an exception on failure, so the caller has
        /// to test it before trusting the handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_a_pillar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_a_pillar(IntPtr builder, out IntPtr aPillar);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_color is built from its other declaration in this class
        /// <summary>
        /// Reads the color stored for adult gtr untranslate output as a plain Int32, with no
        /// conversion or range check on the managed side.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_color is built from its other declaration in this class
        /// <summary>
        /// Writes that adult gtr untranslate color. Any Int32, including zero or a negative number,
        /// passes straight through, so any rejection shows up only in the returned int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_font is built from its other declaration in this class
        /// <summary>
        /// Fetches the font of adult gtr untranslate output into the out Font. The native routine
        /// must write a value the same size as Font for the out slot to be filled correctly.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_font is built from its other declaration in this class
        /// <summary>
        /// Sets that font by value. The EntryPoint string, not the C# name, chooses the exported
        /// symbol, so renaming this method leaves the binding unchanged but a typo in the string
        /// fails at first call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer number assigned to adult gtr untranslate output as an Int32.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_layer is built from its other declaration in this class
        /// <summary>
        /// Assigns that layer by value. The returned int is the only sign of whether the library
        /// accepted it.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_width is built from its other declaration in this class
        /// <summary>
        /// Reads the width setting of adult gtr untranslate output into the out Width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_width is built from its other declaration in this class
        /// <summary>
        /// Writes that width. Together with the color, font and layer entries just above, it makes
        /// up the full display style for this output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the adult hic1000 angle object. The IntPtr is raw, with no SafeHandle
        /// around it, so nothing on the managed side tracks or releases what it points to.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle(IntPtr builder, out IntPtr hic1000angle);
#endif

        /// <summary>
        /// Gets the handle for the windscreen form of the adult hic1000 angle through its own
        /// export, separate from the plain angle entry above.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle_windscreen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle_windscreen(IntPtr builder, out IntPtr adulthic1000anglewindscreen);

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_offset is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the adult hic1000 offset object. Whatever pointer value the library
        /// writes, zero included, is passed back unchanged, so check the status before use.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_offset(IntPtr builder, out IntPtr hic1000offset);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_color is built from its other declaration in this class
        /// <summary>
        /// Reads the Int32 color used for adult hic1000 output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_color is built from its other declaration in this class
        /// <summary>
        /// Sets the adult hic1000 output color. Under cdecl the caller pops the arguments, so the
        /// native export must be built with the same convention or the stack is left unbalanced.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_font is built from its other declaration in this class
        /// <summary>
        /// Reads the font of adult hic1000 output into the out Font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_font is built from its other declaration in this class
        /// <summary>
        /// Sets the adult hic1000 output font, passed by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer holding adult hic1000 output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_layer is built from its other declaration in this class
        /// <summary>
        /// Moves adult hic1000 output to the given layer. No bounds are checked here, and any Int32
        /// reaches the library.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_width is built from its other declaration in this class
        /// <summary>
        /// Reads the adult hic1000 output width into the out Width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_width is built from its other declaration in this class
        /// <summary>
        /// Sets the adult hic1000 output width. Like the rest of this style set, it is a single
        /// native call with no managed state kept between calls.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_angle is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the adult hic1700 angle object, the hic1700 counterpart of the adult
        /// hic1000 angle entry.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_angle(IntPtr builder, out IntPtr hic1700angle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_offset is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the adult hic1700 offset object as a raw pointer-sized value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_offset(IntPtr builder, out IntPtr hic1700offset);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_color is built from its other declaration in this class
        /// <summary>
        /// Reads the Int32 color for adult hic1700 output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_color is built from its other declaration in this class
        /// <summary>
        /// Writes the adult hic1700 output color by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_font is built from its other declaration in this class
        /// <summary>
        /// Reads the adult hic1700 output font into the out Font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_font is built from its other declaration in this class
        /// <summary>
        /// Writes the adult hic1700 output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer used for adult hic1700 output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_layer is built from its other declaration in this class
        /// <summary>
        /// Assigns the adult hic1700 output layer. The status int is the only feedback about the
        /// value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_width is built from its other declaration in this class
        /// <summary>
        /// Reads the adult hic1700 output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_width is built from its other declaration in this class
        /// <summary>
        /// Writes the adult hic1700 output width, completing that output's color, font, layer and
        /// width set.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_points_color is built from its other declaration in this class
        /// <summary>
        /// Reads the color given to blackout points. Blackout points have only a color entry here,
        /// with no font, layer or width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_points_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_points_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_blackout_points_color is built from its other declaration in this class
        /// <summary>
        /// Sets the blackout points color, passed as a raw Int32.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_blackout_points_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_blackout_points_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_zone is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the blackout zone object. SuppressUnmanagedCodeSecurity means the
        /// runtime skips its per-call permission stack walk before entering native code.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_zone", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_zone(IntPtr builder, out IntPtr blackoutZone);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the bonnet top component, written into the out argument named
        /// component.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top(IntPtr builder, out IntPtr component);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top_not_mirrored is built from its other declaration in this class
        /// <summary>
        /// Gets the bonnet top component that has not been mirrored. It comes through a separate
        /// export from the bonnet top entry above, and the two may be distinct objects.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top_not_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top_not_mirrored(IntPtr builder, out IntPtr component);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_beam is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the bumper beam object as a raw IntPtr.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_beam", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_beam(IntPtr builder, out IntPtr bumperBeam);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_plane is built from its other declaration in this class
        /// <summary>
        /// Reads the bumper plane as a Tag, an identifier passed by value rather than a pointer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_plane(IntPtr builder, out Tag bumperPlane);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_bumper_plane is built from its other declaration in this class
        /// <summary>
        /// Sets the bumper plane from a Tag. Mismatched or stale Tags are not caught on the managed
        /// side and surface only through the returned int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_bumper_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_bumper_plane(IntPtr builder, Tag bumperPlane);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_color is built from its other declaration in this class
        /// <summary>
        /// Reads the color for child gtr untranslate output as an Int32.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_color is built from its other declaration in this class
        /// <summary>
        /// Writes the child gtr untranslate output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_font is built from its other declaration in this class
        /// <summary>
        /// Reads the child gtr untranslate output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_font is built from its other declaration in this class
        /// <summary>
        /// Writes the child gtr untranslate output font by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer of child gtr untranslate output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_layer is built from its other declaration in this class
        /// <summary>
        /// Writes the child gtr untranslate output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_width is built from its other declaration in this class
        /// <summary>
        /// Reads the child gtr untranslate output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_width is built from its other declaration in this class
        /// <summary>
        /// Writes the child gtr untranslate output width. This set mirrors the adult gtr
        /// untranslate set entry for entry.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the child hic1000 angle object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle(IntPtr builder, out IntPtr childhic1000angle);
#endif

        /// <summary>
        /// Gets the handle for the forward ble variant of the child hic1000 angle. That variant
        /// exists only for child hic1000 among the angle getters declared here.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle_forward_ble", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle_forward_ble(IntPtr builder, out IntPtr childhic1000angleforwardble);

        /// <summary>
        /// Gets the handle for the windscreen variant of the child hic1000 angle, paralleling the
        /// adult windscreen angle entry.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle_windscreen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle_windscreen(IntPtr builder, out IntPtr childhic1000anglewindscreen);

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_offset is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the child hic1000 offset object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_offset(IntPtr builder, out IntPtr childhic1000offset);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_color is built from its other declaration in this class
        /// <summary>
        /// Reads the color used for child hic1000 output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_color is built from its other declaration in this class
        /// <summary>
        /// Sets the child hic1000 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_font is built from its other declaration in this class
        /// <summary>
        /// Reads the child hic1000 output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_font is built from its other declaration in this class
        /// <summary>
        /// Sets the child hic1000 output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the child hic1000 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the child hic1000 output layer. Any Int32 is forwarded unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_width is built from its other declaration in this class
        /// <summary>
        /// Reads the child hic1000 output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_width is built from its other declaration in this class
        /// <summary>
        /// Sets the child hic1000 output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_angle is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the child hic1700 angle object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_angle(IntPtr builder, out IntPtr childhic1700angle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_offset is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the child hic1700 offset object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_offset(IntPtr builder, out IntPtr childhic1700offset);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_color is built from its other declaration in this class
        /// <summary>
        /// Reads the child hic1700 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_color is built from its other declaration in this class
        /// <summary>
        /// Writes the child hic1700 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_font is built from its other declaration in this class
        /// <summary>
        /// Reads the child hic1700 output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_font is built from its other declaration in this class
        /// <summary>
        /// Writes the child hic1700 output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the child hic1700 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_layer is built from its other declaration in this class
        /// <summary>
        /// Writes the child hic1700 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_width is built from its other declaration in this class
        /// <summary>
        /// Reads the child hic1700 output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_width is built from its other declaration in this class
        /// <summary>
        /// Writes the child hic1700 output width, closing the child hic1700 style set.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_component is built from its other declaration in this class
        /// <summary>
        /// Gets the builder's component handle through the out argument. This out name is shared
        /// with the bonnet top and windshield getters, but each uses its own export.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_component(IntPtr builder, out IntPtr component);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_color is built from its other declaration in this class
        /// <summary>
        /// Reads the color used for construction geometry.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_color is built from its other declaration in this class
        /// <summary>
        /// Sets the construction geometry color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_font is built from its other declaration in this class
        /// <summary>
        /// Reads the construction geometry font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_font is built from its other declaration in this class
        /// <summary>
        /// Sets the construction geometry font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer holding construction geometry.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the construction geometry layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_width is built from its other declaration in this class
        /// <summary>
        /// Reads the construction geometry width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_width is built from its other declaration in this class
        /// <summary>
        /// Sets the construction geometry width. The separate display_construction_geometry switch
        /// further down controls a bool, not any of these style values.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the corner bumper angle object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle(IntPtr builder, out IntPtr cornerbumperangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_marginal is built from its other declaration in this class
        /// <summary>
        /// Gets the marginal variant of the corner bumper angle. The marginal and plain versions
        /// come from separate exports.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_marginal(IntPtr builder, out IntPtr cornerbumperangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_second_marginal is built from its other declaration in this class
        /// <summary>
        /// Gets the second marginal variant of the corner bumper angle, the third export in this
        /// family.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_second_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_second_marginal(IntPtr builder, out IntPtr cornerbumperangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_basins is built from its other declaration in this class
        /// <summary>
        /// Reads the create basins switch. MarshalAs I1 makes the marshaler read a single byte,
        /// where zero gives false and any other value gives true.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_basins", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_basins(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool createBasins);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_basins is built from its other declaration in this class
        /// <summary>
        /// Turns basin creation on or off. The bool goes by value and the returned int is the only
        /// feedback.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_basins", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_basins(IntPtr builder, bool createBasins);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_head_impact_zones is built from its other declaration in this class
        /// <summary>
        /// Reads whether head impact zones are created, marshaled from a one-byte native value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_head_impact_zones", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_head_impact_zones(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool headImpactZones);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_head_impact_zones is built from its other declaration in this class
        /// <summary>
        /// Switches head impact zone creation on or off.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_head_impact_zones", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_head_impact_zones(IntPtr builder, bool headImpactZones);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_impact_grid is built from its other declaration in this class
        /// <summary>
        /// Reads the create impact grid switch as a one-byte bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_impact_grid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_impact_grid(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool createImpactGrid);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_impact_grid is built from its other declaration in this class
        /// <summary>
        /// Switches impact grid creation on or off.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_impact_grid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_impact_grid(IntPtr builder, bool createImpactGrid);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_leg_impact is built from its other declaration in this class
        /// <summary>
        /// Reads the create leg impact switch as a one-byte bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_leg_impact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_leg_impact(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool legImpact);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_leg_impact is built from its other declaration in this class
        /// <summary>
        /// Switches leg impact creation on or off.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_leg_impact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_leg_impact(IntPtr builder, bool legImpact);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_circles is built from its other declaration in this class
        /// <summary>
        /// Reads whether ncap circles are created.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_circles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_circles(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool createNcapCircles);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_circles is built from its other declaration in this class
        /// <summary>
        /// Switches ncap circle creation on or off.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_circles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_circles(IntPtr builder, bool createNcapCircles);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_sheets is built from its other declaration in this class
        /// <summary>
        /// Reads whether ncap sheets are created, marshaled from one byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_sheets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_sheets(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool createNcapSheets);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_sheets is built from its other declaration in this class
        /// <summary>
        /// Switches ncap sheet creation on or off.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_sheets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_sheets(IntPtr builder, bool createNcapSheets);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_offset_data is built from its other declaration in this class
        /// <summary>
        /// Reads the create offset data switch.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_offset_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_offset_data(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool createOffsetData);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_offset_data is built from its other declaration in this class
        /// <summary>
        /// Switches offset data creation on or off.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_offset_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_offset_data(IntPtr builder, bool createOffsetData);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_reference_lines is built from its other declaration in this class
        /// <summary>
        /// Reads whether reference lines are created, marshaled from one byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_reference_lines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_reference_lines(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool referenceLines);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_reference_lines is built from its other declaration in this class
        /// <summary>
        /// Switches reference line creation on or off. The reference output color, font, layer and
        /// width entries further down style these lines.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_reference_lines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_reference_lines(IntPtr builder, bool referenceLines);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_wrap_around_distance_lines is built from its other declaration in this class
        /// <summary>
        /// Reads the wrap around distance lines switch into the out bool named wad.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_wrap_around_distance_lines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_wrap_around_distance_lines(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool wad);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_wrap_around_distance_lines is built from its other declaration in this class
        /// <summary>
        /// Switches wrap around distance line creation on or off. Its style comes from the wad
        /// output entries near the end of the class.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_wrap_around_distance_lines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_wrap_around_distance_lines(IntPtr builder, bool wad);
#endif

        /// <summary>
        /// Reads the color for cyclist gtr untranslate output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_color(IntPtr builder, out Int32 color);

        /// <summary>
        /// Writes the cyclist gtr untranslate output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_color(IntPtr builder, Int32 color);

        /// <summary>
        /// Reads the cyclist gtr untranslate output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_font(IntPtr builder, out Font font);

        /// <summary>
        /// Writes the cyclist gtr untranslate output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_font(IntPtr builder, Font font);

        /// <summary>
        /// Reads the cyclist gtr untranslate output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_layer(IntPtr builder, out Int32 layer);

        /// <summary>
        /// Writes the cyclist gtr untranslate output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_layer(IntPtr builder, Int32 layer);

        /// <summary>
        /// Reads the cyclist gtr untranslate output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_gtr_untranslate_output_width(IntPtr builder, out Width width);

        /// <summary>
        /// Writes the cyclist gtr untranslate output width, the third gtr untranslate set after the
        /// adult and child sets.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_gtr_untranslate_output_width(IntPtr builder, Width width);

        /// <summary>
        /// Gets a handle to the cyclist hic1000 angle object. Unlike the adult and child families,
        /// the cyclist family has no offset getter among these declarations.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_angle(IntPtr builder, out IntPtr cyclisthic1000angle);

        /// <summary>
        /// Reads the color for cyclist hic1000 output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_color(IntPtr builder, out Int32 color);

        /// <summary>
        /// Sets the cyclist hic1000 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_color(IntPtr builder, Int32 color);

        /// <summary>
        /// Reads the cyclist hic1000 output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_font(IntPtr builder, out Font font);

        /// <summary>
        /// Sets the cyclist hic1000 output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_font(IntPtr builder, Font font);

        /// <summary>
        /// Reads the cyclist hic1000 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_layer(IntPtr builder, out Int32 layer);

        /// <summary>
        /// Sets the cyclist hic1000 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_layer(IntPtr builder, Int32 layer);

        /// <summary>
        /// Reads the cyclist hic1000 output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1000_output_width(IntPtr builder, out Width width);

        /// <summary>
        /// Sets the cyclist hic1000 output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1000_output_width(IntPtr builder, Width width);

        /// <summary>
        /// Reads the cyclist hic1700 output color. This family has style entries but no cyclist
        /// hic1700 angle getter among these declarations.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_color(IntPtr builder, out Int32 color);

        /// <summary>
        /// Writes the cyclist hic1700 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_color(IntPtr builder, Int32 color);

        /// <summary>
        /// Reads the cyclist hic1700 output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_font(IntPtr builder, out Font font);

        /// <summary>
        /// Writes the cyclist hic1700 output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_font(IntPtr builder, Font font);

        /// <summary>
        /// Reads the cyclist hic1700 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_layer(IntPtr builder, out Int32 layer);

        /// <summary>
        /// Writes the cyclist hic1700 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_layer(IntPtr builder, Int32 layer);

        /// <summary>
        /// Reads the cyclist hic1700 output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_cyclist_hic1700_output_width(IntPtr builder, out Width width);

        /// <summary>
        /// Writes the cyclist hic1700 output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_cyclist_hic1700_output_width(IntPtr builder, Width width);

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_deleted_points_color is built from its other declaration in this class
        /// <summary>
        /// Reads the color used for deleted points, which sits alongside the
        /// display_deleted_grid_points switch below.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_deleted_points_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_deleted_points_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_deleted_points_color is built from its other declaration in this class
        /// <summary>
        /// Sets the deleted points color as a raw Int32.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_deleted_points_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_deleted_points_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_construction_geometry is built from its other declaration in this class
        /// <summary>
        /// Reads whether construction geometry is displayed, marshaled from a single native byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_display_construction_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_construction_geometry(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool displayConstructionGeometry);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_construction_geometry is built from its other declaration in this class
        /// <summary>
        /// Turns display of construction geometry on or off.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_display_construction_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_construction_geometry(IntPtr builder, bool displayConstructionGeometry);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_deleted_grid_points is built from its other declaration in this class
        /// <summary>
        /// Reads whether deleted grid points are displayed.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_display_deleted_grid_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_deleted_grid_points(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool displayDeletedGridPoints);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_deleted_grid_points is built from its other declaration in this class
        /// <summary>
        /// Turns display of deleted grid points on or off. The color set just above governs how
        /// they appear.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_display_deleted_grid_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_deleted_grid_points(IntPtr builder, bool displayDeletedGridPoints);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_interference_result is built from its other declaration in this class
        /// <summary>
        /// Reads whether the interference result is displayed, as a one-byte bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_display_interference_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_interference_result(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool displayInterferenceResult);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_interference_result is built from its other declaration in this class
        /// <summary>
        /// Turns display of the interference result on or off. The interference color, font, layer
        /// and width entries below style it.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_display_interference_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_interference_result(IntPtr builder, bool displayInterferenceResult);
#endif

        /// <summary>
        /// Reads the enable mls standard switch.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_enable_mls_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_enable_mls_standard(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool enableMlsStandard);

        /// <summary>
        /// Turns the mls standard on or off. Its effect is decided entirely inside the library,
        /// since this entry only forwards the bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_enable_mls_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_enable_mls_standard(IntPtr builder, bool enableMlsStandard);

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the front ref angle object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle(IntPtr builder, out IntPtr frontrefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_marginal is built from its other declaration in this class
        /// <summary>
        /// Gets the marginal variant of the front ref angle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_marginal(IntPtr builder, out IntPtr frontrefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap is built from its other declaration in this class
        /// <summary>
        /// Gets the ncap variant of the front ref angle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap(IntPtr builder, out IntPtr frontrefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap_marginal is built from its other declaration in this class
        /// <summary>
        /// Gets the ncap marginal variant of the front ref angle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap_marginal(IntPtr builder, out IntPtr frontrefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_ncap_second_marginal is built from its other declaration in this class
        /// <summary>
        /// Gets the ncap second marginal front reference angle. Note the export spells out
        /// reference here, unlike the ref spelling of its neighbours, and the EntryPoint string
        /// must match exactly.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_ncap_second_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_ncap_second_marginal(IntPtr builder, out IntPtr frontrefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_second_marginal is built from its other declaration in this class
        /// <summary>
        /// Gets the second marginal front reference angle, using the same long reference spelling
        /// in its export name.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_second_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_second_marginal(IntPtr builder, out IntPtr frontrefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_full_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer for full adult grid output. Grid layers split into adult and child, full
        /// and partial, each with its own pair.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_full_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_full_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_full_output_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the full adult grid output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_full_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_full_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_partial_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer for partial adult grid output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_partial_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_partial_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_partial_output_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the partial adult grid output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_partial_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_partial_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_full_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer for full child grid output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_full_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_full_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_full_output_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the full child grid output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_full_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_full_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_partial_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer for partial child grid output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_partial_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_partial_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_partial_output_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the partial child grid output layer. Any Int32 is forwarded without checks.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_partial_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_partial_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_fail_color is built from its other declaration in this class
        /// <summary>
        /// Reads the color applied to failing grid results. It is one of the pass, warning and fail
        /// colors set here.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_fail_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_fail_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_fail_color is built from its other declaration in this class
        /// <summary>
        /// Sets the grid fail color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_fail_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_fail_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputColor is built from its other declaration in this class
        /// <summary>
        /// Reads the color of GridNCAP1000 output. Its export uses PascalCase unlike most entries,
        /// so the EntryPoint text must keep that exact casing.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputColor(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputColor is built from its other declaration in this class
        /// <summary>
        /// Sets the GridNCAP1000 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputColor(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputLayer is built from its other declaration in this class
        /// <summary>
        /// Reads the GridNCAP1000 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputLayer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputLayer is built from its other declaration in this class
        /// <summary>
        /// Sets the GridNCAP1000 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputLayer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputColor is built from its other declaration in this class
        /// <summary>
        /// Reads the GridNCAP1350 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputColor(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputColor is built from its other declaration in this class
        /// <summary>
        /// Sets the GridNCAP1350 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputColor(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputLayer is built from its other declaration in this class
        /// <summary>
        /// Reads the GridNCAP1350 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputLayer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputLayer is built from its other declaration in this class
        /// <summary>
        /// Sets the GridNCAP1350 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputLayer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputColor is built from its other declaration in this class
        /// <summary>
        /// Reads the GridNCAP1700 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputColor(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputColor is built from its other declaration in this class
        /// <summary>
        /// Sets the GridNCAP1700 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputColor(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputLayer is built from its other declaration in this class
        /// <summary>
        /// Reads the GridNCAP1700 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputLayer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputLayer is built from its other declaration in this class
        /// <summary>
        /// Sets the GridNCAP1700 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputLayer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputColor is built from its other declaration in this class
        /// <summary>
        /// Reads the GridNCAP650 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputColor(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputColor is built from its other declaration in this class
        /// <summary>
        /// Sets the GridNCAP650 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputColor(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputLayer is built from its other declaration in this class
        /// <summary>
        /// Reads the GridNCAP650 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputLayer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputLayer is built from its other declaration in this class
        /// <summary>
        /// Sets the GridNCAP650 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputLayer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAPUntranslatedOutputColor is built from its other declaration in this class
        /// <summary>
        /// Reads the GridNCAPUntranslated output color. The untranslated grid gets its layer from
        /// the separate snake-case grid_untranslated_output_layer pair below.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAPUntranslatedOutputColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAPUntranslatedOutputColor(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAPUntranslatedOutputColor is built from its other declaration in this class
        /// <summary>
        /// Sets the GridNCAPUntranslated output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAPUntranslatedOutputColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAPUntranslatedOutputColor(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1000_offset_score is built from its other declaration in this class
        /// <summary>
        /// Reads the grid ncap1000 offset score as a Double written by the library. This entry
        /// takes only the builder, so the number reflects the builder's native state at the time of
        /// the call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1000_offset_score", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1000_offset_score(IntPtr builder, out Double score);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1350_offset_score is built from its other declaration in this class
        /// <summary>
        /// Reads the grid ncap1350 offset score as a Double.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1350_offset_score", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1350_offset_score(IntPtr builder, out Double score);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1700_offset_score is built from its other declaration in this class
        /// <summary>
        /// Reads the grid ncap1700 offset score as a Double.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1700_offset_score", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1700_offset_score(IntPtr builder, out Double score);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap650_offset_score is built from its other declaration in this class
        /// <summary>
        /// Reads the grid ncap650 offset score as a Double.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap650_offset_score", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap650_offset_score(IntPtr builder, out Double score);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap_untranslated_score is built from its other declaration in this class
        /// <summary>
        /// Reads the grid ncap untranslated score as a Double. Together with the four offset
        /// scores, it gives one score per GridNCAP color and layer group above.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap_untranslated_score", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap_untranslated_score(IntPtr builder, out Double score);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_font is built from its other declaration in this class
        /// <summary>
        /// Reads the font shared by grid output. The grid has a single font and width but several
        /// colors and layers.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_font is built from its other declaration in this class
        /// <summary>
        /// Sets the shared grid output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_width is built from its other declaration in this class
        /// <summary>
        /// Reads the shared grid output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_width is built from its other declaration in this class
        /// <summary>
        /// Sets the shared grid output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_pass_color is built from its other declaration in this class
        /// <summary>
        /// Reads the color used for passing grid results.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_pass_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_pass_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_pass_color is built from its other declaration in this class
        /// <summary>
        /// Sets the grid pass color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_pass_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_pass_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_points_color is built from its other declaration in this class
        /// <summary>
        /// Reads the color of the grid points themselves, separate from the pass, warning and fail
        /// colors.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_points_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_points_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_points_color is built from its other declaration in this class
        /// <summary>
        /// Sets the grid points color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_points_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_points_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_untranslated_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer for untranslated grid output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_untranslated_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_untranslated_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_untranslated_output_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the untranslated grid output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_untranslated_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_untranslated_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_warning_color is built from its other declaration in this class
        /// <summary>
        /// Reads the color used for grid warning results, the middle choice between pass and fail.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_warning_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_warning_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_warning_color is built from its other declaration in this class
        /// <summary>
        /// Sets the grid warning color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_warning_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_warning_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the head diameter object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter(IntPtr builder, out IntPtr headdiameter);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter_marginal is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the marginal head diameter object, exported separately from the plain
        /// diameter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter_marginal(IntPtr builder, out IntPtr headdiameter);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_distance is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the hinge distance object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_distance(IntPtr builder, out IntPtr hingeDistance);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_point is built from its other declaration in this class
        /// <summary>
        /// Reads the hinge point as a Tag passed back by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_point(IntPtr builder, out Tag hingePoint);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_hinge_point is built from its other declaration in this class
        /// <summary>
        /// Sets the hinge point from a Tag. The Tag is not checked before the call, and the status
        /// int is the only feedback.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_hinge_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_hinge_point(IntPtr builder, Tag hingePoint);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_hood is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the hood object. The process_active_hood switch below is a separate
        /// bool setting.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_hood", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_hood(IntPtr builder, out IntPtr hood);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_color is built from its other declaration in this class
        /// <summary>
        /// Reads the interference output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_color is built from its other declaration in this class
        /// <summary>
        /// Sets the interference output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_font is built from its other declaration in this class
        /// <summary>
        /// Reads the interference output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_font is built from its other declaration in this class
        /// <summary>
        /// Sets the interference output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the interference output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the interference output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_width is built from its other declaration in this class
        /// <summary>
        /// Reads the interference output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_width is built from its other declaration in this class
        /// <summary>
        /// Sets the interference output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_internal_bumper_line_method is built from its other declaration in this class
        /// <summary>
        /// Reads the internal bumper line method into an out InternalBumperType. The native side
        /// must write a value of that type's size.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_internal_bumper_line_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_internal_bumper_line_method(IntPtr builder, out InternalBumperType bumperMethod);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_internal_bumper_line_method is built from its other declaration in this class
        /// <summary>
        /// Sets the internal bumper line method. Any InternalBumperType value, including one
        /// outside its declared members, is forwarded as is.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_internal_bumper_line_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_internal_bumper_line_method(IntPtr builder, InternalBumperType bumperMethod);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_ip_faces is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the ip faces object as a raw pointer-sized value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_ip_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_ip_faces(IntPtr builder, out IntPtr ipFaces);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_impact_curve_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer that receives leg impact curve output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_impact_curve_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_impact_curve_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_impact_curve_output_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the leg impact curve output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_impact_curve_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_impact_curve_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_spreadsheet is built from its other declaration in this class
        /// <summary>
        /// Gets the leg spreadsheet as a raw pointer-sized value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_spreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_spreadsheet(IntPtr builder, out IntPtr legSpreadsheet);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_spreadsheet is built from its other declaration in this class
        /// <summary>
        /// Sets the leg spreadsheet from a raw IntPtr. The pointer is handed over unchanged, so it
        /// must be a value the library understands, usually one obtained from the getter above.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_spreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_spreadsheet(IntPtr builder, IntPtr legSpreadsheet);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_color is built from its other declaration in this class
        /// <summary>
        /// Reads the leg zones output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_color is built from its other declaration in this class
        /// <summary>
        /// Sets the leg zones output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_font is built from its other declaration in this class
        /// <summary>
        /// Reads the leg zones output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_font is built from its other declaration in this class
        /// <summary>
        /// Sets the leg zones output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the leg zones output layer. Upper leg zones have their own layer pair further
        /// down.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the leg zones output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_width is built from its other declaration in this class
        /// <summary>
        /// Reads the leg zones output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_width is built from its other declaration in this class
        /// <summary>
        /// Sets the leg zones output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_loading is built from its other declaration in this class
        /// <summary>
        /// Gets the loading as a raw pointer-sized value. The use_loading_specified_by_standard
        /// switch below is a separate setting.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_loading(IntPtr builder, out IntPtr loading);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_loading is built from its other declaration in this class
        /// <summary>
        /// Sets the loading from a raw IntPtr, forwarded without any check on the managed side.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_loading(IntPtr builder, IntPtr loading);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_lower_bumper_angle is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the lower bumper angle object, paired with the upper bumper angle
        /// getter below.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_lower_bumper_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_lower_bumper_angle(IntPtr builder, out IntPtr lowerbumperangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_mirror_faces is built from its other declaration in this class
        /// <summary>
        /// Reads the mirror faces switch, marshaled from one byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_mirror_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_mirror_faces(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool mirrorFaces);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_mirror_faces is built from its other declaration in this class
        /// <summary>
        /// Turns face mirroring on or off. The bonnet top getters above return both the mirrored
        /// and not mirrored forms.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_mirror_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_mirror_faces(IntPtr builder, bool mirrorFaces);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_plane is built from its other declaration in this class
        /// <summary>
        /// Reads the plane as a Tag by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_plane(IntPtr builder, out Tag plane);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_plane is built from its other declaration in this class
        /// <summary>
        /// Sets the plane from a Tag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_plane(IntPtr builder, Tag plane);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_distance is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the popup distance object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_distance(IntPtr builder, out IntPtr popupDistance);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_point is built from its other declaration in this class
        /// <summary>
        /// Reads the popup point as a Tag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_point(IntPtr builder, out Tag popupPoint);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_popup_point is built from its other declaration in this class
        /// <summary>
        /// Sets the popup point from a Tag, forwarded without checks.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_popup_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_popup_point(IntPtr builder, Tag popupPoint);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_process_active_hood is built from its other declaration in this class
        /// <summary>
        /// Reads whether the active hood is processed, marshaled from one byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_process_active_hood", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_process_active_hood(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool processActiveHood);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_process_active_hood is built from its other declaration in this class
        /// <summary>
        /// Turns processing of the active hood on or off.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_process_active_hood", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_process_active_hood(IntPtr builder, bool processActiveHood);
#endif

        /// <summary>
        /// Gets a handle to the rear ref angle object. The rear angle has no marginal or ncap
        /// variants among these exports.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_rear_ref_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_rear_ref_angle(IntPtr builder, out IntPtr rearrefangle);

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_rear_reference_step_distance is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the rear reference step distance object, separate from the general step
        /// distance below.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_rear_reference_step_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_rear_reference_step_distance(IntPtr builder, out IntPtr stepdistance);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_color is built from its other declaration in this class
        /// <summary>
        /// Reads the reference output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_color is built from its other declaration in this class
        /// <summary>
        /// Sets the reference output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_font is built from its other declaration in this class
        /// <summary>
        /// Reads the reference output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_font is built from its other declaration in this class
        /// <summary>
        /// Sets the reference output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the reference output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the reference output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_width is built from its other declaration in this class
        /// <summary>
        /// Reads the reference output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_width is built from its other declaration in this class
        /// <summary>
        /// Sets the reference output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_rod_diameter is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the rod diameter object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_rod_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_rod_diameter(IntPtr builder, out IntPtr roddiameter);
#endif

        /// <summary>
        /// Gets a handle to the roof object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_roof", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_roof(IntPtr builder, out IntPtr roof);

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the side ref angle object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle(IntPtr builder, out IntPtr siderefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_marginal is built from its other declaration in this class
        /// <summary>
        /// Gets the marginal variant of the side ref angle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_marginal(IntPtr builder, out IntPtr siderefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap is built from its other declaration in this class
        /// <summary>
        /// Gets the ncap variant of the side ref angle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap(IntPtr builder, out IntPtr siderefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap_marginal is built from its other declaration in this class
        /// <summary>
        /// Gets the ncap marginal variant of the side ref angle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap_marginal(IntPtr builder, out IntPtr siderefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_ncap_second_marginal is built from its other declaration in this class
        /// <summary>
        /// Gets the ncap second marginal side reference angle. As with the front family, this
        /// export uses the long reference spelling.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_ncap_second_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_ncap_second_marginal(IntPtr builder, out IntPtr siderefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_second_marginal is built from its other declaration in this class
        /// <summary>
        /// Gets the second marginal side reference angle. The side family has the same six variants
        /// as the front family above.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_second_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_second_marginal(IntPtr builder, out IntPtr siderefangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_standard is built from its other declaration in this class
        /// <summary>
        /// Reads the selected standard into an out StandardType.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_standard(IntPtr builder, out StandardType setStandard);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_standard is built from its other declaration in this class
        /// <summary>
        /// Sets the standard. The StandardType value goes by value unchecked, and the library
        /// decides what other settings depend on it.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_standard(IntPtr builder, StandardType setStandard);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_step_distance is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the step distance object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_step_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_step_distance(IntPtr builder, out IntPtr stepdistance);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_transform_method is built from its other declaration in this class
        /// <summary>
        /// Reads the transform method into an out TransformMethods.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_transform_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_transform_method(IntPtr builder, out TransformMethods transformMethod);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_transform_method is built from its other declaration in this class
        /// <summary>
        /// Sets the transform method by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_transform_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_transform_method(IntPtr builder, TransformMethods transformMethod);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_type is built from its other declaration in this class
        /// <summary>
        /// Reads the builder's type setting into an out Types.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_type(IntPtr builder, out Types type);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_type is built from its other declaration in this class
        /// <summary>
        /// Sets the builder's type. Any Types value is forwarded, and the returned int is the only
        /// sign of rejection.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_type(IntPtr builder, Types type);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_bumper_angle is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the upper bumper angle object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_bumper_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_bumper_angle(IntPtr builder, out IntPtr upperbumperangle);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_positions is built from its other declaration in this class
        /// <summary>
        /// Gets a handle to the upper leg positions object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_positions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_positions(IntPtr builder, out IntPtr upperLegPositions);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_zones_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the layer for upper leg zones output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_zones_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_zones_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_upper_leg_zones_output_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the upper leg zones output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_upper_leg_zones_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_upper_leg_zones_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_loading_specified_by_standard is built from its other declaration in this class
        /// <summary>
        /// Reads whether the loading specified by the standard is used, marshaled from one byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_use_loading_specified_by_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_loading_specified_by_standard(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useLoadingSpecifiedByStandard);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_loading_specified_by_standard is built from its other declaration in this class
        /// <summary>
        /// Turns use of the standard's loading on or off. It works alongside the loading setter
        /// above, whose effect the library resolves.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_use_loading_specified_by_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_loading_specified_by_standard(IntPtr builder, bool useLoadingSpecifiedByStandard);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_marginal is built from its other declaration in this class
        /// <summary>
        /// Reads the use marginal switch, marshaled from one byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_use_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_marginal(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useMarginal);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_marginal is built from its other declaration in this class
        /// <summary>
        /// Turns use of marginal values on or off. The many marginal getters above return their
        /// objects either way.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_use_marginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_marginal(IntPtr builder, bool useMarginal);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_windshield_edge is built from its other declaration in this class
        /// <summary>
        /// Reads whether the windshield edge is used.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_use_windshield_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_windshield_edge(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useWindshieldEdge);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_windshield_edge is built from its other declaration in this class
        /// <summary>
        /// Turns use of the windshield edge on or off. The windshield getter at the end returns the
        /// related component.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_use_windshield_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_windshield_edge(IntPtr builder, bool useWindshieldEdge);
#endif

        /// <summary>
        /// Reads the wad adult cyclist boundary value into an out Wad.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_adult_cyclist_boundary_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_adult_cyclist_boundary_value(IntPtr builder, out Wad wadadultcyclistboundaryenum);

        /// <summary>
        /// Sets the wad adult cyclist boundary value by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_adult_cyclist_boundary_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_adult_cyclist_boundary_value(IntPtr builder, Wad wadadultcyclistboundaryenum);

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_boundary_value is built from its other declaration in this class
        /// <summary>
        /// Reads the wad boundary value as a Wad.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_boundary_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_boundary_value(IntPtr builder, out Wad wadboundaryenum);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_boundary_value is built from its other declaration in this class
        /// <summary>
        /// Sets the wad boundary value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_boundary_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_boundary_value(IntPtr builder, Wad wadboundaryenum);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_end_value is built from its other declaration in this class
        /// <summary>
        /// Reads the wad end value as a Wad.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_end_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_end_value(IntPtr builder, out Wad wadendenum);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_end_value is built from its other declaration in this class
        /// <summary>
        /// Sets the wad end value. No check here ties it to the start value, so any ordering is
        /// left to the library.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_end_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_end_value(IntPtr builder, Wad wadendenum);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_color is built from its other declaration in this class
        /// <summary>
        /// Reads the wad output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_color(IntPtr builder, out Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_color is built from its other declaration in this class
        /// <summary>
        /// Sets the wad output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_color(IntPtr builder, Int32 color);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_font is built from its other declaration in this class
        /// <summary>
        /// Reads the wad output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_font(IntPtr builder, out Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_font is built from its other declaration in this class
        /// <summary>
        /// Sets the wad output font.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_font(IntPtr builder, Font font);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_layer is built from its other declaration in this class
        /// <summary>
        /// Reads the wad output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_layer(IntPtr builder, out Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_layer is built from its other declaration in this class
        /// <summary>
        /// Sets the wad output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_layer(IntPtr builder, Int32 layer);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_width is built from its other declaration in this class
        /// <summary>
        /// Reads the wad output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_width(IntPtr builder, out Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_width is built from its other declaration in this class
        /// <summary>
        /// Sets the wad output width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_width(IntPtr builder, Width width);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_start_value is built from its other declaration in this class
        /// <summary>
        /// Reads the wad start value as a Wad. Start, end, boundary and adult cyclist boundary
        /// values all share that type.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_start_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_start_value(IntPtr builder, out Wad wadstartenum);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_start_value is built from its other declaration in this class
        /// <summary>
        /// Sets the wad start value by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_start_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_start_value(IntPtr builder, Wad wadstartenum);
#endif

#if NXOPEN_REPEAT // repeat: PedestrianProtectionBuilder.JA_PEDESTRIAN_PROTECTION_BUILDER_get_windshield is built from its other declaration in this class
        /// <summary>
        /// Gets the windshield component handle into the out argument named component. Like every
        /// entry here, a missing library or symbol surfaces only when it is first called.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_windshield", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_windshield(IntPtr builder, out IntPtr component);
#endif
    }
}
