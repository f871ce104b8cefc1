/*
 * Wraps a native ordinate-dimension preferences object held by handle, exposing each preference as
 * a read/write property that forwards to a matching get or set export of the libpmi library. Every
 * accessor follows the same sequence: call JAM.StartCall, invoke the export with base.Handle, then
 * turn any nonzero status into an exception from NXException.Create before returning. No value is
 * cached on the managed side, so each read goes back to native code and each write is handed to
 * native code at once. FreeResource releases the native object through the dispose export, and the
 * one string property converts text across the boundary with JAM helpers.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own; all state lives behind the handle inherited from
    /// TransientObject, which every member reads through base.Handle, so the managed object is only
    /// a view onto native data.
    /// </summary>
    public class OrdinateDimensionPreferences : TransientObject
    {
        /// <summary>
        /// Every import here uses the Cdecl calling convention and returns an int status where zero
        /// means success, as all callers check. The managed name drops the leading X of the
        /// exported symbol, which EntryPoint supplies, so renaming a method does not change the
        /// symbol it binds to. SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on each call.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_dispose(IntPtr self);
        /// <summary>
        /// Getters take out parameters that native code fills. Bool outputs are marshalled as one
        /// byte (U1) rather than the default four-byte form, so the native side writes a single
        /// byte that becomes true when nonzero.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_align_symbol_with_baseline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_align_symbol_with_baseline(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool alignSymbolWithBaseline);
        /// <summary>
        /// The handle parameter is named prefs here instead of self, but the caller passes
        /// base.Handle exactly as for every other export.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_display_zero_at_baseline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_display_zero_at_baseline(IntPtr prefs, [MarshalAs(UnmanagedType.U1)] out bool zeroTextsDisplay);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_dogleg_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_dogleg_angle(IntPtr self, out double doglegAngle);
        /// <summary>
        /// Enum outputs are marshalled as their underlying integer; a number written by native code
        /// that matches no named member still arrives as that number, since the runtime does not
        /// validate enum values.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_dogleg_creation_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_dogleg_creation_option(IntPtr self, out OrdinateDoglegCreationOption option);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_dogleg_definition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_dogleg_definition(IntPtr self, out OrdinateDoglegDefinition definition);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_dogleg_end_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_dogleg_end_offset(IntPtr self, out double doglegEndOffset);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_dogleg_start_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_dogleg_start_offset(IntPtr self, out double doglegStartOffset);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_first_margin_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_first_margin_offset(IntPtr self, out double firstMarginOffset);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_line_arrow_display_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_line_arrow_display_option(IntPtr self, out OrdinateLineArrowDisplayOption option);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_margin_spacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_margin_spacing(IntPtr self, out double marginSpacing);
        /// <summary>
        /// The margin count crosses the boundary as a double in both directions, matching the
        /// double type of the NumberOfMargins property.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_number_of_margins", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_number_of_margins(IntPtr self, out double nMargins);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_origin_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_origin_display(IntPtr self, out OrdinateOriginDisplayOption option);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_positive_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_positive_direction(IntPtr self, out OrdinatePositiveDirection option);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_symbol_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_symbol_angle(IntPtr self, out double symbolAngle);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_symbol_aspect_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_symbol_aspect_ratio(IntPtr self, out double symbolAtormeRotio);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_symbol_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_symbol_height(IntPtr self, out double symbolHeight);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_symbol_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_symbol_length(IntPtr self, out double symbolLength);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_symbol_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_symbol_scale(IntPtr self, out double symbolScale);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_text_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_text_orientation(IntPtr self, out TextOrientation orientation);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_text_orientation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_text_orientation_angle(IntPtr self, out double textOrientationAngle);
        /// <summary>
        /// Returns the text as a raw pointer; conversion to a managed string happens in the
        /// UserDefinedText getter, not in the marshaller.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_get_user_defined_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_get_user_defined_text(IntPtr self, out IntPtr userDefinedText);
        /// <summary>
        /// Setters pass values by value and follow the same int status convention as the getters;
        /// none of them returns the stored value back.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_align_symbol_with_baseline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_align_symbol_with_baseline(IntPtr self, bool alignSymbolWithBaseline);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_display_zero_at_baseline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_display_zero_at_baseline(IntPtr prefs, bool zeroTextsDisplay);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_dogleg_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_dogleg_angle(IntPtr self, double doglegAngle);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_dogleg_creation_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_dogleg_creation_option(IntPtr self, OrdinateDoglegCreationOption option);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_dogleg_definition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_dogleg_definition(IntPtr self, OrdinateDoglegDefinition definition);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_dogleg_end_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_dogleg_end_offset(IntPtr self, double doglegEndOffset);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_dogleg_start_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_dogleg_start_offset(IntPtr self, double doglegStartOffset);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_first_margin_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_first_margin_offset(IntPtr self, double firstMarginOffset);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_line_arrow_display_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_line_arrow_display_option(IntPtr self, OrdinateLineArrowDisplayOption option);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_margin_spacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_margin_spacing(IntPtr self, double marginSpacing);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_number_of_margins", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_number_of_margins(IntPtr self, double nMargins);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_origin_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_origin_display(IntPtr self, OrdinateOriginDisplayOption option);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_positive_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_positive_direction(IntPtr self, OrdinatePositiveDirection option);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_symbol_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_symbol_angle(IntPtr self, double symbolAngle);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_symbol_aspect_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_symbol_aspect_ratio(IntPtr self, double symbolAtormeRotio);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_symbol_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_symbol_height(IntPtr self, double symbolHeight);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_symbol_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_symbol_length(IntPtr self, double symbolLength);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_symbol_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_symbol_scale(IntPtr self, double symbolScale);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_text_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_text_orientation(IntPtr self, TextOrientation orientation);
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_text_orientation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_text_orientation_angle(IntPtr self, double textOrientationAngle);
        /// <summary>
        /// Takes a pointer to text produced by JAM.ToText; the UserDefinedText setter keeps
        /// ownership of that buffer and frees it after this call returns.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ORD_DIM_PREFS_set_user_defined_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_PREFS_set_user_defined_text(IntPtr self, IntPtr userDefinedText);

        /// <summary>
        /// Wraps an existing native pointer by handing it to the base class, which exposes it as
        /// Handle to every member below. The constructor checks nothing about the pointer, so a bad
        /// pointer only shows up as a failing native call later.
        /// </summary>
        protected internal OrdinateDimensionPreferences(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Adds no setup of its own; it only runs the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native preferences object through the dispose export. A nonzero status
        /// throws, so a failed release surfaces as an exception from this override rather than
        /// being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            // JAM.StartCall runs before every native call in this class, always ahead of the
            // export itself; keep that order when adding members.
            JAM.StartCall();
            int num = JA_ORD_DIM_PREFS_dispose(base.Handle);
            if (num != 0)
            {
                // NXException.Create turns the status code into the exception that is thrown; the
                // code value is passed through unchanged.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read and written straight through to native code on each access; nothing is cached, so
        /// two reads can differ if native state changes between them.
        /// </summary>
        public bool AlignSymbolWithBaseline
        {
            get
            {
                JAM.StartCall();
                bool alignSymbolWithBaseline;
                // The out value is only used when error is zero; on any other status the getter
                // throws before returning it, so a caller never sees an unfilled value.
                int error = JA_ORD_DIM_PREFS_get_align_symbol_with_baseline(base.Handle, out alignSymbolWithBaseline);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return alignSymbolWithBaseline;
            }
            set
            {
                JAM.StartCall();
                // Copying value into a local mirrors the getter; the managed side performs no
                // validation, so only a nonzero status from native code rejects a value.
                bool alignSymbolWithBaseline = value;
                int error = JA_ORD_DIM_PREFS_set_align_symbol_with_baseline(base.Handle, alignSymbolWithBaseline);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as the property above, backed by the display_zero_at_baseline
        /// exports.
        /// </summary>
        public bool DisplayZeroAtBaseline
        {
            get
            {
                JAM.StartCall();
                bool zeroTextsDisplay;
                int error = JA_ORD_DIM_PREFS_get_display_zero_at_baseline(base.Handle, out zeroTextsDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return zeroTextsDisplay;
            }
            set
            {
                JAM.StartCall();
                bool zeroTextsDisplay = value;
                // Passes a plain bool without the one-byte MarshalAs used by the matching getter,
                // so the default bool marshalling applies on this path.
                int error = JA_ORD_DIM_PREFS_set_display_zero_at_baseline(base.Handle, zeroTextsDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A double forwarded unchanged in both directions; its unit and any allowed range are
        /// decided by native code, not here. For example, setting 30.0 sends 30.0 to
        /// set_dogleg_angle: a return of 0 ends the setter normally, any other code throws.
        /// </summary>
        public double DoglegAngle
        {
            get
            {
                JAM.StartCall();
                double doglegAngle;
                int error = JA_ORD_DIM_PREFS_get_dogleg_angle(base.Handle, out doglegAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return doglegAngle;
            }
            set
            {
                JAM.StartCall();
                double doglegAngle = value;
                int error = JA_ORD_DIM_PREFS_set_dogleg_angle(base.Handle, doglegAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Enum property; the setter forwards any value of the enum type, including an integer cast
        /// to it that names no member, leaving native code to accept it or return an error status.
        /// </summary>
        public OrdinateDoglegCreationOption DoglegCreationOption
        {
            get
            {
                JAM.StartCall();
                OrdinateDoglegCreationOption option;
                int error = JA_ORD_DIM_PREFS_get_dogleg_creation_option(base.Handle, out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall();
                OrdinateDoglegCreationOption option = value;
                int error = JA_ORD_DIM_PREFS_set_dogleg_creation_option(base.Handle, option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same enum pass-through as DoglegCreationOption, backed by the dogleg_definition exports;
        /// a failing status throws from either accessor.
        /// </summary>
        public OrdinateDoglegDefinition DoglegDefinition
        {
            get
            {
                JAM.StartCall();
                OrdinateDoglegDefinition definition;
                int error = JA_ORD_DIM_PREFS_get_dogleg_definition(base.Handle, out definition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return definition;
            }
            set
            {
                JAM.StartCall();
                OrdinateDoglegDefinition definition = value;
                int error = JA_ORD_DIM_PREFS_set_dogleg_definition(base.Handle, definition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// No ordering between start and end offset is enforced here; each setter calls only its
        /// own export, so setting one never touches the other on the managed side.
        /// </summary>
        public double DoglegEndOffset
        {
            get
            {
                JAM.StartCall();
                double doglegEndOffset;
                int error = JA_ORD_DIM_PREFS_get_dogleg_end_offset(base.Handle, out doglegEndOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return doglegEndOffset;
            }
            set
            {
                JAM.StartCall();
                double doglegEndOffset = value;
                int error = JA_ORD_DIM_PREFS_set_dogleg_end_offset(base.Handle, doglegEndOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Paired with DoglegEndOffset but independent of it in this class; setting start to 5.0
        /// and end to 2.0 sends both values as given, and any check between them can only come from
        /// native code.
        /// </summary>
        public double DoglegStartOffset
        {
            get
            {
                JAM.StartCall();
                double doglegStartOffset;
                int error = JA_ORD_DIM_PREFS_get_dogleg_start_offset(base.Handle, out doglegStartOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return doglegStartOffset;
            }
            set
            {
                JAM.StartCall();
                double doglegStartOffset = value;
                int error = JA_ORD_DIM_PREFS_set_dogleg_start_offset(base.Handle, doglegStartOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A double forwarded as is; a negative or zero offset is not rejected by this wrapper and
        /// reaches native code unchanged.
        /// </summary>
        public double FirstMarginOffset
        {
            get
            {
                JAM.StartCall();
                double firstMarginOffset;
                int error = JA_ORD_DIM_PREFS_get_first_margin_offset(base.Handle, out firstMarginOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return firstMarginOffset;
            }
            set
            {
                JAM.StartCall();
                double firstMarginOffset = value;
                int error = JA_ORD_DIM_PREFS_set_first_margin_offset(base.Handle, firstMarginOffset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Enum property backed by the line_arrow_display_option exports, with the same
        /// pass-through of the integer value and the same throw on a nonzero status.
        /// </summary>
        public OrdinateLineArrowDisplayOption LineArrowDisplayOption
        {
            get
            {
                JAM.StartCall();
                OrdinateLineArrowDisplayOption option;
                int error = JA_ORD_DIM_PREFS_get_line_arrow_display_option(base.Handle, out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall();
                OrdinateLineArrowDisplayOption option = value;
                int error = JA_ORD_DIM_PREFS_set_line_arrow_display_option(base.Handle, option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Forwarded double with no managed range check; together with FirstMarginOffset and
        /// NumberOfMargins it is read and set by separate calls, so changing one leaves the others
        /// as native code holds them.
        /// </summary>
        public double MarginSpacing
        {
            get
            {
                JAM.StartCall();
                double marginSpacing;
                int error = JA_ORD_DIM_PREFS_get_margin_spacing(base.Handle, out marginSpacing);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return marginSpacing;
            }
            set
            {
                JAM.StartCall();
                double marginSpacing = value;
                int error = JA_ORD_DIM_PREFS_set_margin_spacing(base.Handle, marginSpacing);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A count carried as a double; the setter passes a fractional value such as 2.5 through
        /// without rounding, and the getter returns whatever double native code writes.
        /// </summary>
        public double NumberOfMargins
        {
            get
            {
                JAM.StartCall();
                double nMargins;
                int error = JA_ORD_DIM_PREFS_get_number_of_margins(base.Handle, out nMargins);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return nMargins;
            }
            set
            {
                JAM.StartCall();
                double nMargins = value;
                int error = JA_ORD_DIM_PREFS_set_number_of_margins(base.Handle, nMargins);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Enum property backed by the origin_display exports; the getter returns the raw enum
        /// value native code writes.
        /// </summary>
        public OrdinateOriginDisplayOption OriginDisplay
        {
            get
            {
                JAM.StartCall();
                OrdinateOriginDisplayOption option;
                int error = JA_ORD_DIM_PREFS_get_origin_display(base.Handle, out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall();
                OrdinateOriginDisplayOption option = value;
                int error = JA_ORD_DIM_PREFS_set_origin_display(base.Handle, option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Enum property backed by the positive_direction exports; both accessors throw on a
        /// nonzero status and otherwise return or store the value as given.
        /// </summary>
        public OrdinatePositiveDirection PositiveDirection
        {
            get
            {
                JAM.StartCall();
                OrdinatePositiveDirection option;
                int error = JA_ORD_DIM_PREFS_get_positive_direction(base.Handle, out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall();
                OrdinatePositiveDirection option = value;
                int error = JA_ORD_DIM_PREFS_set_positive_direction(base.Handle, option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A double forwarded unchanged; the angle's unit is whatever native code uses, since no
        /// conversion happens here.
        /// </summary>
        public double SymbolAngle
        {
            get
            {
                JAM.StartCall();
                double symbolAngle;
                int error = JA_ORD_DIM_PREFS_get_symbol_angle(base.Handle, out symbolAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return symbolAngle;
            }
            set
            {
                JAM.StartCall();
                double symbolAngle = value;
                int error = JA_ORD_DIM_PREFS_set_symbol_angle(base.Handle, symbolAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes through the symbol_aspect_ratio exports; the value is a double passed
        /// in both directions without scaling.
        /// </summary>
        public double SymbolAtormeRotio
        {
            get
            {
                JAM.StartCall();
                double symbolAtormeRotio;
                int error = JA_ORD_DIM_PREFS_get_symbol_aspect_ratio(base.Handle, out symbolAtormeRotio);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return symbolAtormeRotio;
            }
            set
            {
                JAM.StartCall();
                double symbolAtormeRotio = value;
                int error = JA_ORD_DIM_PREFS_set_symbol_aspect_ratio(base.Handle, symbolAtormeRotio);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Forwarded double backed by the symbol_height exports, with no check on sign or zero in
        /// this wrapper.
        /// </summary>
        public double SymbolHeight
        {
            get
            {
                JAM.StartCall();
                double symbolHeight;
                int error = JA_ORD_DIM_PREFS_get_symbol_height(base.Handle, out symbolHeight);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return symbolHeight;
            }
            set
            {
                JAM.StartCall();
                double symbolHeight = value;
                int error = JA_ORD_DIM_PREFS_set_symbol_height(base.Handle, symbolHeight);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Forwarded double backed by the symbol_length exports; each access is a separate native
        /// call, with nothing cached.
        /// </summary>
        public double SymbolLength
        {
            get
            {
                JAM.StartCall();
                double symbolLength;
                int error = JA_ORD_DIM_PREFS_get_symbol_length(base.Handle, out symbolLength);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return symbolLength;
            }
            set
            {
                JAM.StartCall();
                double symbolLength = value;
                int error = JA_ORD_DIM_PREFS_set_symbol_length(base.Handle, symbolLength);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Forwarded double backed by the symbol_scale exports; a value of 0.0 or below is passed
        /// through as given and only a nonzero status rejects it.
        /// </summary>
        public double SymbolScale
        {
            get
            {
                JAM.StartCall();
                double symbolScale;
                int error = JA_ORD_DIM_PREFS_get_symbol_scale(base.Handle, out symbolScale);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return symbolScale;
            }
            set
            {
                JAM.StartCall();
                double symbolScale = value;
                int error = JA_ORD_DIM_PREFS_set_symbol_scale(base.Handle, symbolScale);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The property shares its name with its TextOrientation enum type; C# resolves the name in
        /// each position, so the getter's local and the setter's value are of the enum type.
        /// </summary>
        public TextOrientation TextOrientation
        {
            get
            {
                JAM.StartCall();
                TextOrientation orientation;
                int error = JA_ORD_DIM_PREFS_get_text_orientation(base.Handle, out orientation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return orientation;
            }
            set
            {
                JAM.StartCall();
                TextOrientation orientation = value;
                int error = JA_ORD_DIM_PREFS_set_text_orientation(base.Handle, orientation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Forwarded double backed by the text_orientation_angle exports; it is set independently
        /// of TextOrientation and this wrapper does not tie the two together.
        /// </summary>
        public double TextOrientationAngle
        {
            get
            {
                JAM.StartCall();
                double textOrientationAngle;
                int error = JA_ORD_DIM_PREFS_get_text_orientation_angle(base.Handle, out textOrientationAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return textOrientationAngle;
            }
            set
            {
                JAM.StartCall();
                double textOrientationAngle = value;
                int error = JA_ORD_DIM_PREFS_set_text_orientation_angle(base.Handle, textOrientationAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The only member that converts data across the boundary instead of passing a primitive,
        /// so it is the only one with a buffer to manage.
        /// </summary>
        public string UserDefinedText
        {
            get
            {
                JAM.StartCall();
                IntPtr userDefinedText;
                int error = JA_ORD_DIM_PREFS_get_user_defined_text(base.Handle, out userDefinedText);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.ToStringFromText builds the managed string from the returned pointer; this
                // getter does not free that pointer itself.
                return JAM.ToStringFromText(userDefinedText);
            }
            set
            {
                JAM.StartCall();
                // JAM.ToText produces a native text buffer from value; this setter owns that
                // buffer and must release it on every path.
                IntPtr userDefinedText = JAM.ToText(value);
                int error = JA_ORD_DIM_PREFS_set_user_defined_text(base.Handle, userDefinedText);
                // Freed before the status check so that the buffer is released on both success and
                // failure; moving this below the throw would leak it whenever the native set
                // returns a nonzero code.
                JAM.TextFree(userDefinedText);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
