/*
 * Exposes a native line-style builder as .NET properties, keeping none of the values in managed
 * code. Every getter and setter follows one path: call StartCall, then SetLicenseContext, resolve
 * the builder's Tag to a pointer with Lookup, call one imported libdraw function, and turn a
 * non-zero return code into an NXException. Two string properties hold the attribute name and
 * value that pick the lines. Six more hold colour, font and width, one set for visible lines and
 * one for hidden lines. Strings and colours are converted at the boundary, while fonts and widths
 * pass through unchanged.
 */
namespace NXOpen.Drawings {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Declares no fields, so every value lives in the native builder reached through Tag; reading
    /// a property right after setting it asks the native side again rather than returning a cached
    /// copy.
    /// </summary>
    public class ShipGeneralArrangementViewLinesBuilder : Builder {
        /// <summary>
        /// The imports come in get/set pairs, one pair per property, and each returns an int code
        /// where zero means success, which is the only test the accessors apply. EntryPoint maps
        /// the private C# name to the exported symbol, which has an extra leading X: renaming the
        /// C# method is harmless, but a wrong EntryPoint fails with EntryPointNotFoundException at
        /// the first call. Cdecl has to match how the native function was exported.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_attribute_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_attribute_name(
                System.IntPtr builder, out System.IntPtr attributeName);
        
        /// <summary>
        /// The string crosses as a raw IntPtr rather than a marshalled string, so CharSet.Ansi has
        /// no effect on it; the setter builds the native text with ToText and releases it with
        /// TextFree itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_attribute_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_attribute_name(
                System.IntPtr builder, System.IntPtr attributeName);
        
        /// <summary>
        /// Through the out IntPtr the native side returns the address of its text, and the
        /// AttributeValue getter turns that into a managed string with ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_attribute_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_attribute_value(
                System.IntPtr builder, out System.IntPtr attributeValue);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_attribute_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_attribute_value(
                System.IntPtr builder, System.IntPtr attributeValue);
        
        /// <summary>
        /// Colours cross the boundary as plain ints: this getter fills an int that HiddenColor
        /// wraps with NXColor.Factory._Get, and the matching setter receives an NXColor handle, or
        /// 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_hidden_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_hidden_color(
                System.IntPtr builder, out int hiddenColor);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_hidden_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_hidden_color(
                System.IntPtr builder, int hiddenColor);
        
        /// <summary>
        /// Font values are passed and returned as NXOpen.Preferences.Font with no conversion in the
        /// accessors, so the managed type's layout has to match what the native function reads and
        /// writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_hidden_font", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_hidden_font(
                System.IntPtr builder, out NXOpen.Preferences.Font hiddenFont);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_hidden_font", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_hidden_font(
                System.IntPtr builder, NXOpen.Preferences.Font hiddenFont);
        
        /// <summary>
        /// Width values are handled like fonts: returned through the out parameter and handed back
        /// to callers unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_hidden_width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_hidden_width(
                System.IntPtr builder, out NXOpen.Preferences.Width hiddenWidth);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_hidden_width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_hidden_width(
                System.IntPtr builder, NXOpen.Preferences.Width hiddenWidth);
        
        /// <summary>
        /// The visible-line imports take the same parameter types as the hidden-line imports above,
        /// int for colour plus the Font and Width preference types.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_visible_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_visible_color(
                System.IntPtr builder, out int visibleColor);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_visible_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_visible_color(
                System.IntPtr builder, int visibleColor);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_visible_font", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_visible_font(
                System.IntPtr builder, out NXOpen.Preferences.Font visibleFont);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_visible_font", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_visible_font(
                System.IntPtr builder, NXOpen.Preferences.Font visibleFont);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_visible_width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_visible_width(
                System.IntPtr builder, out NXOpen.Preferences.Width visibleWidth);
        
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_visible_width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_visible_width(
                System.IntPtr builder, NXOpen.Preferences.Width visibleWidth);
        
        /// <summary>
        /// Does nothing itself; protected internal limits creation to this assembly and subclasses,
        /// and the Tag that every accessor resolves is inherited, not set here.
        /// </summary>
        protected internal ShipGeneralArrangementViewLinesBuilder() {
        }
        
        /// <summary>
        /// Only forwards to base.initialize; this class has no state of its own to prepare before
        /// its properties are used.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        public string AttributeName {
            // StartCall and SetLicenseContext run before the native call, in that order, as in
            // every accessor here; a non-zero code throws before tmp_return is read, so a failed
            // call never reaches ToStringFromText.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr tmp_return;
                // The 0 is overwritten by the native call on the next line; only the value the
                // native function returns decides success.
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_attribute_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_return);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(tmp_return);
            }
            // value is copied into native text, passed to the native setter, and freed before the
            // error check, so the buffer is released even when the call fails and the exception is
            // thrown afterwards; moving TextFree below the throw would leak it on each failed set.
            set {
                // Every setter in this class passes the "nx_ship_gen_arrange" name to StartCall,
                // while every getter calls it with no argument.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr tmp_arg_0;
                tmp_arg_0 = NXOpen.Utilities.JAM.ToText(value);
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_attribute_name(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_arg_0);
                NXOpen.Utilities.JAM.TextFree(tmp_arg_0);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
            }
        }
        
        /// <summary>
        /// The attribute value.
        /// </summary>
        public string AttributeValue {
            // Same order as the AttributeName getter, using the attribute-value import: start the
            // call, set the licence context, fetch, check the code, convert the text.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr tmp_return;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_attribute_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_return);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(tmp_return);
            }
            // Same ToText and TextFree pairing as the AttributeName setter; the native copy of the
            // string exists only for this one call.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr tmp_arg_0;
                tmp_arg_0 = NXOpen.Utilities.JAM.ToText(value);
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_attribute_value(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_arg_0);
                NXOpen.Utilities.JAM.TextFree(tmp_arg_0);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
            }
        }
        
        /// <summary>
        /// The color for hidden lines.
        /// </summary>
        public NXColor HiddenColor {
            // The native getter writes a colour int into tmp_return, which becomes an NXColor only
            // after the error code is confirmed as zero.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_return;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_hidden_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_return);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
                // The factory is called on every read, so each call to the getter asks it again
                // for an NXColor built from the native int.
                return NXOpen.NXColor.Factory._Get(tmp_return);
            }
            // A non-null colour is sent as its Handle; for example, assigning null sends 0 instead
            // of dereferencing it, and any rejection of that 0 comes back as a non-zero code and
            // an NXException.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor tmp_arg_0;
                tmp_arg_0 = value;
                int tmp_error = 0;
                // The null test keeps .Handle from being read on a null reference, which would
                // otherwise throw NullReferenceException before the native call.
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_hidden_color(NXOpen.Utilities.JAM.Lookup(this.Tag), ((tmp_arg_0 == null) ? 0 : tmp_arg_0.Handle));
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
            }
        }
        
        /// <summary>
        /// The font for hidden lines.
        /// </summary>
        public NXOpen.Preferences.Font HiddenFont {
            // The font comes back through the out parameter and is returned as is; the code is
            // checked first, so a failed call throws rather than returning the unfilled default.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font tmp_return;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_hidden_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_return);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
                return tmp_return;
            }
            // value is sent unchanged, and managed code checks nothing; any rejection by the
            // native side arrives only as a non-zero code and an NXException.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font tmp_arg_0;
                tmp_arg_0 = value;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_hidden_font(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_arg_0);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
            }
        }
        
        /// <summary>
        /// The width for hidden lines.
        /// </summary>
        public NXOpen.Preferences.Width HiddenWidth {
            // Same pattern as HiddenFont, using the hidden-width import and returning the Width
            // value unchanged.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width tmp_return;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_hidden_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_return);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
                return tmp_return;
            }
            // Passes the width straight to native code, with no range check on the managed side.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width tmp_arg_0;
                tmp_arg_0 = value;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_hidden_width(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_arg_0);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
            }
        }
        
        /// <summary>
        /// The color for visible lines.
        /// </summary>
        public NXColor VisibleColor {
            // Mirrors the HiddenColor getter, with the visible-colour import: an int from native
            // code is wrapped by NXColor.Factory._Get after the error check.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp_return;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_visible_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_return);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
                return NXOpen.NXColor.Factory._Get(tmp_return);
            }
            // Like the HiddenColor setter, a null colour is sent as 0 and a non-null colour as its
            // Handle.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor tmp_arg_0;
                tmp_arg_0 = value;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_visible_color(NXOpen.Utilities.JAM.Lookup(this.Tag), ((tmp_arg_0 == null) ? 0 : tmp_arg_0.Handle));
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
            }
        }
        
        /// <summary>
        /// The font for visible lines.
        /// </summary>
        public NXOpen.Preferences.Font VisibleFont {
            // Returns the visible-line font exactly as the native getter wrote it, after
            // confirming a zero return code.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font tmp_return;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_visible_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_return);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
                return tmp_return;
            }
            // Sends the font unchanged and throws only if the native setter reports a non-zero
            // code.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font tmp_arg_0;
                tmp_arg_0 = value;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_visible_font(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_arg_0);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
            }
        }
        
        /// <summary>
        /// The width for visible lines.
        /// </summary>
        public NXOpen.Preferences.Width VisibleWidth {
            // Returns the visible-line width from the out parameter, throwing before the return if
            // the native call fails.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width tmp_return;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_get_visible_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_return);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
                return tmp_return;
            }
            // Last setter, following the same order as the others: StartCall with the module name,
            // licence context, native set, then error check.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width tmp_arg_0;
                tmp_arg_0 = value;
                int tmp_error = 0;
                tmp_error = JA_SHIP_GENERAL_ARRANGEMENT_VIEW_LINES_BUILDER_set_visible_width(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_arg_0);
                if ((tmp_error != 0)) {
                    throw NXException.Create(tmp_error);
                }
            }
        }
    }
}
