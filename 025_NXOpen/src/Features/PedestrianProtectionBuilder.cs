/*
 * Exposes the settings of a native pedestrian-protection feature builder to managed code through
 * P/Invoke calls into one native library. Every property getter or setter first calls
 * JAM.StartCall, turns this builder's Tag into a native handle with JAM.Lookup, and calls one
 * matching exported function. Each export returns an int status: zero lets the accessor go on, and
 * any other value is turned into an exception by NXException.Create before any out value is used.
 * Colors, layers, line fonts and widths, flags and enum choices are read and written directly.
 * Angles, offsets, distances, points, planes and selection lists come back as handles that
 * NXObjectManager resolves to managed objects. The nested enums fix the integer codes exchanged
 * with the native side.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.PedestrianProtection">PedestrianProtection</see>Builder. 
    /// </summary>
    /// <seealso cref="NXOpen.Features.PedestrianProtection" />
    ///<NXHelpTargetMap targetfbk="C_ADVREF_PEDESTRIAN_SAFETY_ANALYSIS.html#xja_pedestrian_protection_builder_1" />
    public  class PedestrianProtectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Values are numbered from zero in declared order, so NorthAmerican is 0, European 1,
        /// Japanese 2 and Korean 3. The Standard property and its two imports pass these integers
        /// by value as the enum's underlying int, with no translation table between the managed and
        /// native sides.
        /// </summary>
        public enum StandardType
        {
            /// <summary>
            /// Code 0. It is also what an unassigned StandardType field holds, because a C# enum
            /// defaults to zero.
            /// </summary>
            NorthAmerican,
            European,
            Japanese,
            /// <summary>
            /// Code 3, the last named standard. A cast integer above 3 would still produce a
            /// StandardType value that names no member, because C# does not range-check enum casts.
            /// </summary>
            Korean
        };

        /// <summary>
        /// HeadAndLegImpact is 0, HeadImpact 1 and LegImpact 2. The Type property hands these codes
        /// to get_type and set_type unchanged.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Code 0, and therefore also the C# default for a Types variable.
            /// </summary>
            HeadAndLegImpact,
            HeadImpact,
            LegImpact
        };

        /// <summary>
        /// Six indexes, First = 0 through Sixth = 5. WadStartValue, WadEndValue and
        /// WadBoundaryValue all use this one enum, so they name wrap-around lines on the same
        /// scale.
        /// </summary>
        public enum Wad
        {
            /// <summary>
            /// Code 0 and the default value of an unset Wad.
            /// </summary>
            First,
            Second,
            Third,
            Fourth,
            Fifth,
            /// <summary>
            /// Code 5, the highest index this enum names.
            /// </summary>
            Sixth
        };

        /// <summary>
        /// Default = 0, Normal = 1, Thick = 2, Thin = 3; the order is not sorted by thickness.
        /// Every *OutputWidth property, plus ConstructGeometryWidth and InterferenceWidth, marshals
        /// this enum as its int code.
        /// </summary>
        public enum Width
        {
            /// <summary>
            /// Code 0. It shares its name with Font.Default, but the two are separate types, and
            /// one cannot be assigned to the other without a cast.
            /// </summary>
            Default,
            Normal,
            Thick,
            Thin
        };

        /// <summary>
        /// Eight line fonts coded 0 to 7 in declared order, so Solid is 1, Dashed 2 and
        /// DottedDashed 7. Every *Font property passes these codes through as plain ints.
        /// </summary>
        public enum Font
        {
            /// <summary>
            /// Code 0 and the C# default for an unset Font.
            /// </summary>
            Default,
            Solid,
            Dashed,
            Phantom,
            Centerline,
            Dotted,
            LongDashed,
            /// <summary>
            /// Code 7, the last font. Adding a member before it would renumber the codes the native
            /// side receives.
            /// </summary>
            DottedDashed
        };

        /// <summary>
        /// Every DllImport below binds to this one library name. The runtime resolves it to the
        /// platform's file name the first time any of these externs is called, so a missing library
        /// shows up as DllNotFoundException at that first call, not when the class loads.
        /// </summary>
        private const string NX_LIBRARY_NAME = "libvd";

        /// <summary>
        /// All imports share this shape. They use the Cdecl calling convention and return an int
        /// status. The builder handle is the first argument. The EntryPoint gives the exported
        /// symbol, so the C# method name can differ from it. SuppressUnmanagedCodeSecurity tells
        /// the runtime to skip the unmanaged-code permission stack walk on each call. This first
        /// import writes a pointer-sized handle for the adult HIC1000 angle expression into its out
        /// parameter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle(IntPtr builder, out IntPtr hic1000angle);

        /// <summary>
        /// Offset counterpart of the angle import above. It also returns a pointer-sized handle,
        /// which the property resolves to an Expression.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_offset")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_offset(IntPtr builder, out IntPtr hic1000offset);

        /// <summary>
        /// Returns the adult HIC1000 legend color as an int index. The property then wraps that
        /// index with NXColor.Factory._Get.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Takes the color as an int. The property sends NXColor.Handle, or 0 when the caller
        /// assigns null.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_color(IntPtr builder, int color);

        /// <summary>
        /// The Font enum is marshalled as its underlying int, so whatever int the native code
        /// writes lands in the managed enum without any translation.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_font(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Passes the Font by value as its int code; Dashed, for example, crosses as 2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_font(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// The layer comes back as a plain int, with no wrapper object around it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Accepts the layer int exactly as the property received it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// The width is exchanged as its Width code, from Default at 0 to Thin at 3.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_width(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Setter import for the same legend width; Thick crosses as 2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_width(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Same shape as the HIC1000 angle import, but for the HIC1700 set. The result is an
        /// expression handle, not a number.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_angle")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_angle(IntPtr builder, out IntPtr hic1700angle);

        /// <summary>
        /// HIC1700 offset handle. The property maps it back through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_offset")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_offset(IntPtr builder, out IntPtr hic1700offset);

        /// <summary>
        /// Reads the adult HIC1700 legend color as an int index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the adult HIC1700 legend color. The native side gets 0 when the managed value was
        /// null.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_color(IntPtr builder, int color);

        /// <summary>
        /// Returns the adult HIC1700 legend font as the enum's int code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_font(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Sets that font; Phantom, for one, crosses as 3.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_font(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the adult HIC1700 legend layer as an int.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the adult HIC1700 legend layer as an int. No managed range check runs before the
        /// call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the adult HIC1700 legend width as its Width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_width(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the adult HIC1700 width code; Normal is 1.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_width(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Returns the handle of the bonnet-top selection list. There is no matching set import, so
        /// this list can only be reached through the handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top(IntPtr builder, out IntPtr component);

        /// <summary>
        /// A separate export, not a flag on the bonnet-top import above, that returns the handle of
        /// the not-mirrored bonnet-top list.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top_not_mirrored")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top_not_mirrored(IntPtr builder, out IntPtr component);

        /// <summary>
        /// Child HIC1000 angle handle, using the same out-IntPtr pattern as the adult imports.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle(IntPtr builder, out IntPtr childhic1000angle);

        /// <summary>
        /// Child HIC1000 offset, returned as a handle that the property resolves to an Expression.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_offset")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_offset(IntPtr builder, out IntPtr childhic1000offset);

        /// <summary>
        /// Child HIC1000 legend color, read as an int index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Child HIC1000 legend color setter; it receives NXColor.Handle, or 0 for null.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_color(IntPtr builder, int color);

        /// <summary>
        /// Child HIC1000 legend font, read straight into the Font enum as its int code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_font(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Child HIC1000 legend font setter; Centerline crosses as 4.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_font(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Child HIC1000 legend layer, returned through an out int.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Child HIC1000 legend layer setter, taking a bare int.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Child HIC1000 legend width, marshalled as the enum's underlying int.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_width(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the child HIC1000 width; Thin arrives on the native side as 3.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_width(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Child HIC1700 angle handle for the matching read-only property.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_angle")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_angle(IntPtr builder, out IntPtr childhic1700angle);

        /// <summary>
        /// Child HIC1700 offset handle, resolved later to an Expression.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_offset")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_offset(IntPtr builder, out IntPtr childhic1700offset);

        /// <summary>
        /// Child HIC1700 legend color, read as an int.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Child HIC1700 legend color, written as an int handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_color(IntPtr builder, int color);

        /// <summary>
        /// Child HIC1700 legend font code, read.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_font(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Child HIC1700 legend font code, written; Dotted is 5.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_font(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Child HIC1700 legend layer, read.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Child HIC1700 legend layer, written.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Child HIC1700 legend width code, read.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_width(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Child HIC1700 legend width code, written.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_width(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Handle of the general component selection list. Like the other selection imports, it has
        /// no set counterpart.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_component")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_component(IntPtr builder, out IntPtr component);

        /// <summary>
        /// Reads the construction geometry color as an int index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the construction geometry color from NXColor.Handle, or 0.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the construction geometry font code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_font(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the construction geometry font code; LongDashed is 6.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_font(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the layer that construction geometry is placed on.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes that layer as a bare int.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the construction geometry line width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_width(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the construction geometry line width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_width(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Corner bumper angle, returned as an expression handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle(IntPtr builder, out IntPtr cornerbumperangle);

        /// <summary>
        /// Marginal variant of the corner bumper angle. It reuses the out parameter name of the
        /// import above, but it is a separate entry point.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_marginal")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_marginal(IntPtr builder, out IntPtr cornerbumperangle);

        /// <summary>
        /// Reads the head-impact-zones flag. MarshalAs U1 makes the runtime read a single byte:
        /// zero means false and any other value means true.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_head_impact_zones")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_head_impact_zones(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool headImpactZones);

        /// <summary>
        /// Writes the same flag. This import has no MarshalAs, so the runtime's default bool
        /// parameter marshalling applies.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_head_impact_zones")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_head_impact_zones(IntPtr builder, bool headImpactZones);

        /// <summary>
        /// Reads the impact-grid flag as a one-byte boolean.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_impact_grid")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_impact_grid(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool createImpactGrid);

        /// <summary>
        /// Writes the impact-grid flag with default bool marshalling.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_impact_grid")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_impact_grid(IntPtr builder, bool createImpactGrid);

        /// <summary>
        /// Reads the leg-impact flag as a one-byte boolean.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_leg_impact")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_leg_impact(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool legImpact);

        /// <summary>
        /// Writes the leg-impact flag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_leg_impact")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_leg_impact(IntPtr builder, bool legImpact);

        /// <summary>
        /// Reads the reference-lines flag as a one-byte boolean.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_reference_lines")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_reference_lines(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool referenceLines);

        /// <summary>
        /// Writes the reference-lines flag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_reference_lines")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_reference_lines(IntPtr builder, bool referenceLines);

        /// <summary>
        /// Reads the wrap-around distance lines flag; the parameter is named wad to match the Wad
        /// enum.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_create_wrap_around_distance_lines")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_wrap_around_distance_lines(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool wad);

        /// <summary>
        /// Writes the wrap-around distance lines flag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_create_wrap_around_distance_lines")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_wrap_around_distance_lines(IntPtr builder, bool wad);

        /// <summary>
        /// Reads the construction-geometry display flag as one byte.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_display_construction_geometry")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_construction_geometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool displayConstructionGeometry);

        /// <summary>
        /// Writes the construction-geometry display flag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_display_construction_geometry")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_construction_geometry(IntPtr builder, bool displayConstructionGeometry);

        /// <summary>
        /// Reads the interference-result display flag as one byte.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_display_interference_result")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_interference_result(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool displayInterferenceResult);

        /// <summary>
        /// Writes the interference-result display flag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_display_interference_result")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_interference_result(IntPtr builder, bool displayInterferenceResult);

        /// <summary>
        /// Front bumper reference angle, returned as an expression handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle(IntPtr builder, out IntPtr frontrefangle);

        /// <summary>
        /// Marginal front reference angle; a distinct export that happens to share the out name
        /// frontrefangle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_marginal")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_marginal(IntPtr builder, out IntPtr frontrefangle);

        /// <summary>
        /// NCAP front reference angle handle, again a separate export.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap(IntPtr builder, out IntPtr frontrefangle);

        /// <summary>
        /// NCAP marginal front reference angle handle. This is the fourth front-angle export, and
        /// each of the four backs its own property.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap_marginal")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap_marginal(IntPtr builder, out IntPtr frontrefangle);

        /// <summary>
        /// Reads the adult full grid layer as an int.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_full_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_full_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the adult full grid layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_full_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_full_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the adult partial grid layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_partial_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_partial_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the adult partial grid layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_partial_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_partial_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the child full grid layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_full_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_full_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the child full grid layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_full_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_full_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the child partial grid layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_partial_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_partial_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the child partial grid layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_partial_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_partial_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the grid fail color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_fail_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_fail_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the grid fail color index, or 0 for a null NXColor.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_fail_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_fail_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the single font code shared by the grid output.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_font(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the grid output font code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_font(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the grid output width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_width(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the grid output width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_width(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Reads the grid pass color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_pass_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_pass_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the grid pass color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_pass_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_pass_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the untranslated grid layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_untranslated_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_untranslated_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the untranslated grid layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_untranslated_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_untranslated_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the grid warning color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_warning_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_warning_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the grid warning color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_warning_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_warning_color(IntPtr builder, int color);

        /// <summary>
        /// Head impactor diameter, returned as an expression handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter(IntPtr builder, out IntPtr headdiameter);

        /// <summary>
        /// Marginal head diameter handle, a separate export from the plain diameter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter_marginal")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter_marginal(IntPtr builder, out IntPtr headdiameter);

        /// <summary>
        /// Hinge distance, returned as an expression handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_distance")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_distance(IntPtr builder, out IntPtr hingeDistance);

        /// <summary>
        /// Returns an NXOpen.Tag directly rather than an IntPtr, which is why HingePoint does not
        /// run JAM.Lookup on the result.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_point")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_point(IntPtr builder, out NXOpen.Tag hingePoint);

        /// <summary>
        /// Takes the hinge point's Tag, or NXOpen.Tag.Null when the property is given null.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_hinge_point")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_hinge_point(IntPtr builder, NXOpen.Tag hingePoint);

        /// <summary>
        /// Hood selection list handle, with no set import.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_hood")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_hood(IntPtr builder, out IntPtr hood);

        /// <summary>
        /// Reads the interference color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the interference color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the interference font code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_font(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the interference font code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_font(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the interference layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the interference layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the interference width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_width(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the interference width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_width(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Reads the leg zones color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the leg zones color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the leg zones font code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_font(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the leg zones font code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_font(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the leg zones layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the leg zones layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the leg zones width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_width(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the leg zones width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_width(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Lower bumper angle, returned as an expression handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_lower_bumper_angle")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_lower_bumper_angle(IntPtr builder, out IntPtr lowerbumperangle);

        /// <summary>
        /// Reads the mirror-faces flag as a one-byte boolean.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_mirror_faces")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_mirror_faces(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool mirrorFaces);

        /// <summary>
        /// Writes the mirror-faces flag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_mirror_faces")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_mirror_faces(IntPtr builder, bool mirrorFaces);

        /// <summary>
        /// Returns the plane as an NXOpen.Tag, the same direct-tag form used for the hinge and
        /// popup points.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_plane")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_plane(IntPtr builder, out NXOpen.Tag plane);

        /// <summary>
        /// Takes the plane's Tag, or NXOpen.Tag.Null for null.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_plane")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_plane(IntPtr builder, NXOpen.Tag plane);

        /// <summary>
        /// Popup distance, returned as an expression handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_distance")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_distance(IntPtr builder, out IntPtr popupDistance);

        /// <summary>
        /// Returns the popup point as an NXOpen.Tag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_point")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_point(IntPtr builder, out NXOpen.Tag popupPoint);

        /// <summary>
        /// Takes the popup point's Tag, or the null tag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_popup_point")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_popup_point(IntPtr builder, NXOpen.Tag popupPoint);

        /// <summary>
        /// Reads the active-hood processing flag as one byte.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_process_active_hood")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_process_active_hood(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool processActiveHood);

        /// <summary>
        /// Writes the active-hood processing flag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_process_active_hood")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_process_active_hood(IntPtr builder, bool processActiveHood);

        /// <summary>
        /// Reads the reference line color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the reference line color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the reference line font code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_font(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the reference line font code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_font(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the reference line layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the reference line layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the reference line width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_width(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the reference line width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_width(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Side reference angle, returned as an expression handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle(IntPtr builder, out IntPtr siderefangle);

        /// <summary>
        /// Marginal side reference angle handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_marginal")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_marginal(IntPtr builder, out IntPtr siderefangle);

        /// <summary>
        /// NCAP side reference angle handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap(IntPtr builder, out IntPtr siderefangle);

        /// <summary>
        /// NCAP marginal side reference angle handle. As with the front angles, four separate
        /// exports back four properties.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap_marginal")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap_marginal(IntPtr builder, out IntPtr siderefangle);

        /// <summary>
        /// Reads the chosen standard as its StandardType int code, from 0 for NorthAmerican to 3
        /// for Korean.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_standard")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_standard(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.StandardType setStandard);

        /// <summary>
        /// Writes the standard; Japanese, for instance, crosses as 2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_standard")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_standard(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.StandardType setStandard);

        /// <summary>
        /// Step distance, returned as an expression handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_step_distance")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_step_distance(IntPtr builder, out IntPtr stepdistance);

        /// <summary>
        /// Reads the analysis type as a Types code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_type")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_type(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Types type);

        /// <summary>
        /// Writes the analysis type; HeadImpact is 1.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_type")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_type(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Types type);

        /// <summary>
        /// Upper bumper angle, returned as an expression handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_bumper_angle")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_bumper_angle(IntPtr builder, out IntPtr upperbumperangle);

        /// <summary>
        /// Reads the use-marginal flag as one byte.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_use_marginal")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_marginal(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useMarginal);

        /// <summary>
        /// Writes the use-marginal flag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_use_marginal")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_marginal(IntPtr builder, bool useMarginal);

        /// <summary>
        /// Reads which wrap-around line is the boundary, as a Wad code starting at First = 0.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_boundary_value")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_boundary_value(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Wad wadboundaryenum);

        /// <summary>
        /// Writes the boundary index; Third crosses as 2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_boundary_value")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_boundary_value(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Wad wadboundaryenum);

        /// <summary>
        /// Reads the end wrap-around index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_end_value")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_end_value(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Wad wadendenum);

        /// <summary>
        /// Writes the end wrap-around index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_end_value")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_end_value(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Wad wadendenum);

        /// <summary>
        /// Reads the wrap-around line color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the wrap-around line color index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_color")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the wrap-around line font code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_font(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Writes the wrap-around line font code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_font")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_font(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Font font);

        /// <summary>
        /// Reads the wrap-around line layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_layer(IntPtr builder, out int layer);

        /// <summary>
        /// Writes the wrap-around line layer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_layer")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_layer(IntPtr builder, int layer);

        /// <summary>
        /// Reads the wrap-around line width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_width(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Writes the wrap-around line width code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_width")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_width(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Width width);

        /// <summary>
        /// Reads the start wrap-around index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_start_value")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_start_value(IntPtr builder, out NXOpen.Features.PedestrianProtectionBuilder.Wad wadstartenum);

        /// <summary>
        /// Writes the start wrap-around index.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_start_value")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_start_value(IntPtr builder, NXOpen.Features.PedestrianProtectionBuilder.Wad wadstartenum);

        /// <summary>
        /// Windshield selection list handle, the last selection import and, like the others,
        /// read-only.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport(NX_LIBRARY_NAME, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PEDESTRIAN_PROTECTION_BUILDER_get_windshield")]
        private static extern int JA_PEDESTRIAN_PROTECTION_BUILDER_get_windshield(IntPtr builder, out IntPtr component);

        /// <summary>
        /// protected internal limits direct construction to this assembly and to subclasses. The
        /// body is empty because every setting lives in the native builder reached through Tag, not
        /// in managed fields; the class has no instance fields at all.
        /// </summary>
        protected internal PedestrianProtectionBuilder() {}
        /// <summary>
        /// Declared with new, this hides FeatureBuilder.initialize instead of overriding it. A call
        /// made through a FeatureBuilder-typed reference therefore runs the base method and never
        /// reaches this one.
        /// </summary>
        internal new void initialize()
        {
            // Only delegates to the base initializer, since this class adds no managed state that
            // needs its own setup.
            base.initialize();
        }

        /// <summary>
        /// Returns the adult HIC1000 impact angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression AdultHic1000Angle
        {
            // No setter is declared, so the only access is this lookup. Each read repeats the
            // native call and builds a fresh result rather than caching the Expression.
            get
            {
                 // Getters call StartCall with no argument, while setters pass a string. It always
                 // runs before the native call, so any failure inside it stops the read before the
                 // builder is touched.
                 JAM.StartCall();
                Expression returnValue;
                // Holds the raw native handle until the status is checked. It is only resolved to
                // an object after a zero return.
                IntPtr hic1000angleTemp;

                 // JAM.Lookup turns this builder's Tag into the IntPtr the import expects. The
                 // native side then writes the angle expression's handle into hic1000angleTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_angle(JAM.Lookup(this.Tag), out hic1000angleTemp);
                // A nonzero status becomes an NXException and is thrown here, so the handle below
                // is resolved only after a successful call.
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Lookup's IntPtr overload maps the handle back for NXObjectManager.Get. The cast
                // throws InvalidCastException if the object is not an Expression; a null result
                // passes through as null.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(hic1000angleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the adult HIC1000 Offset distance. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression AdultHic1000Offset
        {
            // Read-only, like the angle: each access asks the native builder for the current
            // offset expression again.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr hic1000offsetTemp;

                 // Same builder lookup as every other accessor; the offset handle arrives in
                 // hic1000offsetTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_offset(JAM.Lookup(this.Tag), out hic1000offsetTemp);
                // Failure is reported by throwing, never by a null return, so a null result can
                // only come from the object lookup that follows.
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle through the same two steps as the angle getter: JAM.Lookup,
                // then NXObjectManager.Get with an Expression cast.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(hic1000offsetTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Adult HIC1000 legend color. 
        /// </summary>
        public NXColor AdultHic1000OutputColor
        {
            // Reads the color as a raw int from the native builder on every access; nothing is
            // cached on the managed side.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                // Receives a color index, not an object handle, so no JAM.Lookup of the result is
                // needed.
                int colorTemp;

                 // The builder handle goes in and the int color index comes out through colorTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // NXColor.Factory._Get wraps the int in an NXColor, using exactly the value the
                // native side returned.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            // The setter path runs StartCall with "nx_general_packaging" before the native write,
            // unlike the argument-free call in getters.
            set
            {
                 // Runs before the native write, so a failure here leaves the legend color as it
                 // was.
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // A null NXColor is sent as 0 instead of being dereferenced. Otherwise the
                 // wrapper's Handle int goes across unchanged.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                // A rejected color throws NXException here, and the builder's color stays whatever
                // the native side left it.
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Adult HIC1000 legend font. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Font AdultHic1000OutputFont
        {
            // Font reads involve no object lookup: the enum value itself is the result.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Font returnValue;

                 // The enum is marshalled as its underlying int and written straight into
                 // returnValue. A code the enum does not name would still arrive without error,
                 // because C# does not validate enum values.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_font(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            // Writing a font needs no conversion beyond passing the enum's int code.
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Font font = value;
                 // Font.Solid, for example, crosses as the int 1. No managed range check happens
                 // before the call.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_font(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Font)font);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Adulkt HIC1000 legend layer. 
        /// </summary>
        public int AdultHic1000OutputLayer
        {
            // The layer number passes through as a bare int in both directions, with no range
            // check on the managed side, so any rejection comes from the native status.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // The out int is filled directly, with no temporary and no wrapper.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            // The setter forwards the int as given; the layer is not validated here.
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Setting 42, for example, sends 42 unchanged. A nonzero status from the native
                 // layer surfaces as NXException on the next line.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Adult HIC1000 legend width. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Width AdultHic1000OutputWidth
        {
            // The width enum round-trips as its int code with no managed translation.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Width returnValue;

                 // The native int is written straight into the Width-typed returnValue.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1000_output_width(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            // Width setter; the ordering of calls relative to other legend setters does not matter
            // to this wrapper, because each setter stands alone.
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Width width = value;
                 // Width.Thin crosses as 3 and Width.Default as 0, following the enum's declared
                 // order.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1000_output_width(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Width)width);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the adult HIC1700 impact angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression AdultHic1700Angle
        {
            // The HIC1700 angle getter mirrors the HIC1000 one and differs only in the entry point
            // it calls.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr hic1700angleTemp;

                 // Writes the HIC1700 angle expression handle into hic1700angleTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_angle(JAM.Lookup(this.Tag), out hic1700angleTemp);
                // The status is checked before the handle is used, exactly as in the HIC1000
                // getter.
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle to an Expression, or null if the lookup yields none.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(hic1700angleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the adult HIC1700 Offset distance. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression AdultHic1700Offset
        {
            // Returns the HIC1700 offset expression; there is no way to replace it from this
            // class.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr hic1700offsetTemp;

                 // Builder handle in, offset expression handle out.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_offset(JAM.Lookup(this.Tag), out hic1700offsetTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Two-step resolution: the native handle becomes a tag through JAM.Lookup, then
                // becomes a managed object through NXObjectManager.Get.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(hic1700offsetTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Adult HIC1700 legend color. 
        /// </summary>
        public NXColor AdultHic1700OutputColor
        {
            // Same color pattern as the HIC1000 legend, pointed at the HIC1700 export.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                int colorTemp;

                 // Reads the HIC1700 legend color index.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Wraps the index as an NXColor.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // Null maps to 0; any other NXColor contributes its Handle int.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Adult HIC1700 legend font. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Font AdultHic1700OutputFont
        {
            // HIC1700 legend font, read and written as a Font code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Font returnValue;

                 // The native code fills the Font-typed returnValue directly.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_font(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Font font = value;
                 // Phantom crosses as 3 and DottedDashed as 7.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_font(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Font)font);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Adult HIC1700 legend layer. 
        /// </summary>
        public int AdultHic1700OutputLayer
        {
            // HIC1700 legend layer, a plain int with no managed validation.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the layer int straight into returnValue.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Forwards the layer int unchanged to the native setter.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Adult HIC1700 legend width. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Width AdultHic1700OutputWidth
        {
            // HIC1700 legend width, exchanged as its int code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Width returnValue;

                 // Width code read directly into the enum.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_adult_hic1700_output_width(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Width width = value;
                 // Sends the Width code; Thick becomes 2.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_adult_hic1700_output_width(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Width)width);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the BONNET TOP Component. This is a Select component for selecting the bonnet top.        <p>         Right clicking on the component back in the dialog gives a        menu that contains a number of different options to work with it.        Most are grayed out because the component does not belong to a body. </p> 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public SelectDisplayableObjectList BonnetTop
        {
            // Returns the bonnet-top selection list. Callers work with the list object itself,
            // because the property has no setter.
            get
            {
                 JAM.StartCall();
                SelectDisplayableObjectList returnValue;
                // Temporary for the native list handle; it is resolved only after the status
                // check.
                IntPtr componentTemp;

                 // Writes the selection list handle into componentTemp; the out name matches the
                 // other selection imports.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top(JAM.Lookup(this.Tag), out componentTemp);
                // On a nonzero status the list is never looked up.
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Unlike the Expression getters, this Get call passes the class name
                // "SelectDisplayableObjectList" as a second argument alongside the tag.
                returnValue = (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(componentTemp), "SelectDisplayableObjectList");
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the BONNET TOP NOT MIRRORED Component. This is a Select component for selecting the bonnet top.        <p>         Right clicking on the component back in the dialog gives a        menu that contains a number of different options to work with it.        Most are grayed out because the component does not belong to a body. </p> 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public SelectDisplayableObjectList BonnetTopNotMirrored
        {
            // Separate selection list for the not-mirrored bonnet top, fetched through its own
            // export rather than derived from BonnetTop.
            get
            {
                 JAM.StartCall();
                SelectDisplayableObjectList returnValue;
                IntPtr componentTemp;

                 // Calls get_bonnet_top_not_mirrored; the handle arrives in componentTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_bonnet_top_not_mirrored(JAM.Lookup(this.Tag), out componentTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle with the class-name form of NXObjectManager.Get, then casts
                // it to SelectDisplayableObjectList.
                returnValue = (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(componentTemp), "SelectDisplayableObjectList");
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the child HIC1000 impact angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression ChildHic1000Angle
        {
            // The child HIC1000 angle getter follows the adult pattern exactly, calling the child
            // export instead.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr childhic1000angleTemp;

                 // Writes the child angle handle into childhic1000angleTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_angle(JAM.Lookup(this.Tag), out childhic1000angleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Cast to Expression: a wrong object type throws, while null passes through.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(childhic1000angleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the child HIC1000 Offset distance. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression ChildHic1000Offset
        {
            // Child HIC1000 offset, read-only and freshly fetched on each access.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr childhic1000offsetTemp;

                 // Builder handle in, child offset handle out.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_offset(JAM.Lookup(this.Tag), out childhic1000offsetTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle to the managed Expression.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(childhic1000offsetTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Child HIC1000 legend color. 
        /// </summary>
        public NXColor ChildHic1000OutputColor
        {
            // Child HIC1000 legend color, stored natively as an int index.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                int colorTemp;

                 // Reads the child legend color index.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Wraps the index in an NXColor.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            // The setter's StartCall carries the same string as every other setter in this class.
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // A null color becomes 0; otherwise its Handle is passed.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Child HIC1000 legend font. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Font ChildHic1000OutputFont
        {
            // Child HIC1000 legend font, exchanged as its int code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Font returnValue;

                 // Font code written straight into returnValue.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_font(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Font font = value;
                 // Centerline crosses as 4.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_font(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Font)font);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Child HIC1000 legend layer. 
        /// </summary>
        public int ChildHic1000OutputLayer
        {
            // Child HIC1000 legend layer, forwarded as a raw int.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the layer int.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Sends the layer int with no managed check.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Child HIC1000 legend width. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Width ChildHic1000OutputWidth
        {
            // Child HIC1000 legend width code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Width returnValue;

                 // Reads the width code into the enum.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1000_output_width(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Width width = value;
                 // Thin crosses as 3.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1000_output_width(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Width)width);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the child HIC1700 impact angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression ChildHic1700Angle
        {
            // Child HIC1700 angle; the same read-only Expression pattern again.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr childhic1700angleTemp;

                 // Calls the child HIC1700 angle export.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_angle(JAM.Lookup(this.Tag), out childhic1700angleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // JAM.Lookup then NXObjectManager.Get, cast to Expression.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(childhic1700angleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the child HIC1700 Offset distance. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression ChildHic1700Offset
        {
            // Child HIC1700 offset, read-only.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr childhic1700offsetTemp;

                 // Handle for the child HIC1700 offset arrives in childhic1700offsetTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_offset(JAM.Lookup(this.Tag), out childhic1700offsetTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the offset handle to its Expression.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(childhic1700offsetTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Child HIC1700 legend color. 
        /// </summary>
        public NXColor ChildHic1700OutputColor
        {
            // Child HIC1700 legend color.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                int colorTemp;

                 // Reads the color index.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Wraps the index in an NXColor.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // Null is sent as 0, otherwise the color's Handle.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Child HIC1700 legend font. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Font ChildHic1700OutputFont
        {
            // Child HIC1700 legend font code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Font returnValue;

                 // Reads the font code directly.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_font(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Font font = value;
                 // Dotted crosses as 5.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_font(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Font)font);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Child HIC1700 legend layer. 
        /// </summary>
        public int ChildHic1700OutputLayer
        {
            // Child HIC1700 legend layer as a bare int.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the layer int.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Writes the layer int unchanged.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Child HIC1700 legend width. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Width ChildHic1700OutputWidth
        {
            // Child HIC1700 legend width code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Width returnValue;

                 // Reads the width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_child_hic1700_output_width(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Width width = value;
                 // Normal crosses as 1.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_child_hic1700_output_width(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Width)width);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the COMPONENT Component. This is a Select component for selecting the component.        <p>         Right clicking on the component back in the dialog gives a        menu that contains a number of different options to work with it.        Most are grayed out because the component does not belong to a body. </p> 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public SelectDisplayableObjectList Component
        {
            // General component selection list, read-only like the other selection lists.
            get
            {
                 JAM.StartCall();
                SelectDisplayableObjectList returnValue;
                IntPtr componentTemp;

                 // Writes the component list handle into componentTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_component(JAM.Lookup(this.Tag), out componentTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Passes the class name to NXObjectManager.Get, the same as BonnetTop and Hood.
                returnValue = (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(componentTemp), "SelectDisplayableObjectList");
                return returnValue;
            }
        }

        /// <summary>
        /// Pedestrian protection construce geometry color. 
        /// </summary>
        public NXColor ConstructGeometryColor
        {
            // Construction geometry color, read as an int index and wrapped.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                int colorTemp;

                 // Reads the construction geometry color index.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Converts the int into an NXColor.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // Null becomes 0; any other color sends its Handle.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Pedestrian protection construct geometry font. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Font ConstructGeometryFont
        {
            // Construction geometry font code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Font returnValue;

                 // The native int is written directly into the Font-typed returnValue.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_font(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Font font = value;
                 // LongDashed crosses as 6.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_font(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Font)font);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Pedestrian protection construct geometry layer. 
        /// </summary>
        public int ConstructGeometryLayer
        {
            // Layer for construction geometry, as a plain int.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the construction geometry layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Writes it unchanged; layer limits, if any, are enforced only through the native
                 // status.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Pedestrian protection construct geometry with. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Width ConstructGeometryWidth
        {
            // Construction geometry line width code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Width returnValue;

                 // Reads the width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_construct_geometry_width(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Width width = value;
                 // Sends the Width enum as its int code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_construct_geometry_width(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Width)width);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the corner bumper angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression CornerBumperAngle
        {
            // Corner bumper angle, fetched fresh as an Expression on each read.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr cornerbumperangleTemp;

                 // The corner bumper handle arrives in cornerbumperangleTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle(JAM.Lookup(this.Tag), out cornerbumperangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle to an Expression.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(cornerbumperangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the corner bumper marginal angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression CornerBumperAngleMarginal
        {
            // Marginal corner bumper angle. It calls its own export regardless of the UseMarginal
            // flag.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr cornerbumperangleTemp;

                 // Calls get_corner_bumper_angle_marginal; the temporary's name is reused from the
                 // plain getter.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_corner_bumper_angle_marginal(JAM.Lookup(this.Tag), out cornerbumperangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the marginal angle handle to an Expression.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(cornerbumperangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        ///  Flag to create the head impact zones (true) or not create the head impact zones (        false ). UG_create_head_impact_zones 
        /// </summary>
        public bool CreateHeadImpactZones
        {
            // The flag is read through a one-byte marshalled bool, with no cached copy.
            get
            {
                 JAM.StartCall();
                bool returnValue;

                 // MarshalAs U1 on the import reads one byte, so any nonzero byte from the native
                 // side yields true.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_head_impact_zones(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            // Switching head impact zones on or off is a single native write; no other property
            // changes here as a side effect.
            set
            {
                 JAM.StartCall("nx_general_packaging");
                bool headImpactZones = value;
                 // The setter import has no MarshalAs, so the runtime's default bool marshalling
                 // carries this value.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_head_impact_zones(JAM.Lookup(this.Tag), (bool)headImpactZones);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        ///  Flag to create the impact grid (true) or not create the impact grid (false). UG_create_impact_grid 
        /// </summary>
        public bool CreateImpactGrid
        {
            // Impact grid creation flag.
            get
            {
                 JAM.StartCall();
                bool returnValue;

                 // Reads the flag as one byte.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_impact_grid(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                bool createImpactGrid = value;
                 // Writes the flag in a single call.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_impact_grid(JAM.Lookup(this.Tag), (bool)createImpactGrid);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        ///  Flag to create the leg impact (true) or not create the leg impact (false). UG_create_leg_impact 
        /// </summary>
        public bool CreateLegImpact
        {
            // Leg impact creation flag. It is set independently of Type; this class does not keep
            // the two in step.
            get
            {
                 JAM.StartCall();
                bool returnValue;

                 // Reads the leg-impact flag.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_leg_impact(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                bool legImpact = value;
                 // Writes the leg-impact flag.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_leg_impact(JAM.Lookup(this.Tag), (bool)legImpact);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        ///  Flag to create reference lines (true) or not create reference lines (        false ). UG_create_reference_lines 
        /// </summary>
        public bool CreateReferenceLines
        {
            // Reference line creation flag.
            get
            {
                 JAM.StartCall();
                bool returnValue;

                 // Reads the reference-lines flag.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_reference_lines(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                bool referenceLines = value;
                 // Writes the reference-lines flag.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_reference_lines(JAM.Lookup(this.Tag), (bool)referenceLines);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        ///  Flag to create the wrap-around distance lines (true) or not create the wrap-around-distance lines (        false ). UG_create_wrap_around_distance_lines 
        /// </summary>
        public bool CreateWrapAroundDistanceLines
        {
            // Wrap-around distance line creation flag. It is separate from WadStartValue and
            // WadEndValue, which choose the lines themselves.
            get
            {
                 JAM.StartCall();
                bool returnValue;

                 // Reads the wrap-around lines flag.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_create_wrap_around_distance_lines(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                bool wad = value;
                 // Writes the flag, held in a local named wad.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_create_wrap_around_distance_lines(JAM.Lookup(this.Tag), (bool)wad);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        ///  *display_construction_geometry* 
        /// </summary>
        public bool DisplayConstructionGeometry
        {
            // Construction geometry display flag, a plain native boolean.
            get
            {
                 JAM.StartCall();
                bool returnValue;

                 // Reads the display flag.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_construction_geometry(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                bool displayConstructionGeometry = value;
                 // Writes the display flag.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_construction_geometry(JAM.Lookup(this.Tag), (bool)displayConstructionGeometry);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        ///  Flag to display the interference result (true) or does not display the interference result (false). UG_display_interference_result 
        /// </summary>
        public bool DisplayInterferenceResult
        {
            // Interference result display flag.
            get
            {
                 JAM.StartCall();
                bool returnValue;

                 // Reads the flag as one byte.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_display_interference_result(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                bool displayInterferenceResult = value;
                 // Writes the flag.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_display_interference_result(JAM.Lookup(this.Tag), (bool)displayInterferenceResult);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the front bumper reference angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression FrontRefAngle
        {
            // Front bumper reference angle, returned as an Expression.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr frontrefangleTemp;

                 // The front reference handle arrives in frontrefangleTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle(JAM.Lookup(this.Tag), out frontrefangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle to an Expression.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(frontrefangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the front bumper reference angle marginal. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression FrontRefAngleMarginal
        {
            // Marginal front reference angle. It calls its own export whatever UseMarginal holds.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr frontrefangleTemp;

                 // Calls the marginal export.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_marginal(JAM.Lookup(this.Tag), out frontrefangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the marginal handle to an Expression.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(frontrefangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the NCAP front angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression FrontRefAngleNcap
        {
            // NCAP front reference angle. It is fetched unconditionally and does not depend on
            // Standard in this wrapper.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr frontrefangleTemp;

                 // Calls the NCAP front export.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap(JAM.Lookup(this.Tag), out frontrefangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the NCAP handle to an Expression.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(frontrefangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the NCAP front angle marginal. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression FrontRefAngleNcapMarginal
        {
            // NCAP marginal front angle, the fourth front-angle variant.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr frontrefangleTemp;

                 // Calls the NCAP marginal export.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_front_ref_angle_ncap_marginal(JAM.Lookup(this.Tag), out frontrefangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle to an Expression.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(frontrefangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Adult legend layer. 
        /// </summary>
        public int GridAdultFullOutputLayer
        {
            // Adult full grid layer as a raw int.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the adult full grid layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_full_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Writes the layer unchanged.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_full_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Adult legend layer. 
        /// </summary>
        public int GridAdultPartialOutputLayer
        {
            // Adult partial grid layer. It carries the same summary as the full-grid layer, but it
            // calls a different export.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the adult partial grid layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_adult_partial_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Writes the adult partial layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_adult_partial_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Child legend layer. 
        /// </summary>
        public int GridChildFullOutputLayer
        {
            // Child full grid layer as a raw int.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the child full grid layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_full_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Writes the child full layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_full_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Child legend layer. 
        /// </summary>
        public int GridChildPartialOutputLayer
        {
            // Child partial grid layer, backed by its own export.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the child partial grid layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_child_partial_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Writes the child partial layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_child_partial_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Fail legend color. 
        /// </summary>
        public NXColor GridFailColor
        {
            // Grid fail color, as an int index wrapped in NXColor.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                int colorTemp;

                 // Reads the fail color index.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_fail_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Wraps the index.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // Null maps to 0, otherwise the color's Handle.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_fail_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Legend font. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Font GridOutputFont
        {
            // One font code for the grid output.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Font returnValue;

                 // Reads the grid font code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_font(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Font font = value;
                 // Sends the font code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_font(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Font)font);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Legend width. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Width GridOutputWidth
        {
            // One width code for the grid output.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Width returnValue;

                 // Reads the grid width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_output_width(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Width width = value;
                 // Sends the width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_output_width(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Width)width);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Pass legend color. 
        /// </summary>
        public NXColor GridPassColor
        {
            // Grid pass color, as an int index.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                int colorTemp;

                 // Reads the pass color index.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_pass_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Wraps the index.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // Null maps to 0.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_pass_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Untranslated legend layer. 
        /// </summary>
        public int GridUntranslatedOutputLayer
        {
            // Untranslated grid layer as a raw int.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the untranslated layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_untranslated_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Writes the untranslated layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_untranslated_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Warning legend color. 
        /// </summary>
        public NXColor GridWarningColor
        {
            // Grid warning color, which sits alongside the pass and fail colors.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                int colorTemp;

                 // Reads the warning color index.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_grid_warning_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Wraps the index.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // Null maps to 0.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_grid_warning_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the head impactor diameter. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression HeadDiameter
        {
            // Head impactor diameter, returned as an Expression.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr headdiameterTemp;

                 // The diameter handle arrives in headdiameterTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter(JAM.Lookup(this.Tag), out headdiameterTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle to an Expression.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(headdiameterTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the head impact marginal diameter. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression HeadDiameterMarginal
        {
            // Marginal head diameter, fetched from its own export whatever UseMarginal holds.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr headdiameterTemp;

                 // Calls the marginal diameter export.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_head_diameter_marginal(JAM.Lookup(this.Tag), out headdiameterTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(headdiameterTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the hinge distance. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression HingeDistance
        {
            // Hinge distance Expression, read-only.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr hingeDistanceTemp;

                 // Writes the hinge distance handle into hingeDistanceTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_distance(JAM.Lookup(this.Tag), out hingeDistanceTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle to an Expression.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(hingeDistanceTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// User defined hinge point. 
        /// </summary>
        public Point HingePoint
        {
            // Hinge point, one of the few object-valued properties that can be assigned as well as
            // read.
            get
            {
                 JAM.StartCall();
                Point returnValue;
                // The import returns a Tag, not an IntPtr, so this temporary is typed NXOpen.Tag.
                NXOpen.Tag hingePointTemp;

                 // The Tag comes back directly, so unlike the Expression getters no JAM.Lookup is
                 // applied to the result.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_hinge_point(JAM.Lookup(this.Tag), out hingePointTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Cast to Point: a null lookup stays null, and a non-Point object throws
                // InvalidCastException.
                returnValue = (Point)NXObjectManager.Get(hingePointTemp);
                return returnValue;
            }
            // Assigning replaces the builder's hinge point reference in one native call.
            set
            {
                 JAM.StartCall("nx_general_packaging");
                Point hingePoint = value;
                 // Null becomes NXOpen.Tag.Null, so assigning null passes the null tag instead of
                 // throwing NullReferenceException; otherwise the point's own Tag is sent.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_hinge_point(JAM.Lookup(this.Tag), hingePoint == null? NXOpen.Tag.Null : hingePoint.Tag);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the HOOD Component. This is a Select component for selecting the hood.        <p>         Right clicking on the component back in the dialog gives a        menu that contains a number of different options to work with it.        Most are grayed out because the component does not belong to a body. </p> 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public SelectDisplayableObjectList Hood
        {
            // Hood selection list, read-only.
            get
            {
                 JAM.StartCall();
                SelectDisplayableObjectList returnValue;
                IntPtr hoodTemp;

                 // The hood list handle arrives in hoodTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_hood(JAM.Lookup(this.Tag), out hoodTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle with the class-name overload of NXObjectManager.Get.
                returnValue = (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(hoodTemp), "SelectDisplayableObjectList");
                return returnValue;
            }
        }

        /// <summary>
        /// Interference legend color. 
        /// </summary>
        public NXColor InterferenceColor
        {
            // Interference color, as an int index.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                int colorTemp;

                 // Reads the interference color index.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Wraps the index in an NXColor.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // Null maps to 0.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Legend font. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Font InterferenceFont
        {
            // Interference font code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Font returnValue;

                 // Reads the font code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_font(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Font font = value;
                 // Sends the font code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_font(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Font)font);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Interference point legend layer. 
        /// </summary>
        public int InterferenceLayer
        {
            // Interference layer as a raw int.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Writes the layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Interference point legend width. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Width InterferenceWidth
        {
            // Interference width code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Width returnValue;

                 // Reads the width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_width(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Width width = value;
                 // Sends the width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_width(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Width)width);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Leg entities legend color. 
        /// </summary>
        public NXColor LegZonesOutputColor
        {
            // Leg zones color, as an int index.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                int colorTemp;

                 // Reads the leg zones color index.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Wraps the index.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // Null maps to 0.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Leg entities legend font. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Font LegZonesOutputFont
        {
            // Leg zones font code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Font returnValue;

                 // Reads the font code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_font(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Font font = value;
                 // Sends the font code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_font(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Font)font);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Leg entities legend layer. 
        /// </summary>
        public int LegZonesOutputLayer
        {
            // Leg zones layer as a raw int.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Writes the layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Leg entities legend width. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Width LegZonesOutputWidth
        {
            // Leg zones width code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Width returnValue;

                 // Reads the width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_width(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Width width = value;
                 // Sends the width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_width(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Width)width);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the lower bumper angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression LowerBumperAngle
        {
            // Lower bumper angle, as an Expression.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr lowerbumperangleTemp;

                 // The lower bumper handle arrives in lowerbumperangleTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_lower_bumper_angle(JAM.Lookup(this.Tag), out lowerbumperangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(lowerbumperangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        ///  Flag to mirror the faces (true) or not to mirror the faces (false). UG_mirror_faces 
        /// </summary>
        public bool MirrorFaces
        {
            // Mirror-faces flag. It is separate from the BonnetTopNotMirrored list, which is
            // fetched by its own export.
            get
            {
                 JAM.StartCall();
                bool returnValue;

                 // Reads the flag as one byte.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_mirror_faces(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                bool mirrorFaces = value;
                 // Writes the flag.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_mirror_faces(JAM.Lookup(this.Tag), (bool)mirrorFaces);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Contains a plane that is used to specify that head and leg boundaries will be a projections of this plane for the automotive standards specific to europe or asian.<p>  The point attribute is the initial  plane location and normal is  the initial plane orientation.</ p>
        /// </summary>
        public Plane Plane
        {
            // Plane property; it can be read and assigned, and its value is a Tag rather than an
            // IntPtr.
            get
            {
                 JAM.StartCall();
                Plane returnValue;
                NXOpen.Tag planeTemp;

                 // The plane Tag comes back directly.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_plane(JAM.Lookup(this.Tag), out planeTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Cast to Plane: null stays null, and another type throws.
                returnValue = (Plane)NXObjectManager.Get(planeTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                Plane plane = value;
                 // A null plane is sent as NXOpen.Tag.Null.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_plane(JAM.Lookup(this.Tag), plane == null? NXOpen.Tag.Null : plane.Tag);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the location of the bonnet when in the popped-up up position. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression PopupDistance
        {
            // Popup distance, as an Expression.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr popupDistanceTemp;

                 // The popup distance handle arrives in popupDistanceTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_distance(JAM.Lookup(this.Tag), out popupDistanceTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(popupDistanceTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Location of the active hood (bonnet) when in the popped-up up position. 
        /// </summary>
        public Point PopupPoint
        {
            // Popup point. It is set independently of ProcessActiveHood, and this class imposes no
            // order between them.
            get
            {
                 JAM.StartCall();
                Point returnValue;
                NXOpen.Tag popupPointTemp;

                 // The popup point Tag comes back directly.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_point(JAM.Lookup(this.Tag), out popupPointTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Cast to Point.
                returnValue = (Point)NXObjectManager.Get(popupPointTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                Point popupPoint = value;
                 // A null point is sent as NXOpen.Tag.Null.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_popup_point(JAM.Lookup(this.Tag), popupPoint == null? NXOpen.Tag.Null : popupPoint.Tag);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Flag to process the bonnet as an active hood (true) or not (false). 
        /// </summary>
        public bool ProcessActiveHood
        {
            // Active-hood processing flag.
            get
            {
                 JAM.StartCall();
                bool returnValue;

                 // Reads the flag as one byte.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_process_active_hood(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                bool processActiveHood = value;
                 // Writes the flag.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_process_active_hood(JAM.Lookup(this.Tag), (bool)processActiveHood);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Reference wrap-around distance line legend color. 
        /// </summary>
        public NXColor ReferenceOutputColor
        {
            // Reference line color, as an int index.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                int colorTemp;

                 // Reads the reference color index.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Wraps the index.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // Null maps to 0.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Reference wrap-around distance line legend font. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Font ReferenceOutputFont
        {
            // Reference line font code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Font returnValue;

                 // Reads the font code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_font(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Font font = value;
                 // Sends the font code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_font(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Font)font);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Reference wrap-around distance line legend layer. 
        /// </summary>
        public int ReferenceOutputLayer
        {
            // Reference line layer as a raw int.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Writes the layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Reference wrap-around distance line legend width. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Width ReferenceOutputWidth
        {
            // Reference line width code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Width returnValue;

                 // Reads the width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_width(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Width width = value;
                 // Sends the width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_width(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Width)width);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the side bumper reference angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression SideRefAngle
        {
            // Side bumper reference angle, as an Expression.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr siderefangleTemp;

                 // The side reference handle arrives in siderefangleTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle(JAM.Lookup(this.Tag), out siderefangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(siderefangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the side bumper reference angle marginal. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression SideRefAngleMarginal
        {
            // Marginal side reference angle, fetched unconditionally.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr siderefangleTemp;

                 // Calls the marginal side export.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_marginal(JAM.Lookup(this.Tag), out siderefangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(siderefangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the NCAP side angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression SideRefAngleNcap
        {
            // NCAP side reference angle. Nothing in this wrapper ties it to Standard.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr siderefangleTemp;

                 // Calls the NCAP side export.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap(JAM.Lookup(this.Tag), out siderefangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(siderefangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the NCAP side angle marginal. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression SideRefAngleNcapMarginal
        {
            // NCAP marginal side angle, the fourth side-angle variant.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr siderefangleTemp;

                 // Calls the NCAP marginal side export.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap_marginal(JAM.Lookup(this.Tag), out siderefangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(siderefangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Selects the standard to be used: north american, european, japanese or korean. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.StandardType Standard
        {
            // The standard is exchanged as its StandardType int code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.StandardType returnValue;

                 // The native code fills returnValue directly with the standard code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_standard(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            // Changing the standard is a single native write; no other property is touched from
            // here.
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.StandardType setStandard = value;
                 // European crosses as 1 and Korean as 3.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_standard(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.StandardType)setStandard);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the step distance. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression StepDistance
        {
            // Step distance, as an Expression.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr stepdistanceTemp;

                 // The step distance handle arrives in stepdistanceTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_step_distance(JAM.Lookup(this.Tag), out stepdistanceTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(stepdistanceTemp));
                return returnValue;
            }
        }

        /// <summary>
        /// Poject type. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Types Type
        {
            // Analysis type, exchanged as its Types code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Types returnValue;

                 // Reads the type code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_type(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Types type = value;
                 // LegImpact crosses as 2.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_type(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Types)type);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the upper bumper angle. 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public Expression UpperBumperAngle
        {
            // Upper bumper angle, as an Expression.
            get
            {
                 JAM.StartCall();
                Expression returnValue;
                IntPtr upperbumperangleTemp;

                 // The upper bumper handle arrives in upperbumperangleTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_bumper_angle(JAM.Lookup(this.Tag), out upperbumperangleTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle.
                returnValue = (Expression)NXObjectManager.Get(JAM.Lookup(upperbumperangleTemp));
                return returnValue;
            }
        }

        /// <summary>
        ///  *use_marginal* 
        /// </summary>
        public bool UseMarginal
        {
            // Marginal flag. The *Marginal getters in this class call their own exports without
            // reading it.
            get
            {
                 JAM.StartCall();
                bool returnValue;

                 // Reads the flag as one byte.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_marginal(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                bool useMarginal = value;
                 // Writes the flag.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_marginal(JAM.Lookup(this.Tag), (bool)useMarginal);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        ///  Which second reference wrap-around line will be respresented by a double line. UG_boundary 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Wad WadBoundaryValue
        {
            // No check ties the boundary to the start or end index here; each of the three Wad
            // setters forwards its own value independently.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Wad returnValue;

                 // Reads the boundary index code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_boundary_value(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Wad wadboundaryenum = value;
                 // Third crosses as 2.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_boundary_value(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Wad)wadboundaryenum);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        ///  which is the furthest wrap-around line to create. UG_end 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Wad WadEndValue
        {
            // End wrap-around index, sent without comparing it with WadStartValue.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Wad returnValue;

                 // Reads the end index code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_end_value(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Wad wadendenum = value;
                 // Sixth crosses as 5.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_end_value(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Wad)wadendenum);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Wrap-around legend color. 
        /// </summary>
        public NXColor WadOutputColor
        {
            // Wrap-around line color, as an int index.
            get
            {
                 JAM.StartCall();
                NXColor returnValue;
                int colorTemp;

                 // Reads the color index.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_color(JAM.Lookup(this.Tag), out colorTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Wraps the index.
                returnValue = NXColor.Factory._Get(colorTemp);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                 // Null maps to 0.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_color(JAM.Lookup(this.Tag), color == null? 0 : color.Handle);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Wrap-around legend font. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Font WadOutputFont
        {
            // Wrap-around line font code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Font returnValue;

                 // Reads the font code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_font(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Font font = value;
                 // Sends the font code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_font(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Font)font);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Wrap-around legend layer. 
        /// </summary>
        public int WadOutputLayer
        {
            // Wrap-around line layer as a raw int.
            get
            {
                 JAM.StartCall();
                int returnValue;

                 // Reads the layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_layer(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                int layer = value;
                 // Writes the layer.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_layer(JAM.Lookup(this.Tag), (int)layer);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Wrap-around legend width. 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Width WadOutputWidth
        {
            // Wrap-around line width code.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Width returnValue;

                 // Reads the width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_output_width(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Width width = value;
                 // Sends the width code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_output_width(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Width)width);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// What is the first wrap-around reference line to create. UG_start 
        /// </summary>
        public NXOpen.Features.PedestrianProtectionBuilder.Wad WadStartValue
        {
            // Start wrap-around index. Setting a start above the current end is not checked on the
            // managed side.
            get
            {
                 JAM.StartCall();
                NXOpen.Features.PedestrianProtectionBuilder.Wad returnValue;

                 // Reads the start index code.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_wad_start_value(JAM.Lookup(this.Tag), out returnValue);
                if (____result != 0) 
                    throw NXException.Create(____result);
                return returnValue;
            }
            set
            {
                 JAM.StartCall("nx_general_packaging");
                NXOpen.Features.PedestrianProtectionBuilder.Wad wadstartenum = value;
                 // First crosses as 0.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_set_wad_start_value(JAM.Lookup(this.Tag), (NXOpen.Features.PedestrianProtectionBuilder.Wad)wadstartenum);
                if (____result != 0) 
                    throw NXException.Create(____result);
            }
        }

        /// <summary>
        /// Returns the windshield Component. This is a Select component for selecting the windshield.        <p> Right clicking on the component back in the dialog gives a        menu that contains a number of different options to work with it.        Most are grayed out because the component does not belong to a body. </p> 
        /// </summary>
        /// <remarks>
        /// 
        ///              <p>
        /// 
        /// <blockquote>
        /// *read only - cannot be set*
        /// </blockquote>
        /// 
        /// </p>
        /// 
        /// </remarks>
        public SelectDisplayableObjectList Windshield
        {
            // Windshield selection list, read-only like the others.
            get
            {
                 JAM.StartCall();
                SelectDisplayableObjectList returnValue;
                IntPtr componentTemp;

                 // The windshield list handle arrives in componentTemp.
                 int ____result = JA_PEDESTRIAN_PROTECTION_BUILDER_get_windshield(JAM.Lookup(this.Tag), out componentTemp);
                if (____result != 0) 
                    throw NXException.Create(____result);
                // Resolves the handle with the class-name overload and casts it to
                // SelectDisplayableObjectList.
                returnValue = (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(componentTemp), "SelectDisplayableObjectList");
                return returnValue;
            }
        }
    }
}
