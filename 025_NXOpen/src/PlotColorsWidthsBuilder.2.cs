/*
 * Wraps a plot colors and widths builder as a thin managed layer over native entry points in
 * libpartdisp. Every public member has the same shape: call JAM.StartCall, call the matching
 * native function with the builder's tag, and throw the exception from NXException.Create when the
 * returned status is nonzero. On success it returns any out value. The parameterless actions pass
 * the tag as it is. The object-returning methods and the property accessors pass
 * JAM.Lookup(this.Tag), and they turn returned pointers back into managed objects through
 * JAM.Lookup and NXObjectManager.Get. The class declares no fields, so every read and write goes
 * to native code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Adds only enums, native imports and forwarding members to NXObject. The inherited Tag is the
    /// argument behind every native call below, so the wrapper is usable only while that tag refers
    /// to a native builder.
    /// </summary>
    public class PlotColorsWidthsBuilder : NXObject
    {
        /// <summary>
        /// No values are given explicitly, so C# numbers the members from 0: AsDisplayed is 0 and
        /// ColorsByWidth is 5. The native getter and setter exchange these as the enum's underlying
        /// int. Inserting or reordering members changes the numbers sent across the boundary.
        /// </summary>
        public enum Color
        {
            AsDisplayed,
            PartColors,
            CustomPalette,
            BlackOnWhite,
            LegacyColors,
            ColorsByWidth
        };

        /// <summary>
        /// Numbered from 0 by declaration order, so StandardWidths is 0 and CustomPalette is 3.
        /// This CustomPalette is a different type from Color.CustomPalette, whose value is 2, even
        /// though the names match.
        /// </summary>
        public enum Width
        {
            StandardWidths,
            SingleWidth,
            CustomThreeWidths,
            CustomPalette
        };

        /// <summary>
        /// The eleven parameterless actions from here down are imported with the builder as a plain
        /// NXOpen.Tag. Each returns an int status, and the wrappers treat 0 as success. Cdecl means
        /// the caller cleans the stack. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// security stack walk for these imports.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_define_palette", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_define_palette(NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_define_widths", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_define_widths(NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_colors", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_colors(NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_save_colors", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_save_colors(NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_edit_colors", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_edit_colors(NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_delete_colors", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_delete_colors(NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_reset_colors", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_reset_colors(NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_widths", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_widths(NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_save_widths", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_save_widths(NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_edit_widths", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_edit_widths(NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_delete_widths", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_delete_widths(NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_reset_widths", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLOT_COLORS_WIDTHS_BUILDER_reset_widths(NXOpen.Tag builder);

        /// <summary>
        /// From here on, the builder is declared as an IntPtr, so callers pass JAM.Lookup(this.Tag)
        /// rather than the tag itself. The created or fetched object comes back as an out IntPtr
        /// and is separate from the int status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_create_cdf", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_create_cdf(IntPtr builder, out IntPtr cdf);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_get_cdf", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_cdf(IntPtr builder, out IntPtr cdf);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_create_width_definition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_create_width_definition(IntPtr builder, out IntPtr widthDefinition);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_get_width_definition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_width_definition(IntPtr builder, out IntPtr widthDefinition);

        /// <summary>
        /// The enum is written straight into the out argument as its underlying int. A native value
        /// outside 0..5 would still arrive as a Color, just one with no named member.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_get_colors", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_colors(IntPtr builder, out PlotColorsWidthsBuilder.Color colors);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_set_colors", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_set_colors(IntPtr builder, PlotColorsWidthsBuilder.Color colors);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so native code writes one byte for true
        /// or false.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_colors", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_colors(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool useDrawingSheetColors);

        /// <summary>
        /// This setter's bool parameter has no MarshalAs attribute, so the runtime's default bool
        /// marshaling applies to the value sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_colors", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_colors(IntPtr builder, bool useDrawingSheetColors);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_widths", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_widths(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool useDrawingSheetWidths);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_widths", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_widths(IntPtr builder, bool useDrawingSheetWidths);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_get_widths", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_get_widths(IntPtr builder, out PlotColorsWidthsBuilder.Width widths);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_COLORS_WIDTHS_BUILDER_set_widths", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_COLORS_WIDTHS_BUILDER_set_widths(IntPtr builder, PlotColorsWidthsBuilder.Width widths);

        /// <summary>
        /// Being protected internal, the constructor can be called only from this assembly or from
        /// derived classes. Instances reach callers through NXObjectManager.Get, as the returned
        /// objects below do.
        /// </summary>
        protected internal PlotColorsWidthsBuilder() { }

        /// <summary>
        /// Declared with new, this hides the base initialize rather than overriding it. Which
        /// version runs therefore depends on the static type of the reference it is called through.
        /// It adds nothing beyond calling the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// JAM.StartCall runs before the native call on every path. A zero status means success and
        /// the method simply returns. Any other status becomes the thrown exception, and nothing is
        /// returned. DefineWidths below is the width counterpart with the identical shape.
        /// </summary>
        public void DefinePalette()
        {
            JAM.StartCall();
            // The tag is passed directly here because the import declares NXOpen.Tag. The
            // accessors further down instead pass JAM.Lookup(this.Tag) to IntPtr parameters.
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_define_palette(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        public void DefineWidths()
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_define_widths(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// This is the first of five color actions: retrieve, save, edit, delete and reset. They
        /// differ only in entry point. The managed side checks no state or call order. Whatever the
        /// native function rejects comes back as a nonzero status and is thrown before the method
        /// returns.
        /// </summary>
        public void RetrieveColors()
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_colors(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        public void SaveColors()
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_save_colors(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        public void EditColors()
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_edit_colors(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        public void DeleteColors()
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_delete_colors(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        public void ResetColors()
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_reset_colors(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Width actions that mirror the five color actions above, one native entry point each,
        /// with the same status handling.
        /// </summary>
        public void RetrieveWidths()
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_retrieve_widths(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        public void SaveWidths()
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_save_widths(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        public void EditWidths()
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_edit_widths(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        public void DeleteWidths()
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_delete_widths(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        public void ResetWidths()
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_reset_widths(this.Tag)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// On success, the returned pointer goes through JAM.Lookup and then NXObjectManager.Get,
        /// and the result is cast to CDF. By C# cast rules, a null from Get passes through as null,
        /// while an object of another type throws InvalidCastException. GetCdf below has exactly
        /// the same managed steps and differs only in the native entry point called.
        /// </summary>
        public NXOpen.CDF CreateCdf()
        {
            JAM.StartCall();
            IntPtr cdf = IntPtr.Zero;
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_create_cdf(JAM.Lookup(this.Tag), out cdf)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.CDF)NXObjectManager.Get(JAM.Lookup(cdf));
        }

        public NXOpen.CDF GetCdf()
        {
            JAM.StartCall();
            IntPtr cdf = IntPtr.Zero;
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_get_cdf(JAM.Lookup(this.Tag), out cdf)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.CDF)NXObjectManager.Get(JAM.Lookup(cdf));
        }

        /// <summary>
        /// The width counterpart of CreateCdf. It maps the out pointer the same way and casts to
        /// WidthDefinition. GetWidthDefinition repeats these steps with its own entry point.
        /// </summary>
        public NXOpen.WidthDefinition CreateWidthDefinition()
        {
            JAM.StartCall();
            IntPtr widthDefinition = IntPtr.Zero;
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_create_width_definition(JAM.Lookup(this.Tag), out widthDefinition)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.WidthDefinition)NXObjectManager.Get(JAM.Lookup(widthDefinition));
        }

        public NXOpen.WidthDefinition GetWidthDefinition()
        {
            JAM.StartCall();
            IntPtr widthDefinition = IntPtr.Zero;
            int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_get_width_definition(JAM.Lookup(this.Tag), out widthDefinition)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.WidthDefinition)NXObjectManager.Get(JAM.Lookup(widthDefinition));
        }

        /// <summary>
        /// Each get and each set is a full native round trip, with nothing cached in managed code.
        /// For example, setting BlackOnWhite sends 3 to the native setter, and reading it back
        /// returns whatever the native side now reports.
        /// </summary>
        public PlotColorsWidthsBuilder.Color Colors
        {
            get
            {
                JAM.StartCall();
                PlotColorsWidthsBuilder.Color colors;
                int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_get_colors(JAM.Lookup(this.Tag), out colors)
                        ;
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return colors;
            }
            set
            {
                JAM.StartCall();
                PlotColorsWidthsBuilder.Color colors = value;
                int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_set_colors(JAM.Lookup(this.Tag), colors)
                        ;
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Both accessors go to native code each time. The getter reads a one-byte bool; the setter
        /// sends the value with default bool marshaling.
        /// </summary>
        public bool UseDrawingSheetColors
        {
            get
            {
                JAM.StartCall();
                bool useDrawingSheetColors;
                int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_colors(JAM.Lookup(this.Tag), out useDrawingSheetColors)
                        ;
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return useDrawingSheetColors;
            }
            set
            {
                JAM.StartCall();
                bool useDrawingSheetColors = value;
                int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_colors(JAM.Lookup(this.Tag), useDrawingSheetColors)
                        ;
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Mirrors UseDrawingSheetColors for widths and uses the same marshaling on each side.
        /// </summary>
        public bool UseDrawingSheetWidths
        {
            get
            {
                JAM.StartCall();
                bool useDrawingSheetWidths;
                int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_get_use_drawing_sheet_widths(JAM.Lookup(this.Tag), out useDrawingSheetWidths)
                        ;
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return useDrawingSheetWidths;
            }
            set
            {
                JAM.StartCall();
                bool useDrawingSheetWidths = value;
                int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_set_use_drawing_sheet_widths(JAM.Lookup(this.Tag), useDrawingSheetWidths)
                        ;
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Works like Colors, but for the Width enum. Setting SingleWidth, for example, sends 1,
        /// and there is no managed range check on the value.
        /// </summary>
        public PlotColorsWidthsBuilder.Width Widths
        {
            get
            {
                JAM.StartCall();
                PlotColorsWidthsBuilder.Width widths;
                int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_get_widths(JAM.Lookup(this.Tag), out widths)
                        ;
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return widths;
            }
            set
            {
                JAM.StartCall();
                PlotColorsWidthsBuilder.Width widths = value;
                int __retVal = JA_PLOT_COLORS_WIDTHS_BUILDER_set_widths(JAM.Lookup(this.Tag), widths)
                        ;
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
