/*
 * Holds the display settings for section curves on a native builder: whether they are shown, where
 * their color comes from and an explicit color. It also implements IComponentBuilder through
 * Validate. Unlike the other builders here, it derives from TaggedObject rather than Builder. Each
 * property accessor looks up this object's handle, calls a libdisp entry point and throws an
 * NXException for a nonzero status. Color also converts between an NXColor and its integer handle.
 * Validate calls into libpart and passes the tag itself rather than a looked-up handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a NXOpen::Display::SectionCurveSettingsBuilder
    /// </summary>
    public class SectionCurveSettingsBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The color crosses as a plain integer handle; conversion to and from NXColor happens in
        /// the Color property.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_get_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_get_Color(System.IntPtr builder, out int curveColor);

        [DllImport("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_set_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_set_Color(System.IntPtr builder, int curveColor);

        /// <summary>
        /// ColorOptionType crosses as its integer, numbered by declaration order: Body 0, Any 1.
        /// Reordering the enum would swap what native code receives.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_get_ColorOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_get_ColorOption(System.IntPtr builder, out ColorOptionType curveColorOption);

        [DllImport("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_set_ColorOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_set_ColorOption(System.IntPtr builder, ColorOptionType curveColorOption);

        /// <summary>
        /// U1 marks the out flag as a one-byte bool; any nonzero byte reads as true.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_get_Show", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_get_Show(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showCurves);

        [DllImport("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_set_Show", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_set_Show(System.IntPtr builder, bool showCurves);
        /// <summary>
        /// Comes from libpart rather than libdisp and takes a Tag instead of an IntPtr, so Validate
        /// passes Tag without calling Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Not publicly constructible; code outside the assembly receives an instance from
        /// elsewhere.
        /// </summary>
        protected internal SectionCurveSettingsBuilder() { }
        /// <summary>
        /// Hides TaggedObject's initialize with new and only forwards, so there is no extra setup.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// <para>Defines the Section Curve settings for Section Curve options</para>
        /// </summary>
        public enum ColorOptionType
        {
            /// <summary>
            /// <para>Curve color from current selected body(s)</para>
            /// </summary>
            Body,

            /// <summary>
            /// <para>Any wireframe geometry color specified by user</para>
            /// </summary>
            Any
        }

        /// <summary>
        /// <para>Return the section curve color</para>
        /// </summary>
        public NXOpen.NXColor Color
        {
            get
            {
                Utilities.JAM.StartCall();
                int jaResult;
                // The out integer is used only after the status check succeeds.
                int __temp_result = JA_SECTION_CURVE_SETTINGS_BUILDER_get_Color(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                // Factory._Get turns the integer color handle into the NXColor that is returned.
                NXOpen.NXColor jaResult_color = NXOpen.NXColor.Factory._Get(jaResult);
                return jaResult_color;
            }
            set
            {
                Utilities.JAM.StartCall();
                // A null color is sent as handle 0 rather than dereferencing value.Handle, so
                // assigning null does not throw on the managed side.
                int __temp_result = JA_SECTION_CURVE_SETTINGS_BUILDER_set_Color(Utilities.JAM.Lookup(Tag), value == null ? 0 : value.Handle);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
            }
        }

        /// <summary>
        /// <para>Return the section curves color option used</para>
        /// </summary>
        public NXOpen.Display.SectionCurveSettingsBuilder.ColorOptionType ColorOption
        {
            get
            {
                Utilities.JAM.StartCall();
                ColorOptionType jaResult;
                // An integer other than 0 or 1 from native code would still come back as a
                // ColorOptionType value.
                int __temp_result = JA_SECTION_CURVE_SETTINGS_BUILDER_get_ColorOption(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                return jaResult;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The option is sent without a range check; changing it does not touch the stored
                // Color on this side.
                int __temp_result = JA_SECTION_CURVE_SETTINGS_BUILDER_set_ColorOption(Utilities.JAM.Lookup(Tag), value);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
            }
        }

        /// <summary>
        /// <para>Return whether to show section curves or hide</para>
        /// </summary>
        public bool Show
        {
            get
            {
                Utilities.JAM.StartCall();
                bool jaResult;
                // Reads the show flag as a single byte, as declared by the import.
                int __temp_result = JA_SECTION_CURVE_SETTINGS_BUILDER_get_Show(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                return jaResult;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool valueNative = value;
                // The value is copied into a local and sent as is, with no link to ColorOption or
                // Color.
                int __temp_result = JA_SECTION_CURVE_SETTINGS_BUILDER_set_Show(Utilities.JAM.Lookup(Tag), valueNative);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
            }
        }

        /// <summary>
        /// <para>Returns the validation status of the builder.</para>
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // Unlike the property accessors, the tag goes straight to the native function with no
            // Lookup, matching the import's Tag parameter.
            int __temp_result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__temp_result != 0)
            {
                throw NXException.Create(__temp_result);
            }
            // True or false here is the native validation result for this builder.
            return result;
        }
    }
}
