/*
 * Binds the PedestrianProtectionBuilder partial class to the C entry points of the native
 * libvehicledesignbuilder library, with one private static extern method per exported get_ or set_
 * function. Every declaration takes the native builder pointer as its first argument, uses the
 * Cdecl calling convention, and returns the native int result without translating it. Getters
 * return values through out parameters: ints for colors and layers, nested enums for fonts, widths
 * and choices, one-byte booleans for switches, doubles for scores, Tags for selected geometry, and
 * raw IntPtr handles for sub-objects. Setters pass the same kinds of value in by value. The
 * methods are private, so only code of this partial class can call them, and nothing here checks
 * the builder pointer before the call reaches native code.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.VehicleDesign
{
    public partial class PedestrianProtectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// The exported symbol has a leading X that the C# name drops, and EntryPoint maps one to
        /// the other. Renaming the C# method is harmless, but a wrong EntryPoint string only fails
        /// with EntryPointNotFoundException at the first call, not at load time. The out IntPtr
        /// receives a raw pointer-sized value, and this declaration creates no managed wrapper for
        /// it.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_a_pillar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_a_pillar(IntPtr builder, out IntPtr aPillar);

        /// <summary>
        /// The color comes back as a plain four-byte int copied from native memory. No managed code
        /// checks what range of color numbers is valid.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Passes the color int by value with no managed-side check. The native int result is
        /// returned as is for the caller to interpret.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_color(IntPtr builder, int color);

        /// <summary>
        /// An out enum is marshaled as its underlying integer. Whatever number native code writes
        /// ends up in Font, even if it matches no named member.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// The Font argument crosses as its underlying integer. An int cast to Font with an
        /// undefined value is still passed through unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// The layer is read as a raw int. This declaration enforces no lower or upper bound on
        /// layer numbers.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// The layer int is copied to native code by value. Out-of-range numbers reach the native
        /// function unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Width is a nested enum returned as its underlying integer. Values that no member names
        /// are not rejected when they are marshaled back.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_gtr_untranslate_output_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Sends the Width value by its numeric representation. Together with the color, font and
        /// layer setters above, it makes up the four display settings for this output group.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_gtr_untranslate_output_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Returns a pointer-sized handle for the adult hic1000 angle rather than a number. Any
        /// managed view of that value has to be built from this IntPtr elsewhere in the class.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle(IntPtr builder, out IntPtr hic1000angle);

        /// <summary>
        /// Like the angle above, the offset comes back as a raw native handle. It has no set_
        /// counterpart among these declarations.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_offset(IntPtr builder, out IntPtr hic1000offset);

        /// <summary>
        /// Reads the adult hic1000 output color. The pattern matches the gtr untranslate group: an
        /// out int that the native call fills.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the adult hic1000 output color as an int by value. The int return value of the
        /// native function is passed straight back.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the font of the adult hic1000 output. The enum's underlying integer is copied
        /// without any check that it is defined.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Sets the adult hic1000 output font. The marshaler converts the enum to its underlying
        /// integer before the call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Gets the adult hic1000 output layer as an int that native code writes.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Passes a new adult hic1000 output layer by value. The managed side does no range check.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Gets the line width of the adult hic1000 output as a Width enum. Undefined numbers are
        /// kept as they are.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Sets the adult hic1000 output width. This is the last of that group's four display
        /// setters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Gets the adult hic1700 angle as a pointer-sized handle, mirroring the hic1000 angle
        /// getter with a different exported symbol.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_angle(IntPtr builder, out IntPtr hic1700angle);

        /// <summary>
        /// Gets the adult hic1700 offset as a raw IntPtr. Only a getter is declared for it here.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_offset(IntPtr builder, out IntPtr hic1700offset);

        /// <summary>
        /// Reads the adult hic1700 output color into an int out parameter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Passes the adult hic1700 output color as an int. Any int, including negative ones, is
        /// marshaled unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the adult hic1700 output font. The nested Font enum receives the integer that
        /// native code writes.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the adult hic1700 output font by its numeric enum value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the adult hic1700 output layer as a plain int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the adult hic1700 output layer as a plain int, with no managed validation.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the adult hic1700 output width into the nested Width enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the adult hic1700 output width. It closes the adult color, font, layer and width
        /// set.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Reads the blackout points color. Unlike the output groups, this item has only a color
        /// pair and no font, layer or width entries here.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_points_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_points_color(IntPtr builder, out int color);

        /// <summary>
        /// Passes the blackout points color to native code as a four-byte int by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_blackout_points_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_blackout_points_color(IntPtr builder, int color);

        /// <summary>
        /// Returns the blackout zone as a raw native handle in an IntPtr. The declaration does not
        /// wrap it or manage its lifetime.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_zone", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_blackout_zone(IntPtr builder, out IntPtr blackoutZone);

        /// <summary>
        /// Returns a handle named component for the bonnet top. The out parameter name matches the
        /// later get_component and get_windshield entries, but each entry binds its own exported
        /// symbol.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top(IntPtr builder, out IntPtr component);

        /// <summary>
        /// Same shape as get_bonnet_top but bound to a separate not_mirrored symbol. Swapping the
        /// two EntryPoint strings would silently exchange the handles returned.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top_not_mirrored", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top_not_mirrored(IntPtr builder, out IntPtr component);

        /// <summary>
        /// Returns the bumper beam as a pointer-sized handle. No setter is declared for it here.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_beam", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_beam(IntPtr builder, out IntPtr bumperBeam);

        /// <summary>
        /// NXOpen.Tag is passed by value as a blittable struct, so the out parameter receives the
        /// Tag exactly as native code wrote it. No object lookup happens in this declaration.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_bumper_plane(IntPtr builder, out NXOpen.Tag bumperPlane);

        /// <summary>
        /// Sends a Tag for the bumper plane by value. A Tag that refers to nothing is still passed
        /// through unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_bumper_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_bumper_plane(IntPtr builder, NXOpen.Tag bumperPlane);

        /// <summary>
        /// Reads the child gtr untranslate output color. It has the same signature shape as the
        /// adult group, bound to child_ symbols.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the child gtr untranslate output color as an int. Confusing it with the adult
        /// entry would change a different native setting without any error.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the child gtr untranslate output font into the Font enum by its integer value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the child gtr untranslate output font as an underlying integer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the child gtr untranslate output layer as an int written by native code.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the child gtr untranslate output layer. The managed side applies no bounds.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the child gtr untranslate output width. Unnamed enum values survive the
        /// marshaling.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_gtr_untranslate_output_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the child gtr untranslate output width, completing that child group's display
        /// setters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_gtr_untranslate_output_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Returns the child hic1000 angle as an IntPtr handle, parallel to the adult hic1000 angle
        /// getter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle(IntPtr builder, out IntPtr childhic1000angle);

        /// <summary>
        /// Returns the child hic1000 offset as an IntPtr handle. Only reading is declared here.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_offset(IntPtr builder, out IntPtr childhic1000offset);

        /// <summary>
        /// Reads the child hic1000 output color into an out int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Passes the child hic1000 output color by value. The int result comes straight from
        /// native code.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the child hic1000 output font. The enum receives the raw integer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the child hic1000 output font by its numeric value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the child hic1000 output layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the child hic1000 output layer. No range check happens before the native call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the child hic1000 output width as the nested Width enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the child hic1000 output width, the fourth display setter of this group.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Returns the child hic1700 angle as a raw pointer-sized handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_angle(IntPtr builder, out IntPtr childhic1700angle);

        /// <summary>
        /// Returns the child hic1700 offset as a raw IntPtr. There is no set_ pair in this class's
        /// declarations.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_offset(IntPtr builder, out IntPtr childhic1700offset);

        /// <summary>
        /// Reads the child hic1700 output color. The out int is filled by the native function.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the child hic1700 output color. The int crosses the boundary unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the child hic1700 output font as an enum value that may be undefined.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the child hic1700 output font as its underlying integer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the child hic1700 output layer into an out int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the child hic1700 output layer by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the child hic1700 output width as a Width enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the child hic1700 output width, which ends the child hic groups.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Returns a handle simply named component. It binds the get_component symbol, which is
        /// distinct from the bonnet top and windshield symbols despite the shared parameter name.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_component(IntPtr builder, out IntPtr component);

        /// <summary>
        /// Reads the construct geometry color as an int. The getters and setters for this group
        /// keep the color, font, layer and width layout.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the construct geometry color. The value is copied by value and not validated
        /// here.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the construct geometry font into the nested Font enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the construct geometry font as its numeric enum value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the construct geometry layer as a plain int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the construct geometry layer. Any int, negative or large, passes through.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the construct geometry width. The Width enum is filled from the native integer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the construct geometry width. The exported name says construct_geometry, while
        /// the display switch further down says construction_geometry, so the two cannot be matched
        /// by name alone.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Returns the corner bumper angle as an IntPtr handle instead of a numeric angle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle(IntPtr builder, out IntPtr cornerbumperangle);

        /// <summary>
        /// Returns the marginal variant of the corner bumper angle. It has the same out IntPtr
        /// shape and parameter name as the base getter, so only the EntryPoint tells them apart.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_marginal(IntPtr builder, out IntPtr cornerbumperangle);

        /// <summary>
        /// Returns the second marginal variant of the corner bumper angle. It is the third getter
        /// bound to the same out parameter name.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_second_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_second_marginal(IntPtr builder, out IntPtr cornerbumperangle);

        /// <summary>
        /// UnmanagedType.U1 makes the runtime read a single byte from native code, with zero
        /// meaning false and any other value true.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_basins", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_basins(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createBasins);

        /// <summary>
        /// Passes the create basins flag as a bool. The parameter has no MarshalAs attribute, so it
        /// follows the runtime's default marshaling for bool parameters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_basins", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_basins(IntPtr builder, bool createBasins);

        /// <summary>
        /// Reads the head impact zones switch as a one-byte bool under the U1 rule.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_head_impact_zones", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_head_impact_zones(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool headImpactZones);

        /// <summary>
        /// Writes the head impact zones switch as a bool argument with default bool marshaling.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_head_impact_zones", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_head_impact_zones(IntPtr builder, bool headImpactZones);

        /// <summary>
        /// Reads the create impact grid switch. A nonzero native byte becomes true.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_impact_grid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_impact_grid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createImpactGrid);

        /// <summary>
        /// Writes the create impact grid switch by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_impact_grid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_impact_grid(IntPtr builder, bool createImpactGrid);

        /// <summary>
        /// Reads the leg impact switch through a one-byte out bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_leg_impact", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_leg_impact(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool legImpact);

        /// <summary>
        /// Writes the leg impact switch. The int return value comes from the native setter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_leg_impact", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_leg_impact(IntPtr builder, bool legImpact);

        /// <summary>
        /// Reads the ncap circles switch as a single byte converted to bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_circles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_circles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createNcapCircles);

        /// <summary>
        /// Writes the ncap circles switch by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_circles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_circles(IntPtr builder, bool createNcapCircles);

        /// <summary>
        /// Reads the ncap sheets switch under the same U1 one-byte rule.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_sheets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_ncap_sheets(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createNcapSheets);

        /// <summary>
        /// Writes the ncap sheets switch. No other state is touched on the managed side.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_sheets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_ncap_sheets(IntPtr builder, bool createNcapSheets);

        /// <summary>
        /// Reads the create offset data switch as a one-byte bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_offset_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_offset_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createOffsetData);

        /// <summary>
        /// Writes the create offset data switch by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_offset_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_offset_data(IntPtr builder, bool createOffsetData);

        /// <summary>
        /// Reads the reference lines switch. The U1 attribute fixes its size at one byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_reference_lines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_reference_lines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool referenceLines);

        /// <summary>
        /// Writes the reference lines switch using default bool parameter marshaling.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_reference_lines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_reference_lines(IntPtr builder, bool referenceLines);

        /// <summary>
        /// Reads the switch named wad for wrap around distance lines. Any nonzero byte is read as
        /// true.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_wrap_around_distance_lines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_wrap_around_distance_lines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool wad);

        /// <summary>
        /// Writes the wad lines switch as a bool argument.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_wrap_around_distance_lines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_wrap_around_distance_lines(IntPtr builder, bool wad);

        /// <summary>
        /// Reads the deleted points color. Only a color pair is declared for deleted points, like
        /// the blackout points.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_deleted_points_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_deleted_points_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the deleted points color as an int by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_deleted_points_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_deleted_points_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the display construction geometry switch as a one-byte bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_display_construction_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_construction_geometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayConstructionGeometry);

        /// <summary>
        /// Writes the display construction geometry switch. This bool is separate from the
        /// construct geometry color, font, layer and width entries above.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_display_construction_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_construction_geometry(IntPtr builder, bool displayConstructionGeometry);

        /// <summary>
        /// Reads the display deleted grid points switch through a U1 out bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_display_deleted_grid_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_deleted_grid_points(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayDeletedGridPoints);

        /// <summary>
        /// Writes the display deleted grid points switch by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_display_deleted_grid_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_deleted_grid_points(IntPtr builder, bool displayDeletedGridPoints);

        /// <summary>
        /// Reads the display interference result switch as a single byte mapped to bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_display_interference_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_interference_result(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayInterferenceResult);

        /// <summary>
        /// Writes the display interference result switch. The native int result is returned
        /// unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_display_interference_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_interference_result(IntPtr builder, bool displayInterferenceResult);

        /// <summary>
        /// Returns the front ref angle as a raw pointer-sized handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle(IntPtr builder, out IntPtr frontrefangle);

        /// <summary>
        /// Returns the marginal front ref angle handle. It has the same parameter name as the base
        /// entry, and only the symbol differs.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_marginal(IntPtr builder, out IntPtr frontrefangle);

        /// <summary>
        /// Returns the ncap variant of the front ref angle as an IntPtr.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap(IntPtr builder, out IntPtr frontrefangle);

        /// <summary>
        /// Returns the ncap marginal front ref angle handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap_marginal(IntPtr builder, out IntPtr frontrefangle);

        /// <summary>
        /// The exported symbol spells out front_reference_angle instead of front_ref_angle.
        /// Searching for the shorter form does not find this ncap second marginal entry.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_ncap_second_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_ncap_second_marginal(IntPtr builder, out IntPtr frontrefangle);

        /// <summary>
        /// Also uses the long front_reference_angle spelling, for the non-ncap second marginal
        /// handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_second_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_reference_angle_second_marginal(IntPtr builder, out IntPtr frontrefangle);

        /// <summary>
        /// Reads the layer for the adult full grid output. Grid layers are split into adult or
        /// child and full or partial, each with its own int pair.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_full_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_full_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the adult full grid output layer as an int by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_full_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_full_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the adult partial grid output layer into an out int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_partial_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_partial_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the adult partial grid output layer. Nothing on the managed side ties it to the
        /// full layer value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_partial_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_partial_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the child full grid output layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_full_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_full_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the child full grid output layer by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_full_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_full_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the child partial grid output layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_partial_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_partial_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the child partial grid output layer, the last of the four grid layer setters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_partial_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_partial_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the grid fail color as an int. It sits beside the pass and warning colors further
        /// down.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_fail_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_fail_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the grid fail color by value with no managed check.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_fail_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_fail_color(IntPtr builder, int color);

        /// <summary>
        /// This symbol uses mixed-case naming, GridNCAP1000OutputColor, unlike the snake_case names
        /// around it. The EntryPoint string has to match that case exactly.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputColor(IntPtr builder, out int color);

        /// <summary>
        /// Writes the GridNCAP1000 output color as an int. Its exported name is case-sensitive,
        /// like the getter's.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputColor(IntPtr builder, int color);

        /// <summary>
        /// Reads the GridNCAP1000 output layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1000OutputLayer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the GridNCAP1000 output layer by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1000OutputLayer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the GridNCAP1350 output color. The NCAP grid groups have only color and layer
        /// entries, without font or width.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputColor(IntPtr builder, out int color);

        /// <summary>
        /// Writes the GridNCAP1350 output color as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputColor(IntPtr builder, int color);

        /// <summary>
        /// Reads the GridNCAP1350 output layer into an out int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1350OutputLayer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the GridNCAP1350 output layer by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1350OutputLayer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the GridNCAP1700 output color.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputColor(IntPtr builder, out int color);

        /// <summary>
        /// Writes the GridNCAP1700 output color as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputColor(IntPtr builder, int color);

        /// <summary>
        /// Reads the GridNCAP1700 output layer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP1700OutputLayer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the GridNCAP1700 output layer by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP1700OutputLayer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the GridNCAP650 output color. The 650 group is declared after 1700 because the
        /// names are ordered as strings, not by number.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputColor(IntPtr builder, out int color);

        /// <summary>
        /// Writes the GridNCAP650 output color as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputColor(IntPtr builder, int color);

        /// <summary>
        /// Reads the GridNCAP650 output layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAP650OutputLayer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the GridNCAP650 output layer by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAP650OutputLayer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the untranslated NCAP grid output color. The name says Untranslated here, while
        /// other entries say untranslate.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAPUntranslatedOutputColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_GridNCAPUntranslatedOutputColor(IntPtr builder, out int color);

        /// <summary>
        /// Writes the untranslated NCAP grid output color as an int. Its layer is read and written
        /// by the grid_untranslated_output_layer entries further down.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAPUntranslatedOutputColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_GridNCAPUntranslatedOutputColor(IntPtr builder, int color);

        /// <summary>
        /// Returns the ncap1000 offset score as an eight-byte double copied from native code. Only
        /// a getter is declared, so the score is not writable through this class's declarations.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1000_offset_score", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1000_offset_score(IntPtr builder, out double score);

        /// <summary>
        /// Returns the ncap1350 offset score as a double. NaN or infinity written by native code
        /// would arrive unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1350_offset_score", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1350_offset_score(IntPtr builder, out double score);

        /// <summary>
        /// Returns the ncap1700 offset score as a double out parameter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1700_offset_score", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap1700_offset_score(IntPtr builder, out double score);

        /// <summary>
        /// Returns the ncap650 offset score as a double out parameter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap650_offset_score", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap650_offset_score(IntPtr builder, out double score);

        /// <summary>
        /// Returns the untranslated ncap score. Its name has no offset segment, unlike the four
        /// scores above.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap_untranslated_score", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_ncap_untranslated_score(IntPtr builder, out double score);

        /// <summary>
        /// Reads the single font shared by the grid outputs. Grid color and layer are set per
        /// group, but font has only this one pair.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the shared grid output font by its enum integer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the shared grid output width into the nested Width enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the shared grid output width. Like the font, it has one value here, not one per
        /// grid group.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Reads the grid pass color as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_pass_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_pass_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the grid pass color by value. Nothing here keeps it distinct from the fail or
        /// warning colors.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_pass_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_pass_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the grid points color as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_points_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_points_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the grid points color by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_points_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_points_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the grid untranslated output layer, the layer that goes with the
        /// GridNCAPUntranslatedOutputColor pair.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_untranslated_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_untranslated_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the grid untranslated output layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_untranslated_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_untranslated_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the grid warning color, the third status color after fail and pass.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_warning_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_warning_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the grid warning color as an int without validation.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_warning_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_warning_color(IntPtr builder, int color);

        /// <summary>
        /// Returns the head diameter as an IntPtr handle, not as a double.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter(IntPtr builder, out IntPtr headdiameter);

        /// <summary>
        /// Returns the marginal head diameter handle. It has the same shape as the base entry and a
        /// different symbol.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter_marginal(IntPtr builder, out IntPtr headdiameter);

        /// <summary>
        /// Returns the hinge distance as a pointer-sized handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_distance(IntPtr builder, out IntPtr hingeDistance);

        /// <summary>
        /// Reads the hinge point as an NXOpen.Tag copied by value from native code.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_point(IntPtr builder, out NXOpen.Tag hingePoint);

        /// <summary>
        /// Writes the hinge point Tag. The Tag is passed as is, with no lookup or check that it
        /// refers to an object.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_hinge_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_hinge_point(IntPtr builder, NXOpen.Tag hingePoint);

        /// <summary>
        /// Returns the hood as an IntPtr handle. This getter is separate from the process active
        /// hood switch further down.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_hood", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_hood(IntPtr builder, out IntPtr hood);

        /// <summary>
        /// Reads the interference color. The interference entries keep the color, font, layer and
        /// width layout without an output suffix.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the interference color as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the interference font as a Font enum filled from the native integer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the interference font by its numeric value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the interference layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the interference layer by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the interference width into the Width enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the interference width, the last of the interference display setters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Reads the internal bumper line method as the nested InternalBumperType enum. A value
        /// outside its named members would be kept unchanged.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_internal_bumper_line_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_internal_bumper_line_method(IntPtr builder, out PedestrianProtectionBuilder.InternalBumperType bumperMethod);

        /// <summary>
        /// Writes the internal bumper line method by the enum's underlying integer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_internal_bumper_line_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_internal_bumper_line_method(IntPtr builder, PedestrianProtectionBuilder.InternalBumperType bumperMethod);

        /// <summary>
        /// Returns the ip faces object as a raw IntPtr handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_ip_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_ip_faces(IntPtr builder, out IntPtr ipFaces);

        /// <summary>
        /// Reads the leg impact curve output layer. Only a layer pair is declared for this output.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_impact_curve_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_impact_curve_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the leg impact curve output layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_impact_curve_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_impact_curve_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Returns the leg spreadsheet as a pointer-sized handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_spreadsheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_spreadsheet(IntPtr builder, out IntPtr legSpreadsheet);

        /// <summary>
        /// One of the few setters that takes an IntPtr. It hands a raw native handle to the
        /// builder, so the value must come from native code, since a managed object cannot be
        /// passed here directly.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_spreadsheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_spreadsheet(IntPtr builder, IntPtr legSpreadsheet);

        /// <summary>
        /// Reads the leg zones output color as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the leg zones output color by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the leg zones output font into the Font enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the leg zones output font by its numeric value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the leg zones output layer. The upper leg zones layer is a separate entry further
        /// down.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the leg zones output layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the leg zones output width as a Width enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the leg zones output width, completing that group's four display setters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Returns the loading as a raw IntPtr handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_loading", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_loading(IntPtr builder, out IntPtr loading);

        /// <summary>
        /// Writes a loading handle as a raw IntPtr. Whether it is used depends on native code, and
        /// the use loading specified by standard switch is a separate pair of entries.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_loading", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_loading(IntPtr builder, IntPtr loading);

        /// <summary>
        /// Returns the lower bumper angle as an IntPtr handle. The upper bumper angle has its own
        /// getter further down.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_lower_bumper_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_lower_bumper_angle(IntPtr builder, out IntPtr lowerbumperangle);

        /// <summary>
        /// Reads the mirror faces switch as a one-byte U1 bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_mirror_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_mirror_faces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mirrorFaces);

        /// <summary>
        /// Writes the mirror faces switch by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_mirror_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_mirror_faces(IntPtr builder, bool mirrorFaces);

        /// <summary>
        /// Reads a Tag named plane. It is distinct from the bumper plane Tag declared earlier.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_plane(IntPtr builder, out NXOpen.Tag plane);

        /// <summary>
        /// Writes the plane Tag by value. Mixing it up with set_bumper_plane would pass the Tag to
        /// a different native property with no error on the managed side.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_plane(IntPtr builder, NXOpen.Tag plane);

        /// <summary>
        /// Returns the popup distance as a pointer-sized handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_distance(IntPtr builder, out IntPtr popupDistance);

        /// <summary>
        /// Reads the popup point as a Tag copied from native code.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_point(IntPtr builder, out NXOpen.Tag popupPoint);

        /// <summary>
        /// Writes the popup point Tag by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_popup_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_popup_point(IntPtr builder, NXOpen.Tag popupPoint);

        /// <summary>
        /// Reads the process active hood switch as a single byte converted to bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_process_active_hood", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_process_active_hood(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool processActiveHood);

        /// <summary>
        /// Writes the process active hood switch by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_process_active_hood", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_process_active_hood(IntPtr builder, bool processActiveHood);

        /// <summary>
        /// Returns the rear reference step distance handle. Its out parameter name, stepdistance,
        /// is the same as the plain step distance getter further down.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_rear_reference_step_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_rear_reference_step_distance(IntPtr builder, out IntPtr stepdistance);

        /// <summary>
        /// Reads the reference output color as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the reference output color by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the reference output font as a Font enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the reference output font by its underlying integer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the reference output layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the reference output layer as an int with no range check.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the reference output width into the Width enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the reference output width, the last of that group's display setters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Returns the rod diameter as an IntPtr handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_rod_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_rod_diameter(IntPtr builder, out IntPtr roddiameter);

        /// <summary>
        /// Returns the side ref angle as a raw pointer-sized handle. The side angle entries follow
        /// the same variants as the front ones.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle(IntPtr builder, out IntPtr siderefangle);

        /// <summary>
        /// Returns the marginal side ref angle handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_marginal(IntPtr builder, out IntPtr siderefangle);

        /// <summary>
        /// Returns the ncap side ref angle handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap(IntPtr builder, out IntPtr siderefangle);

        /// <summary>
        /// Returns the ncap marginal side ref angle handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap_marginal(IntPtr builder, out IntPtr siderefangle);

        /// <summary>
        /// Like its front counterpart, this symbol uses the long side_reference_angle spelling for
        /// the ncap second marginal handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_ncap_second_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_ncap_second_marginal(IntPtr builder, out IntPtr siderefangle);

        /// <summary>
        /// Returns the non-ncap second marginal side angle handle under the long
        /// side_reference_angle spelling.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_second_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_second_marginal(IntPtr builder, out IntPtr siderefangle);

        /// <summary>
        /// Reads the selected standard as the nested StandardType enum. The out parameter is named
        /// setStandard even though this is the getter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_standard(IntPtr builder, out PedestrianProtectionBuilder.StandardType setStandard);

        /// <summary>
        /// Writes the standard by its enum integer. No managed code here changes other settings
        /// when the standard changes.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_standard(IntPtr builder, PedestrianProtectionBuilder.StandardType setStandard);

        /// <summary>
        /// Returns the step distance as an IntPtr handle. It is distinct from the rear reference
        /// step distance.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_step_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_step_distance(IntPtr builder, out IntPtr stepdistance);

        /// <summary>
        /// Reads the transform method as the nested TransformMethods enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_transform_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_transform_method(IntPtr builder, out PedestrianProtectionBuilder.TransformMethods transformMethod);

        /// <summary>
        /// Writes the transform method by its numeric enum value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_transform_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_transform_method(IntPtr builder, PedestrianProtectionBuilder.TransformMethods transformMethod);

        /// <summary>
        /// Reads the builder's type as the nested Types enum. It binds get_type on the native
        /// builder and has nothing to do with the .NET GetType method.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_type(IntPtr builder, out PedestrianProtectionBuilder.Types type);

        /// <summary>
        /// Writes the Types value by its underlying integer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_type(IntPtr builder, PedestrianProtectionBuilder.Types type);

        /// <summary>
        /// Returns the upper bumper angle as an IntPtr handle, paired by name with the lower bumper
        /// angle getter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_bumper_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_bumper_angle(IntPtr builder, out IntPtr upperbumperangle);

        /// <summary>
        /// Returns the upper leg positions as a raw pointer-sized handle.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_positions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_positions(IntPtr builder, out IntPtr upperLegPositions);

        /// <summary>
        /// Reads the upper leg zones output layer. Only a layer pair is declared for it, unlike the
        /// four-part leg zones group.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_zones_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_zones_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the upper leg zones output layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_upper_leg_zones_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_upper_leg_zones_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the use loading specified by standard switch as a one-byte bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_use_loading_specified_by_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_loading_specified_by_standard(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useLoadingSpecifiedByStandard);

        /// <summary>
        /// Writes that switch by value. The declarations do not link it to set_loading or
        /// set_standard.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_use_loading_specified_by_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_loading_specified_by_standard(IntPtr builder, bool useLoadingSpecifiedByStandard);

        /// <summary>
        /// Reads the use marginal switch under the U1 one-byte rule.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_use_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_marginal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useMarginal);

        /// <summary>
        /// Writes the use marginal switch. The marginal angle and diameter handles are read through
        /// their own getters whatever this value is.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_use_marginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_marginal(IntPtr builder, bool useMarginal);

        /// <summary>
        /// Reads the use windshield edge switch as a single-byte bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_use_windshield_edge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_windshield_edge(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useWindshieldEdge);

        /// <summary>
        /// Writes the use windshield edge switch by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_use_windshield_edge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_windshield_edge(IntPtr builder, bool useWindshieldEdge);

        /// <summary>
        /// Reads the wad boundary value as the nested Wad enum. The boundary, end and start values
        /// all share this enum type.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_boundary_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_boundary_value(IntPtr builder, out PedestrianProtectionBuilder.Wad wadboundaryenum);

        /// <summary>
        /// Writes the wad boundary value by the enum's integer. No ordering against the start or
        /// end values is checked here.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_boundary_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_boundary_value(IntPtr builder, PedestrianProtectionBuilder.Wad wadboundaryenum);

        /// <summary>
        /// Reads the wad end value into a Wad enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_end_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_end_value(IntPtr builder, out PedestrianProtectionBuilder.Wad wadendenum);

        /// <summary>
        /// Writes the wad end value by its numeric enum value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_end_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_end_value(IntPtr builder, PedestrianProtectionBuilder.Wad wadendenum);

        /// <summary>
        /// Reads the wad output color as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the wad output color by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the wad output font into the Font enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_font(IntPtr builder, out PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the wad output font as its underlying integer.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_font(IntPtr builder, PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the wad output layer as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the wad output layer with no range check on the managed side.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the wad output width as a Width enum.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_width(IntPtr builder, out PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the wad output width, the last of the wad display setters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_width(IntPtr builder, PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Reads the wad start value as a Wad enum. It comes after the output entries only because
        /// the names are sorted alphabetically.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_start_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_start_value(IntPtr builder, out PedestrianProtectionBuilder.Wad wadstartenum);

        /// <summary>
        /// Writes the wad start value by its integer. Nothing on the managed side requires it to
        /// come before the end value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_start_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_start_value(IntPtr builder, PedestrianProtectionBuilder.Wad wadstartenum);

        /// <summary>
        /// Returns the windshield as a raw handle through a parameter named component. It is the
        /// last declaration in this set and binds the get_windshield symbol.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_windshield", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_windshield(IntPtr builder, out IntPtr component);
    }
}
