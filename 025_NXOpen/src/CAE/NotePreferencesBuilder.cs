/*
 * Exposes thirteen display settings of a native note preferences object as properties, each backed
 * by a get and set entry point pair in libfemgjac. Every accessor takes the same path:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup(Tag) to get the native pointer, then
 * the native call. That call returns an integer status that is zero on success and is otherwise
 * turned into an NXException. No value is held in managed fields, so each read or write is a fresh
 * native round trip, and a read always reflects what the native object currently holds. Getters
 * call StartCall with no argument, while setters pass "nx_masterfem".
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Adds no fields of its own; all state lives in the native object reached through the
    /// inherited Tag.
    /// </summary>
    public class NotePreferencesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each import returns an int status rather than the value, and values come back through
        /// out parameters. EntryPoint maps the C# name onto the exported symbol, which carries an
        /// extra X prefix. Cdecl makes the caller pop the arguments, and
        /// SuppressUnmanagedCodeSecurity skips the per-call unmanaged code permission stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_background_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_background_color(IntPtr builder, out int backgroundColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_background_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_background_color(IntPtr builder, int backgroundColor);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1): the native side writes one byte, and
        /// the marshaller reads any nonzero byte as true and zero as false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_enable_background", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_enable_background(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableBackground);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_enable_background", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_enable_background(IntPtr builder, bool enableBackground);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_font_gap_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_font_gap_factor(IntPtr builder, out double fontGapFactor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_font_gap_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_font_gap_factor(IntPtr builder, double fontGapFactor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_lettering_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_lettering_angle(IntPtr builder, out double letteringAngle);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_lettering_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_lettering_angle(IntPtr builder, double letteringAngle);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_line_gap_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_line_gap_factor(IntPtr builder, out double lineGapFactor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_line_gap_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_line_gap_factor(IntPtr builder, double lineGapFactor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_lock_size_and_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_lock_size_and_position(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLockSizeAndPos);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_lock_size_and_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_lock_size_and_position(IntPtr builder, bool isLockSizeAndPos);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_parallel_to_screen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_parallel_to_screen(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isParallelToScreen);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_parallel_to_screen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_parallel_to_screen(IntPtr builder, bool isParallelToScreen);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_aspect_ratio(IntPtr builder, out double textAtormeRotio);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_aspect_ratio(IntPtr builder, double textAtormeRotio);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_color(IntPtr builder, out int textColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_color(IntPtr builder, int textColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_font(IntPtr builder, out int textFont);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_font(IntPtr builder, int textFont);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_height(IntPtr builder, out double textHeight);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_height(IntPtr builder, double textHeight);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_justification", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_justification(IntPtr builder, out int textJustification);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_justification", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_justification(IntPtr builder, int textJustification);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_width(IntPtr builder, out double textWidth);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_width(IntPtr builder, double textWidth);
        /// <summary>
        /// protected internal keeps callers outside this assembly from constructing the wrapper
        /// directly; only code in the assembly or a derived type can call it.
        /// </summary>
        protected internal NotePreferencesBuilder() { }
        /// <summary>
        /// Forwards to the base class only, because this type has no managed state of its own to
        /// set up.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The colour is an int passed through unchanged. No range check is made here; whatever the
        /// native setter reports as a nonzero status is thrown as an NXException.
        /// </summary>
        public int BackgroundColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int backgroundColor;
                // JAM.Lookup(Tag) is evaluated on every access, so no native pointer is cached
                // between calls.
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_background_color(JAM.Lookup(Tag), out backgroundColor);
               // backgroundColor is returned only when the status is zero; for any other status
               // the exception is thrown first and the out value is discarded.
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return backgroundColor;
            }
            set
            {
                // This setter passes "nx_masterfem" to StartCall, while the getter passes nothing,
                // so reading and writing the same property do not take identical entry steps.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int backgroundColor = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_background_color(JAM.Lookup(Tag), backgroundColor);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// Whether a background is drawn is stored apart from BackgroundColor. This wrapper makes
        /// no link between the two; each is read and written through its own native pair, so
        /// setting one leaves the other call untouched.
        /// </summary>
        public bool EnableBackground
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool enableBackground;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_enable_background(JAM.Lookup(Tag), out enableBackground);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                // The value comes from the one-byte U1 import, so a stored byte of 1 returns true
                // and 0 returns false.
                return enableBackground;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool enableBackground = value;
                // The setter's import carries no MarshalAs attribute, so this bool uses the
                // default marshalling rather than the one-byte form the getter uses.
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_enable_background(JAM.Lookup(Tag), enableBackground);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// A double factor handed straight to native code. The wrapper does not clamp it, so zero,
        /// negative, NaN or infinite values reach the native setter exactly as given.
        /// </summary>
        public double FontGapFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double fontGapFactor;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_font_gap_factor(JAM.Lookup(Tag), out fontGapFactor);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return fontGapFactor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double fontGapFactor = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_font_gap_factor(JAM.Lookup(Tag), fontGapFactor);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// The angle is passed as a raw double with no unit conversion or normalisation here; for
        /// example, 370.0 is sent as 370.0, not as 10.0.
        /// </summary>
        public double LetteringAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double letteringAngle;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_lettering_angle(JAM.Lookup(Tag), out letteringAngle);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return letteringAngle;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double letteringAngle = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_lettering_angle(JAM.Lookup(Tag), letteringAngle);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// Follows the same get, check and return pattern as FontGapFactor. The two factors are
        /// separate native settings, and writing one does not touch the other through this wrapper.
        /// </summary>
        public double LineGapFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lineGapFactor;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_line_gap_factor(JAM.Lookup(Tag), out lineGapFactor);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return lineGapFactor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double lineGapFactor = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_line_gap_factor(JAM.Lookup(Tag), lineGapFactor);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// The getter reads through the one-byte bool import, so whatever the setter stored comes
        /// back as true for any nonzero byte.
        /// </summary>
        public bool LockSizeAndPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isLockSizeAndPos;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_lock_size_and_position(JAM.Lookup(Tag), out isLockSizeAndPos);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                // Returned only after a zero status; a failing lookup of the native value raises
                // NXException instead.
                return isLockSizeAndPos;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool isLockSizeAndPos = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_lock_size_and_position(JAM.Lookup(Tag), isLockSizeAndPos);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// Another bool pair with the same U1 getter marshalling as EnableBackground. The managed
        /// side keeps no copy, so reading right after writing asks the native object again.
        /// </summary>
        public bool ParallelToScreen
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isParallelToScreen;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_parallel_to_screen(JAM.Lookup(Tag), out isParallelToScreen);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return isParallelToScreen;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool isParallelToScreen = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_parallel_to_screen(JAM.Lookup(Tag), isParallelToScreen);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// TextAtormeRotio, TextHeight and TextWidth are three separate native settings. This
        /// wrapper neither derives one from the others nor checks that they agree, and any relation
        /// among them is not enforced here.
        /// </summary>
        public double TextAtormeRotio
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double textAtormeRotio;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_aspect_ratio(JAM.Lookup(Tag), out textAtormeRotio);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return textAtormeRotio;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double textAtormeRotio = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_aspect_ratio(JAM.Lookup(Tag), textAtormeRotio);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// An int colour like BackgroundColor but a distinct native setting. Giving text and
        /// background the same value is not rejected here.
        /// </summary>
        public int TextColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int textColor;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_color(JAM.Lookup(Tag), out textColor);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return textColor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int textColor = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_color(JAM.Lookup(Tag), textColor);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// The font is an int identifier passed unchanged; the wrapper does not map it to or from a
        /// font name.
        /// </summary>
        public int TextFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int textFont;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_font(JAM.Lookup(Tag), out textFont);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return textFont;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int textFont = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_font(JAM.Lookup(Tag), textFont);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// A raw double with no check here for zero or negative heights; any refusal arrives only
        /// as a nonzero native status.
        /// </summary>
        public double TextHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double textHeight;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_height(JAM.Lookup(Tag), out textHeight);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return textHeight;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double textHeight = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_height(JAM.Lookup(Tag), textHeight);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// Justification is typed as a plain int rather than an enum, so any int compiles and is
        /// sent to the native setter unchanged.
        /// </summary>
        public int TextJustification
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int textJustification;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_justification(JAM.Lookup(Tag), out textJustification);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return textJustification;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int textJustification = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_justification(JAM.Lookup(Tag), textJustification);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        /// <summary>
        /// The last of the size settings. Like TextHeight, it is read and written as a raw double
        /// with no managed validation, and a nonzero status from either direction becomes an
        /// NXException.
        /// </summary>
        public double TextWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double textWidth;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_width(JAM.Lookup(Tag), out textWidth);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return textWidth;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double textWidth = value;
                int __return_val = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_width(JAM.Lookup(Tag), textWidth);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }
    }
}
