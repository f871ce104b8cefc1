/*
 * Edits how a symbol is drawn: its colour, line font, line width and a style sub-builder, each
 * read or written through exported native functions. Getters and setters run StartCall,
 * SetLicenseContext and JAM.Lookup on the builder's Tag, then make the native call, and raise
 * NXException on any non-zero status. Setters, SelectComponent and the two Apply methods pass
 * "drafting" to StartCall; getters call it bare. SelectComponent chooses a target by string id.
 * ApplyCfw and ApplyStyle take no arguments, so whatever they act on is the state the native
 * builder already holds from earlier property sets and selection.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Takes its Tag from Builder; every property and method resolves it to the native builder
    /// pointer before calling in.
    /// </summary>
    public class EditSymbolDisplayBuilder : Builder
    {
        [DllImport("libpmi", EntryPoint="XJA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_cfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_cfw(IntPtr builder);
        [DllImport("libpmi", EntryPoint="XJA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_style(IntPtr builder);
        /// <summary>
        /// Colour crosses the boundary as a plain int handle, not as an NXColor object, in both
        /// directions.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Color(IntPtr builder, out int colorPicker);
        [DllImport("libpmi", EntryPoint="XJA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Font(IntPtr builder, out FontTypes enumFont);
        [DllImport("libpmi", EntryPoint="XJA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Style(IntPtr builder, out IntPtr uICompStyle);
        [DllImport("libpmi", EntryPoint="XJA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Width(IntPtr builder, out WidthTypes enumWidth);
        /// <summary>
        /// The component id is passed as a pointer to a locale-encoded native string, not as a
        /// managed string.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_EDIT_SYMBOL_DISPLAY_BUILDER_select_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_select_component(IntPtr builder, IntPtr sid);
        [DllImport("libpmi", EntryPoint="XJA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Color(IntPtr builder, int colorPicker);
        [DllImport("libpmi", EntryPoint="XJA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Font(IntPtr builder, FontTypes enumFont);
        [DllImport("libpmi", EntryPoint="XJA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Width(IntPtr builder, WidthTypes enumWidth);
        protected internal EditSymbolDisplayBuilder()
        {
        }
        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                // num holds a colour handle only when num2 is zero, so the conversion below waits
                // for the check.
                int num2 = JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Color(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // NXColor.Factory._Get turns the int handle back into an NXColor object.
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null NXColor is sent as handle 0 rather than rejected here.
                int num = JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Color(JAM.Lookup(base.Tag), (color == null) ? ((int) 0) : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public FontTypes Font
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FontTypes types;
                // The native getter writes the enum straight into types, so an int the library
                // returns that has no member comes back as an unnamed FontTypes value.
                int num = JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Font(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                FontTypes enumFont = value;
                int num = JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Font(JAM.Lookup(base.Tag), enumFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public StyleBuilder Style
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr uICompStyle;
                // The out pointer is used only after the status is known to be zero.
                int num = JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Style(JAM.Lookup(base.Tag), out uICompStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the mapped object is not a StyleBuilder.
                return (StyleBuilder)NXObjectManager.Get(JAM.Lookup(uICompStyle));
            }
        }

        public WidthTypes Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WidthTypes types;
                int num = JA_EDIT_SYMBOL_DISPLAY_BUILDER_get_Width(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                WidthTypes enumWidth = value;
                // A WidthTypes value with no name, such as (WidthTypes)4, is still sent as is;
                // this wrapper does no range check.
                int num = JA_EDIT_SYMBOL_DISPLAY_BUILDER_set_Width(JAM.Lookup(base.Tag), enumWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works on whatever state the native builder holds, so set the properties and select the
        /// component before calling.
        /// </summary>
        public void ApplyCfw()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int a = JA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_cfw(JAM.Lookup(base.Tag));
            if (a != 0)
            {
                throw NXException.Create(a);
            }
        }

        /// <summary>
        /// Like ApplyCfw, it takes no arguments and acts on the builder's current native state.
        /// </summary>
        public void ApplyStyle()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int a = JA_EDIT_SYMBOL_DISPLAY_BUILDER_apply_style(JAM.Lookup(base.Tag));
            if (a != 0)
            {
                throw NXException.Create(a);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SelectComponent(string sid)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // JAM.ToLocaleString makes a native copy of sid. It is freed straight after the call
            // and before the status check, so the buffer is released on both the success and the
            // failure paths.
            IntPtr sid2 = JAM.ToLocaleString(sid);
            int num = JA_EDIT_SYMBOL_DISPLAY_BUILDER_select_component(JAM.Lookup(base.Tag), sid2);
            JAM.FreeLocaleString(sid2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The members take implicit values counting up from 0, so Solid is 0 and Eleven is 10;
        /// set_Font sends these ints.
        /// </summary>
        public enum FontTypes
        {
            Solid,
            Dashed,
            Phantom,
            Centerline,
            Dotted,
            LongDashed,
            DottedDashed,
            Eight,
            Nine,
            Ten,
            Eleven
        }

        /// <summary>
        /// Thin, Normal and Thick are 0, 1 and 2. The numbered thicknesses jump to 6 and rise by
        /// one each, so ThicknessOne is 6 and ThicknessNine is 14; the values 3 to 5 have no name.
        /// </summary>
        public enum WidthTypes
        {
            Thin,
            Normal,
            Thick,
            ThicknessOne = 6,
            ThicknessTwo = 7,
            ThicknessThree = 8,
            ThicknessFour = 9,
            ThicknessFive = 10,
            ThicknessSix = 11,
            ThicknessSeven = 12,
            ThicknessEight = 13,
            ThicknessNine = 14
        }
    }
}
