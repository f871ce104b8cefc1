/*
 * Wraps a native builder that edits how a symbol is displayed: choosing a component by string,
 * running the ApplyStyle and ApplyCfw steps, and reading or writing its color, line font and line
 * width. Every member follows one pattern: it starts a call through Utilities.JAM, resolves the
 * builder's Tag to a native handle with Lookup, calls one private extern in libpmi, and throws the
 * exception built by NXException.Create when the returned code is not zero. Setters and the three
 * action methods pass "drafting" to StartCall, while getters pass nothing. The two enums cross the
 * boundary by value, so their numbers must match what the native side expects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    public class EditSymbolDisplayBuilder : Builder
    {
        /// <summary>
        /// Empty constructor that only code in this assembly or a derived class can call; set-up
        /// happens in initialize.
        /// </summary>
        protected internal EditSymbolDisplayBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calling it through this
        /// type runs exactly the base set-up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Selects a component identified by the string sid on the native builder; nothing is
        /// returned, and a nonzero native code surfaces as an NXException.
        /// </summary>
        public void SelectComponent(string sid)
        {
            Utilities.JAM.StartCall("drafting");
            // The managed string is turned into a native buffer by ToLocaleString, which has to be
            // paired with FreeLocaleString once the native call returns.
            IntPtr tmp_sid = Utilities.JAM.ToLocaleString(sid);
            int res = JA_EDIT_SYMBOL_DISPLAY_BUILDER_select_component(Utilities.JAM.Lookup(base.Tag), tmp_sid);
            // Freed before the result check, so the buffer is released even when the native call
            // reports an error and the next line throws.
            Utilities.JAM.FreeLocaleString(tmp_sid);
            if (res != 0) throw NXException.Create(res);
        }

        /// <summary>
        /// Runs the native apply-style step, passing only the builder handle; any failure code
        /// becomes an NXException.
        /// </summary>
        public void ApplyStyle()
        {
            Utilities.JAM.StartCall("drafting");
            int res = JA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_style(Utilities.JAM.Lookup(base.Tag));
            if (res != 0) throw NXException.Create(res);
        }

        /// <summary>
        /// Same shape as ApplyStyle but calls the native apply_cfw entry point; a nonzero result is
        /// thrown.
        /// </summary>
        public void ApplyCfw()
        {
            Utilities.JAM.StartCall("drafting");
            int res = JA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_cfw(Utilities.JAM.Lookup(base.Tag));
            if (res != 0) throw NXException.Create(res);
        }

        /// <summary>
        /// Color crosses the boundary as an int: the getter wraps the returned number with
        /// NXColor.Factory._Get, and the setter sends the NXColor's Handle.
        /// </summary>
        public NXColor Color
        {
            get
            {
                // Getters start the call without the "drafting" argument that setters and action
                // methods pass.
                Utilities.JAM.StartCall();
                int colorPicker;
                int res = JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Color(Utilities.JAM.Lookup(base.Tag), out colorPicker);
                if (res != 0) throw NXException.Create(res);
                return NXColor.Factory._Get(colorPicker);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXColor tmp_value = value;
                // A null NXColor is sent as 0 instead of reading Handle, so assigning null does
                // not throw a NullReferenceException here; the native side decides what 0 means.
                int res = JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Color(Utilities.JAM.Lookup(base.Tag), tmp_value == null ? 0 : tmp_value.Handle);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Line font as a FontTypes value, handed to and from the native int with no conversion.
        /// </summary>
        public FontTypes Font
        {
            get
            {
                Utilities.JAM.StartCall();
                FontTypes enumFont;
                // The out value is written by native code, so it can hold a number outside the
                // declared members; a C# enum does not reject such values.
                int res = JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Font(Utilities.JAM.Lookup(base.Tag), out enumFont);
                if (res != 0) throw NXException.Create(res);
                return enumFont;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                FontTypes tmp_value = value;
                int res = JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Font(Utilities.JAM.Lookup(base.Tag), tmp_value);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Read-only: the native side returns a handle to a style builder, and this class declares
        /// no setter for it.
        /// </summary>
        public StyleBuilder Style
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr uICompStyle;
                int res = JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Style(Utilities.JAM.Lookup(base.Tag), out uICompStyle);
                if (res != 0) throw NXException.Create(res);
                // The handle is resolved through JAM.Lookup and then NXObjectManager.Get, and the
                // result is cast to StyleBuilder; an object of another type would make the cast
                // throw InvalidCastException.
                return (StyleBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(uICompStyle));
            }
        }

        /// <summary>
        /// Line width, handled the same way as Font, as a plain WidthTypes value.
        /// </summary>
        public WidthTypes Width
        {
            get
            {
                Utilities.JAM.StartCall();
                WidthTypes enumWidth;
                int res = JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Width(Utilities.JAM.Lookup(base.Tag), out enumWidth);
                if (res != 0) throw NXException.Create(res);
                return enumWidth;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                WidthTypes tmp_value = value;
                int res = JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Width(Utilities.JAM.Lookup(base.Tag), tmp_value);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Member values go to native code unchanged, so renumbering them changes what the native
        /// builder receives; for example Dotted is sent as 4.
        /// </summary>
        public enum FontTypes
        {
            Solid = 0,
            Dashed = 1,
            Phantom = 2,
            Centerline = 3,
            Dotted = 4,
            LongDashed = 5,
            DottedDashed = 6,
            Eight = 7,
            Nine = 8,
            Ten = 9,
            Eleven = 10,
        }

        /// <summary>
        /// Numbering jumps from Thick = 2 to ThicknessOne = 6, so 3 to 5 have no named member;
        /// every value is passed to native code unchanged.
        /// </summary>
        public enum WidthTypes
        {
            Thin = 0,
            Normal = 1,
            Thick = 2,
            ThicknessOne = 6,
            ThicknessTwo = 7,
            ThicknessThree = 8,
            ThicknessFour = 9,
            ThicknessFive = 10,
            ThicknessSix = 11,
            ThicknessSeven = 12,
            ThicknessEight = 13,
            ThicknessNine = 14,
        }

        /// <summary>
        /// Each extern binds to a libpmi entry point named like the method with an X prefix, uses
        /// cdecl and returns an int status; SuppressUnmanagedCodeSecurity skips the code-access
        /// security check on each call.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_EDIT_SYMBOL_DISPLAY_BUILDER_select_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_select_component(IntPtr builder, IntPtr sid);

        [DllImport("libpmi", EntryPoint = "XJA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_style(IntPtr builder);

        [DllImport("libpmi", EntryPoint = "XJA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_cfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_cfw(IntPtr builder);

        /// <summary>
        /// colorPicker is a plain int on both get and set; conversion to and from NXColor happens
        /// in the Color property.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Color(IntPtr builder, out int colorPicker);

        [DllImport("libpmi", EntryPoint = "XJA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Color(IntPtr builder, int colorPicker);

        [DllImport("libpmi", EntryPoint = "XJA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Font(IntPtr builder, out FontTypes enumFont);

        [DllImport("libpmi", EntryPoint = "XJA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Font(IntPtr builder, FontTypes enumFont);

        /// <summary>
        /// Returns the style as an out IntPtr handle, which the Style getter resolves to a managed
        /// object.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Style(IntPtr builder, out IntPtr uICompStyle);

        [DllImport("libpmi", EntryPoint = "XJA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Width(IntPtr builder, out WidthTypes enumWidth);

        [DllImport("libpmi", EntryPoint = "XJA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Width(IntPtr builder, WidthTypes enumWidth);
    }
}
