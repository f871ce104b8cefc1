/*
 * Exposes the drawing symbol style settings of a native builder object as managed properties:
 * colors, fonts, line widths, scale factors, standards, one text value and one flag. Every
 * accessor follows the same sequence. It calls Utilities.JAM.StartCall, turns this.Tag into a
 * native handle with Utilities.JAM.Lookup, calls the matching get or set export in libann, and
 * turns any nonzero status into an NXException. Nothing is cached in managed fields, so every read
 * goes back to native code. Colors cross the boundary as integer handles and text as native
 * pointers, and both are converted on each side of the call. Validate comes from the
 * component-builder interface, uses an export in libpart and passes the tag without a lookup.
 */
using System;

using NXOpen;

namespace NXOpen.Annotations
{
    /// <summary>
    /// The Tag that every accessor resolves is inherited from the base class. The class declares no
    /// fields of its own: each public property is a thin pair of accessors over two native exports,
    /// and every value it reports is fetched on demand.
    /// </summary>
    public class SymbolStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Values of this enum are passed by value to and from the native underline exports, so
        /// each member travels as its underlying int: None is 0, Top is 1 and All is 2. Reordering
        /// members or inserting one would change the numbers the native side receives and returns.
        /// </summary>
        public enum FcfTextUnderlineOption
        {
            /// <summary>
            /// Value 0, which is also default(FcfTextUnderlineOption), so an unassigned local of
            /// this type means None.
            /// </summary>
            None,
            /// <summary>
            /// Value 1 on the native side.
            /// </summary>
            Top,
            /// <summary>
            /// Value 2 on the native side.
            /// </summary>
            All,
        }

        /// <summary>
        /// Getter export for the ID-symbol vertex flag. Like every export in this class it returns
        /// an int status, marshalled as a four-byte integer, where zero means success. The flag
        /// comes back through the out parameter marshalled as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_attach_to_id_symbol_vertex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_attach_to_id_symbol_vertex(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool attachToIdSymbolVertex);

        /// <summary>
        /// Setter export for the same flag; the value goes in by value and only the status comes
        /// back. On .NET Framework, SuppressUnmanagedCodeSecurity on these declarations skips the
        /// permission stack walk the runtime would otherwise run on each call into unmanaged code.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_attach_to_id_symbol_vertex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_attach_to_id_symbol_vertex(System.IntPtr builder, bool attachToIdSymbolVertex);

        /// <summary>
        ///  Indicates whether the new leader of the ID symbol should
        ///  anchor on the corner of the ID symbol box or the middle of the side
        /// </summary>
        public bool AttachToIdSymbolVertex
        {
            // Reads the flag from the native builder on every access; this object stores nothing
            // between calls.
            get
            {

                // StartCall runs before the handle lookup and the native call in every accessor in
                // this class. Every getter calls it with no arguments.
                Utilities.JAM.StartCall();
                bool attachToIdSymbolVertex;
                // Lookup turns this object's Tag into the IntPtr the libann exports take. The out
                // variable is only returned after the status check below has passed.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_attach_to_id_symbol_vertex(Utilities.JAM.Lookup(this.Tag), out attachToIdSymbolVertex);
                // NXException.Create turns a nonzero status into an exception, so a caller never
                // receives the out value of a failed call.
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return attachToIdSymbolVertex;
            }
            // The write goes straight to the native builder. A bool needs no range or null check,
            // so any outcome other than success shows up only as the status.
            set
            {
                // This setter calls StartCall with no arguments, the same form the getters use,
                // unlike most setters below, which pass two strings.
                Utilities.JAM.StartCall();
                bool attachToIdSymbolVertex = value;
                // If the native side rejects the value, the status is nonzero and the throw below
                // reports it. There is no managed copy to restore.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_attach_to_id_symbol_vertex(Utilities.JAM.Lookup(this.Tag), attachToIdSymbolVertex);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// BalloonTypes is an enum and is marshalled as its underlying integer, so the native
        /// numbering and the enum's member values must agree one for one.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_BalloonType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_BalloonType(System.IntPtr builder, out BalloonTypes type);

        /// <summary>
        /// Setter counterpart; the enum goes in by value as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_BalloonType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_BalloonType(System.IntPtr builder, BalloonTypes type);

        /// <summary>
        ///  The balloon type
        /// </summary>
        public NXOpen.Annotations.BalloonTypes BalloonType
        {
            // Returns whatever integer the native side writes, cast to the enum. Nothing checks
            // that the number matches a named member, so an unnamed value would pass through as
            // is.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.Annotations.BalloonTypes type;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_BalloonType(Utilities.JAM.Lookup(this.Tag), out type);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return type;
            }
            set
            {
                // Setters pass the two strings "geometric_tol" and "drafting" to StartCall, while
                // getters pass none. The same pair appears in every setter in this class except
                // two.
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.BalloonTypes type = value;
                // An enum value outside the named set is handed on unchanged. Any rejection comes
                // back only as a nonzero status.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_BalloonType(Utilities.JAM.Lookup(this.Tag), type);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Color exports exchange a plain int, not an NXColor. The property converts in both
        /// directions so callers only see NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_color(System.IntPtr builder, out int centerlineSymbolColor);

        /// <summary>
        /// Takes the color as an int handle, not as an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_color(System.IntPtr builder, int centerlineSymbolColor);

        /// <summary>
        ///  Color for Centerline Term
        /// </summary>
        public NXColor CenterlineSymbolColor
        {
            // The integer from native code is wrapped into an NXColor by NXColor.Factory._Get
            // before it reaches the caller.
            get
            {

                Utilities.JAM.StartCall();
                int centerlineSymbolColor;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_color(Utilities.JAM.Lookup(this.Tag), out centerlineSymbolColor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                // The factory is reached only after a zero status, so an out value from a failed
                // call is never wrapped.
                return NXOpen.NXColor.Factory._Get(centerlineSymbolColor);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor centerlineSymbolColor = value;
                // A null NXColor is sent as 0 instead of raising a NullReferenceException; any
                // other color is sent as its Handle. Assigning null sends 0, and assigning a color
                // whose Handle is 5 sends 5.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_color(Utilities.JAM.Lookup(this.Tag), centerlineSymbolColor == null ? 0 : centerlineSymbolColor.Handle);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// LineWidth is an enum marshalled as its underlying integer, so the native side fills this
        /// out parameter with an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_width(System.IntPtr builder, out NXOpen.Annotations.LineWidth centerlineSymbolWidth);

        /// <summary>
        /// Setter for the centerline line width; the enum value goes in by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_width(System.IntPtr builder, NXOpen.Annotations.LineWidth centerlineSymbolWidth);

        /// <summary>
        ///  Line width for Centerline Term
        /// </summary>
        public NXOpen.Annotations.LineWidth CenterlineSymbolWidth
        {
            // A plain enum round trip with no conversion beyond marshalling, unlike the color
            // property just above.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth centerlineSymbolWidth;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_width(Utilities.JAM.Lookup(this.Tag), out centerlineSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return centerlineSymbolWidth;
            }
            set
            {
                // Same two-string StartCall as the other drafting setters, followed by a direct
                // pass-through of the enum.
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth centerlineSymbolWidth = value;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_width(Utilities.JAM.Lookup(this.Tag), centerlineSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Text comes back as a raw pointer, not a marshalled string, so the property does its own
        /// conversion after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_datum_label_starting_letter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_datum_label_starting_letter(System.IntPtr builder, out System.IntPtr startingLetter);

        /// <summary>
        /// The setter export takes a native text pointer that the managed side builds before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_datum_label_starting_letter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_datum_label_starting_letter(System.IntPtr builder, System.IntPtr startingLetter);

        /// <summary>
        ///  Specifies the text used as the starting value when datum labels are created.
        /// </summary>
        public string DatumLabelStartingLetter
        {
            // Returns a managed string built from the native pointer.
            get
            {

                Utilities.JAM.StartCall();
                System.IntPtr startingLetter;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_datum_label_starting_letter(Utilities.JAM.Lookup(this.Tag), out startingLetter);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                // ToStringFromText runs only after a zero status, so the out pointer of a failed
                // call is never read.
                return Utilities.JAM.ToStringFromText(startingLetter);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                // ToText makes a native copy of the managed string before the call. That copy must
                // be released by the TextFree two lines down.
                System.IntPtr startingLetter = Utilities.JAM.ToText(value);
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_datum_label_starting_letter(Utilities.JAM.Lookup(this.Tag), startingLetter);
                // TextFree runs before the status check, so the native copy is released on both
                // the success path and the failure path. If it were moved after the throw, every
                // failed call would leave the copy allocated.
                Utilities.JAM.TextFree(startingLetter);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// SurfaceFinishStandard is marshalled by value as an integer, like the other enum exports
        /// in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_drafting_surface_finish_standard", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_drafting_surface_finish_standard(System.IntPtr builder, out NXOpen.Annotations.SurfaceFinishStandard standard);

        /// <summary>
        /// Setter counterpart for the surface finish standard enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_drafting_surface_finish_standard", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_drafting_surface_finish_standard(System.IntPtr builder, NXOpen.Annotations.SurfaceFinishStandard standard);

        /// <summary>
        ///  The standard type for the drafting surface finish symbol
        /// </summary>
        public NXOpen.Annotations.SurfaceFinishStandard DraftingSurfaceFinishStandard
        {
            // Enum round trip: the value read is exactly the integer the native side writes, cast
            // to SurfaceFinishStandard.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.Annotations.SurfaceFinishStandard standard;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_drafting_surface_finish_standard(Utilities.JAM.Lookup(this.Tag), out standard);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return standard;
            }
            set
            {
                // Two-string StartCall, then the enum is passed straight through; there is no
                // local validation of the member.
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.SurfaceFinishStandard standard = value;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_drafting_surface_finish_standard(Utilities.JAM.Lookup(this.Tag), standard);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// The out parameter is typed with the nested enum declared at the top of this class. A
        /// native value of 1 arrives as Top and 2 as All.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_FcfAdditionalTextUnderline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_FcfAdditionalTextUnderline(System.IntPtr builder, out SymbolStyleBuilder.FcfTextUnderlineOption underlineTextOption);

        /// <summary>
        /// Receives the nested enum's integer: setting All sends 2, setting None sends 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_FcfAdditionalTextUnderline", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_FcfAdditionalTextUnderline(System.IntPtr builder, SymbolStyleBuilder.FcfTextUnderlineOption underlineTextOption);

        /// <summary>
        ///  Underline option for additional text in feature control frame.
        /// </summary>
        public NXOpen.Annotations.SymbolStyleBuilder.FcfTextUnderlineOption FcfAdditionalTextUnderline
        {
            // The property type is the nested enum, so callers pick None, Top or All without
            // touching raw numbers.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.Annotations.SymbolStyleBuilder.FcfTextUnderlineOption underlineTextOption;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_FcfAdditionalTextUnderline(Utilities.JAM.Lookup(this.Tag), out underlineTextOption);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                // Returned as received; an integer outside 0 to 2 is not filtered out here.
                return underlineTextOption;
            }
            set
            {
                // Same two-string StartCall as the other drafting setters.
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.SymbolStyleBuilder.FcfTextUnderlineOption underlineTextOption = value;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_FcfAdditionalTextUnderline(Utilities.JAM.Lookup(this.Tag), underlineTextOption);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Getter export for the geometric tolerance symbol color, as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_color(System.IntPtr builder, out int gdtSymbolColor);

        /// <summary>
        /// Setter export for the same color, taking an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_color(System.IntPtr builder, int gdtSymbolColor);

        /// <summary>
        ///  Color for all the other geometric tolerance symbols
        /// </summary>
        public NXColor GdtSymbolColor
        {
            // Same conversion path as CenterlineSymbolColor: an int from native code becomes an
            // NXColor through the factory.
            get
            {

                Utilities.JAM.StartCall();
                int gdtSymbolColor;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_color(Utilities.JAM.Lookup(this.Tag), out gdtSymbolColor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                // The wrap happens only after a zero status.
                return NXOpen.NXColor.Factory._Get(gdtSymbolColor);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor gdtSymbolColor = value;
                // Null becomes 0; otherwise the color's Handle is sent.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_color(Utilities.JAM.Lookup(this.Tag), gdtSymbolColor == null ? 0 : gdtSymbolColor.Handle);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// ObjectFont is an enum nested in DisplayableObject and travels as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_font(System.IntPtr builder, out NXOpen.DisplayableObject.ObjectFont gdtSymbolFont);

        /// <summary>
        /// Setter export for the tolerance symbol font; the enum goes in by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_font(System.IntPtr builder, NXOpen.DisplayableObject.ObjectFont gdtSymbolFont);

        /// <summary>
        ///  Font for all the other geometric tolerance symbols
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont GdtSymbolFont
        {
            // Reads the font enum back with no conversion beyond marshalling.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.DisplayableObject.ObjectFont gdtSymbolFont;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_font(Utilities.JAM.Lookup(this.Tag), out gdtSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return gdtSymbolFont;
            }
            set
            {
                // The setter passes the font enum through unchanged after the two-string
                // StartCall.
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.DisplayableObject.ObjectFont gdtSymbolFont = value;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_font(Utilities.JAM.Lookup(this.Tag), gdtSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// LineWidth out parameter for the tolerance symbols, marshalled as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_width(System.IntPtr builder, out NXOpen.Annotations.LineWidth gdtSymbolWidth);

        /// <summary>
        /// Setter export for the tolerance symbol line width.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_width(System.IntPtr builder, NXOpen.Annotations.LineWidth gdtSymbolWidth);

        /// <summary>
        ///  Line width for all the other geometric tolerance symbols
        /// </summary>
        public NXOpen.Annotations.LineWidth GdtSymbolWidth
        {
            // Enum round trip, same shape as CenterlineSymbolWidth.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth gdtSymbolWidth;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_width(Utilities.JAM.Lookup(this.Tag), out gdtSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return gdtSymbolWidth;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth gdtSymbolWidth = value;
                // A failing status throws, and nothing on the managed side has changed.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_width(Utilities.JAM.Lookup(this.Tag), gdtSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// ID symbol color getter export, returning an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_id_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_id_symbol_color(System.IntPtr builder, out int idSymbolColor);

        /// <summary>
        /// ID symbol color setter export, taking an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_id_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_id_symbol_color(System.IntPtr builder, int idSymbolColor);

        /// <summary>
        ///  Color for ID Symbol
        /// </summary>
        public NXColor IdSymbolColor
        {
            // Wraps the native int in an NXColor through NXColor.Factory._Get.
            get
            {

                Utilities.JAM.StartCall();
                int idSymbolColor;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_id_symbol_color(Utilities.JAM.Lookup(this.Tag), out idSymbolColor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return NXOpen.NXColor.Factory._Get(idSymbolColor);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor idSymbolColor = value;
                // Null is sent as 0; otherwise the Handle of the given color is sent.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_id_symbol_color(Utilities.JAM.Lookup(this.Tag), idSymbolColor == null ? 0 : idSymbolColor.Handle);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Font enum out parameter for the ID symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_id_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_id_symbol_font(System.IntPtr builder, out NXOpen.DisplayableObject.ObjectFont idSymbolFont);

        /// <summary>
        /// Font enum by value for the ID symbol setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_id_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_id_symbol_font(System.IntPtr builder, NXOpen.DisplayableObject.ObjectFont idSymbolFont);

        /// <summary>
        ///  Font for ID Symbol
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont IdSymbolFont
        {
            // Plain font enum round trip.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.DisplayableObject.ObjectFont idSymbolFont;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_id_symbol_font(Utilities.JAM.Lookup(this.Tag), out idSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return idSymbolFont;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.DisplayableObject.ObjectFont idSymbolFont = value;
                // The enum is passed through without a managed-side range check.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_id_symbol_font(Utilities.JAM.Lookup(this.Tag), idSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// A double out parameter, marshalled as an eight-byte floating value with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_id_symbol_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_id_symbol_size(System.IntPtr builder, out double idSymbolSize);

        /// <summary>
        /// The setter export takes the double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_id_symbol_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_id_symbol_size(System.IntPtr builder, double idSymbolSize);

        /// <summary>
        ///  The scaling factor of ID Symbol
        /// </summary>
        public double IdSymbolSize
        {
            // A raw double round trip: the value read is exactly what the native side reports.
            get
            {

                Utilities.JAM.StartCall();
                double idSymbolSize;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_id_symbol_size(Utilities.JAM.Lookup(this.Tag), out idSymbolSize);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return idSymbolSize;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                // No range check here, so 0, a negative factor or NaN reaches the native side
                // unchanged. Setting 1.5 sends 1.5; a rejected value comes back only as a nonzero
                // status.
                double idSymbolSize = value;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_id_symbol_size(Utilities.JAM.Lookup(this.Tag), idSymbolSize);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// LineWidth out parameter for the ID symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_id_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_id_symbol_width(System.IntPtr builder, out NXOpen.Annotations.LineWidth idSymbolWidth);

        /// <summary>
        /// LineWidth by value for the ID symbol setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_id_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_id_symbol_width(System.IntPtr builder, NXOpen.Annotations.LineWidth idSymbolWidth);

        /// <summary>
        ///  Line width for ID Symbol
        /// </summary>
        public NXOpen.Annotations.LineWidth IdSymbolWidth
        {
            // Enum round trip like the other width properties.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth idSymbolWidth;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_id_symbol_width(Utilities.JAM.Lookup(this.Tag), out idSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return idSymbolWidth;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth idSymbolWidth = value;
                // Two-string StartCall above, then the enum is passed straight through.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_id_symbol_width(Utilities.JAM.Lookup(this.Tag), idSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Intersection symbol color getter export, returning an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_color(System.IntPtr builder, out int intersectionSymbolColor);

        /// <summary>
        /// Intersection symbol color setter export, taking an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_color(System.IntPtr builder, int intersectionSymbolColor);

        /// <summary>
        ///  Color for Intersection symbol
        /// </summary>
        public NXColor IntersectionSymbolColor
        {
            // The int from native code is turned into an NXColor only after the status check.
            get
            {

                Utilities.JAM.StartCall();
                int intersectionSymbolColor;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_color(Utilities.JAM.Lookup(this.Tag), out intersectionSymbolColor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return NXOpen.NXColor.Factory._Get(intersectionSymbolColor);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor intersectionSymbolColor = value;
                // Null becomes 0, otherwise the color's Handle is sent; assigning a color with
                // Handle 12 sends 12.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_color(Utilities.JAM.Lookup(this.Tag), intersectionSymbolColor == null ? 0 : intersectionSymbolColor.Handle);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Font enum out parameter for the intersection symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_font(System.IntPtr builder, out NXOpen.DisplayableObject.ObjectFont intersectionSymbolFont);

        /// <summary>
        /// Font enum setter export for the intersection symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_font(System.IntPtr builder, NXOpen.DisplayableObject.ObjectFont intersectionSymbolFont);

        /// <summary>
        ///  Font for Intersection symbol
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont IntersectionSymbolFont
        {
            // Font read with no conversion beyond marshalling.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.DisplayableObject.ObjectFont intersectionSymbolFont;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_font(Utilities.JAM.Lookup(this.Tag), out intersectionSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return intersectionSymbolFont;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.DisplayableObject.ObjectFont intersectionSymbolFont = value;
                // The enum goes through unchanged.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_font(Utilities.JAM.Lookup(this.Tag), intersectionSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// LineWidth out parameter for the intersection symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_width(System.IntPtr builder, out NXOpen.Annotations.LineWidth intersectionSymbolWidth);

        /// <summary>
        /// LineWidth setter export for the intersection symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_width(System.IntPtr builder, NXOpen.Annotations.LineWidth intersectionSymbolWidth);

        /// <summary>
        ///  Line width for Intersection symbol
        /// </summary>
        public NXOpen.Annotations.LineWidth IntersectionSymbolWidth
        {
            // Width enum round trip.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth intersectionSymbolWidth;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_width(Utilities.JAM.Lookup(this.Tag), out intersectionSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return intersectionSymbolWidth;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth intersectionSymbolWidth = value;
                // Status checked right after the call; a nonzero value throws.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_width(Utilities.JAM.Lookup(this.Tag), intersectionSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Surface finish color getter export, returning an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_surface_finish_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_surface_finish_color(System.IntPtr builder, out int surfaceFinishColor);

        /// <summary>
        /// Surface finish color setter export, taking an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_surface_finish_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_surface_finish_color(System.IntPtr builder, int surfaceFinishColor);

        /// <summary>
        ///  The color of the finish symbol.
        /// </summary>
        public NXColor SurfaceFinishColor
        {
            // Same factory conversion as the other color properties.
            get
            {

                Utilities.JAM.StartCall();
                int surfaceFinishColor;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_surface_finish_color(Utilities.JAM.Lookup(this.Tag), out surfaceFinishColor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return NXOpen.NXColor.Factory._Get(surfaceFinishColor);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor surfaceFinishColor = value;
                // Null maps to 0; any other value sends its Handle.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_surface_finish_color(Utilities.JAM.Lookup(this.Tag), surfaceFinishColor == null ? 0 : surfaceFinishColor.Handle);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Font enum out parameter for the surface finish symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_surface_finish_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_surface_finish_font(System.IntPtr builder, out NXOpen.DisplayableObject.ObjectFont surfaceFinishFont);

        /// <summary>
        /// Font enum setter export for the surface finish symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_surface_finish_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_surface_finish_font(System.IntPtr builder, NXOpen.DisplayableObject.ObjectFont surfaceFinishFont);

        /// <summary>
        ///  Font to use for the surface finish symbol
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont SurfaceFinishFont
        {
            // Plain enum round trip.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.DisplayableObject.ObjectFont surfaceFinishFont;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_surface_finish_font(Utilities.JAM.Lookup(this.Tag), out surfaceFinishFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return surfaceFinishFont;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.DisplayableObject.ObjectFont surfaceFinishFont = value;
                // Passed through unchanged after the two-string StartCall.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_surface_finish_font(Utilities.JAM.Lookup(this.Tag), surfaceFinishFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// LineWidth out parameter for the surface finish symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_surface_finish_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_surface_finish_width(System.IntPtr builder, out NXOpen.Annotations.LineWidth surfaceFinishWidth);

        /// <summary>
        /// LineWidth setter export for the surface finish symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_surface_finish_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_surface_finish_width(System.IntPtr builder, NXOpen.Annotations.LineWidth surfaceFinishWidth);

        /// <summary>
        ///  Line width for surface finish symbol
        /// </summary>
        public NXOpen.Annotations.LineWidth SurfaceFinishWidth
        {
            // Width enum round trip.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth surfaceFinishWidth;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_surface_finish_width(Utilities.JAM.Lookup(this.Tag), out surfaceFinishWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return surfaceFinishWidth;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth surfaceFinishWidth = value;
                // A nonzero status throws; the managed side keeps nothing that would need undoing.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_surface_finish_width(Utilities.JAM.Lookup(this.Tag), surfaceFinishWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Target point color getter export, returning an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_target_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_target_symbol_color(System.IntPtr builder, out int targetSymbolColor);

        /// <summary>
        /// Target point color setter export, taking an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_target_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_target_symbol_color(System.IntPtr builder, int targetSymbolColor);

        /// <summary>
        ///  Color for Target Point
        /// </summary>
        public NXColor TargetSymbolColor
        {
            // Wrapped into an NXColor through the factory after a zero status.
            get
            {

                Utilities.JAM.StartCall();
                int targetSymbolColor;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_target_symbol_color(Utilities.JAM.Lookup(this.Tag), out targetSymbolColor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return NXOpen.NXColor.Factory._Get(targetSymbolColor);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor targetSymbolColor = value;
                // Null sends 0, otherwise the color's Handle.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_target_symbol_color(Utilities.JAM.Lookup(this.Tag), targetSymbolColor == null ? 0 : targetSymbolColor.Handle);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Font enum out parameter for the target point symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_target_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_target_symbol_font(System.IntPtr builder, out NXOpen.DisplayableObject.ObjectFont targetSymbolFont);

        /// <summary>
        /// Font enum setter export for the target point symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_target_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_target_symbol_font(System.IntPtr builder, NXOpen.DisplayableObject.ObjectFont targetSymbolFont);

        /// <summary>
        ///  Font for Target Point
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont TargetSymbolFont
        {
            // Font enum round trip.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.DisplayableObject.ObjectFont targetSymbolFont;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_target_symbol_font(Utilities.JAM.Lookup(this.Tag), out targetSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return targetSymbolFont;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.DisplayableObject.ObjectFont targetSymbolFont = value;
                // The enum is passed straight through.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_target_symbol_font(Utilities.JAM.Lookup(this.Tag), targetSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// LineWidth out parameter for the target point symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_target_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_target_symbol_width(System.IntPtr builder, out NXOpen.Annotations.LineWidth targetSymbolWidth);

        /// <summary>
        /// LineWidth setter export for the target point symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_target_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_target_symbol_width(System.IntPtr builder, NXOpen.Annotations.LineWidth targetSymbolWidth);

        /// <summary>
        ///  Line width for Target Point
        /// </summary>
        public NXOpen.Annotations.LineWidth TargetSymbolWidth
        {
            // Width enum round trip.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth targetSymbolWidth;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_target_symbol_width(Utilities.JAM.Lookup(this.Tag), out targetSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return targetSymbolWidth;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth targetSymbolWidth = value;
                // Status handling as everywhere else in the class: zero passes, anything else
                // throws.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_target_symbol_width(Utilities.JAM.Lookup(this.Tag), targetSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// User-defined symbol color getter export, returning an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_color(System.IntPtr builder, out int userDefinedSymbolColor);

        /// <summary>
        /// User-defined symbol color setter export, taking an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_color(System.IntPtr builder, int userDefinedSymbolColor);

        /// <summary>
        ///  Color for User-defined symbol
        /// </summary>
        public NXColor UserDefinedSymbolColor
        {
            // Factory conversion after a zero status, like the other color getters.
            get
            {

                Utilities.JAM.StartCall();
                int userDefinedSymbolColor;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_color(Utilities.JAM.Lookup(this.Tag), out userDefinedSymbolColor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return NXOpen.NXColor.Factory._Get(userDefinedSymbolColor);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor userDefinedSymbolColor = value;
                // Null maps to 0 and any other color to its Handle.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_color(Utilities.JAM.Lookup(this.Tag), userDefinedSymbolColor == null ? 0 : userDefinedSymbolColor.Handle);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Font enum out parameter for user-defined symbols.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_font(System.IntPtr builder, out NXOpen.DisplayableObject.ObjectFont userDefinedSymbolFont);

        /// <summary>
        /// Font enum setter export for user-defined symbols.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_font(System.IntPtr builder, NXOpen.DisplayableObject.ObjectFont userDefinedSymbolFont);

        /// <summary>
        ///  Font for User-defined symbol
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont UserDefinedSymbolFont
        {
            // Font read back with no extra conversion.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.DisplayableObject.ObjectFont userDefinedSymbolFont;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_font(Utilities.JAM.Lookup(this.Tag), out userDefinedSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return userDefinedSymbolFont;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.DisplayableObject.ObjectFont userDefinedSymbolFont = value;
                // The enum is sent unchanged.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_font(Utilities.JAM.Lookup(this.Tag), userDefinedSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// LineWidth out parameter for user-defined symbols.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_width(System.IntPtr builder, out NXOpen.Annotations.LineWidth userDefinedSymbolWidth);

        /// <summary>
        /// LineWidth setter export for user-defined symbols.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_width(System.IntPtr builder, NXOpen.Annotations.LineWidth userDefinedSymbolWidth);

        /// <summary>
        ///  Line width for User-defined symbol
        /// </summary>
        public NXOpen.Annotations.LineWidth UserDefinedSymbolWidth
        {
            // Width enum round trip.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth userDefinedSymbolWidth;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_width(Utilities.JAM.Lookup(this.Tag), out userDefinedSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return userDefinedSymbolWidth;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth userDefinedSymbolWidth = value;
                // A nonzero status throws after the call.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_width(Utilities.JAM.Lookup(this.Tag), userDefinedSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Double out parameter for the weld line gap.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_line_gap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_weld_line_gap(System.IntPtr builder, out double gap);

        /// <summary>
        /// The setter export takes the gap as a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_line_gap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_weld_line_gap(System.IntPtr builder, double gap);

        /// <summary>
        ///  Default weld line gap
        /// </summary>
        public double WeldLineGap
        {
            // Raw double round trip; no unit conversion is applied on the managed side.
            get
            {

                Utilities.JAM.StartCall();
                double gap;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_weld_line_gap(Utilities.JAM.Lookup(this.Tag), out gap);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return gap;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                double gap = value;
                // No range check: a gap of 0 or a negative number is sent as given, and any
                // refusal shows up only as a nonzero status.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_weld_line_gap(Utilities.JAM.Lookup(this.Tag), gap);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Double out parameter for the weld space factor.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_weld_space_factor(System.IntPtr builder, out double factor);

        /// <summary>
        /// The setter export takes the factor as a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_space_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_weld_space_factor(System.IntPtr builder, double factor);

        /// <summary>
        ///  The scaling factor of the space between the arrow and weld symbol in a weld joint
        /// </summary>
        public double WeldSpaceFactor
        {
            // Returns the native double unchanged.
            get
            {

                Utilities.JAM.StartCall();
                double factor;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_weld_space_factor(Utilities.JAM.Lookup(this.Tag), out factor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return factor;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                double factor = value;
                // A factor of 2.0 is sent as 2.0; values are not clamped or validated before the
                // call.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_weld_space_factor(Utilities.JAM.Lookup(this.Tag), factor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Weld symbol color getter export, returning an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_color(System.IntPtr builder, out int weldSymbolColor);

        /// <summary>
        /// Weld symbol color setter export, taking an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_symbol_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_color(System.IntPtr builder, int weldSymbolColor);

        /// <summary>
        ///  Color of the weld symbol
        /// </summary>
        public NXColor WeldSymbolColor
        {
            // Same factory conversion as the other color getters.
            get
            {

                Utilities.JAM.StartCall();
                int weldSymbolColor;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_color(Utilities.JAM.Lookup(this.Tag), out weldSymbolColor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return NXOpen.NXColor.Factory._Get(weldSymbolColor);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor weldSymbolColor = value;
                // Null becomes 0; otherwise the color's Handle is sent.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_color(Utilities.JAM.Lookup(this.Tag), weldSymbolColor == null ? 0 : weldSymbolColor.Handle);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Font enum out parameter for the weld symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_font(System.IntPtr builder, out NXOpen.DisplayableObject.ObjectFont weldSymbolFont);

        /// <summary>
        /// Font enum setter export for the weld symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_symbol_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_font(System.IntPtr builder, NXOpen.DisplayableObject.ObjectFont weldSymbolFont);

        /// <summary>
        ///  Font of the weld symbol
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont WeldSymbolFont
        {
            // Font enum round trip.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.DisplayableObject.ObjectFont weldSymbolFont;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_font(Utilities.JAM.Lookup(this.Tag), out weldSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return weldSymbolFont;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.DisplayableObject.ObjectFont weldSymbolFont = value;
                // The font enum is passed straight through.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_font(Utilities.JAM.Lookup(this.Tag), weldSymbolFont);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// Double out parameter for the weld symbol size factor.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_symbol_size_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_size_factor(System.IntPtr builder, out double factor);

        /// <summary>
        /// The setter export takes the size factor as a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_symbol_size_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_size_factor(System.IntPtr builder, double factor);

        /// <summary>
        ///  The scaling factor of the weld symbol
        /// </summary>
        public double WeldSymbolSizeFactor
        {
            // Returns the double exactly as reported by the native side.
            get
            {

                Utilities.JAM.StartCall();
                double factor;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_size_factor(Utilities.JAM.Lookup(this.Tag), out factor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return factor;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                double factor = value;
                // No managed-side check on the factor; 0 or a negative value reaches native code
                // as given.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_size_factor(Utilities.JAM.Lookup(this.Tag), factor);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// WeldStandard is an enum marshalled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_symbol_standard", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_standard(System.IntPtr builder, out WeldStandard standard);

        /// <summary>
        /// Setter export taking the weld standard enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_symbol_standard", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_standard(System.IntPtr builder, WeldStandard standard);

        /// <summary>
        /// Enum round trip for the weld standard, with no summary of its own. Its setter starts the
        /// call in the no-argument form.
        /// </summary>
        public WeldStandard WeldSymbolStandard
        {
            get
            {

                Utilities.JAM.StartCall();
                WeldStandard standard;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_standard(Utilities.JAM.Lookup(this.Tag), out standard);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return standard;
            }
            set
            {
                // This setter calls StartCall with no arguments, like the getters and like the
                // AttachToIdSymbolVertex setter, not with the two strings most setters pass.
                Utilities.JAM.StartCall();
                WeldStandard standard = value;
                // The enum is passed through unchanged; a nonzero status throws below.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_standard(Utilities.JAM.Lookup(this.Tag), standard);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// LineWidth out parameter for the weld symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_width(System.IntPtr builder, out NXOpen.Annotations.LineWidth weldSymbolWidth);

        /// <summary>
        /// LineWidth setter export for the weld symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_symbol_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_width(System.IntPtr builder, NXOpen.Annotations.LineWidth weldSymbolWidth);

        /// <summary>
        ///  The width of the weld symbol
        /// </summary>
        public NXOpen.Annotations.LineWidth WeldSymbolWidth
        {
            // Width enum round trip, the last of the style properties.
            get
            {

                Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth weldSymbolWidth;
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_width(Utilities.JAM.Lookup(this.Tag), out weldSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
                return weldSymbolWidth;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.LineWidth weldSymbolWidth = value;
                // Status checked right after the call, as in every accessor above.
                int __confirm__result__ = JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_width(Utilities.JAM.Lookup(this.Tag), weldSymbolWidth);
                if (__confirm__result__ != 0)
                    throw NXException.Create(__confirm__result__);
            }
        }

        /// <summary>
        /// This export lives in libpart rather than libann and takes the NXOpen.Tag itself instead
        /// of a looked-up IntPtr. It is the only export in this class that skips Lookup. The result
        /// flag comes back as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        ///  Validate this IComponentBuilder object
        /// </summary>
        public bool Validate()
        {

            // StartCall in the no-argument form, as in the getters.
            Utilities.JAM.StartCall();
            bool result;
            // this.Tag goes straight to the export, with no Lookup call.
            int __confirm__result__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A nonzero status throws, so the returned flag only ever comes from a successful
            // call.
            if (__confirm__result__ != 0)
                throw NXException.Create(__confirm__result__);
            // Returns the flag the native side wrote; false is a normal answer here, not an error.
            return result;
        }

        /// <summary>
        /// protected internal, so outside this assembly only a subclass can call it. It does no
        /// work beyond the base constructor.
        /// </summary>
        protected internal SymbolStyleBuilder() : base()
        {
        }

        /// <summary>
        /// Forwards to the base class's initialize and adds no setup of its own, since the class
        /// declares no fields.
        /// </summary>
        internal void initialize()
        {
            // Delegates the whole setup to the base class.
            base.initialize();
        }
    }
}
