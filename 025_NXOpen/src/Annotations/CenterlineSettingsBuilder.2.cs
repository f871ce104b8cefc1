namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder for <see cref="T:NXOpen.Annotations.Centerline">Centerline</see> settings
    /// </summary>
    public class CenterlineSettingsBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_SETTINGS_BUILDER_get_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_SETTINGS_BUILDER_set_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_set_color(IntPtr builder, int color);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_SETTINGS_BUILDER_get_gap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_get_gap(IntPtr builder, out double gap);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_SETTINGS_BUILDER_set_gap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_set_gap(IntPtr builder, double gap);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_SETTINGS_BUILDER_get_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_get_width(IntPtr builder, out NXOpen.Annotations.CenterlineSettingsBuilder.CenterlineThickness width);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTERLINE_SETTINGS_BUILDER_set_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_set_width(IntPtr builder, NXOpen.Annotations.CenterlineSettingsBuilder.CenterlineThickness width);
        /// <summary>
        /// Validate goes to libpart, not libpmi, through a shared component-builder entry point;
        /// the bool is marshalled as one byte.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Used internally by NX. 
        /// 
        /// <para>
        /// WARNING: Applications should not invoke this function for any reason.
        /// This function may change radically between releases.
        /// </para>
        /// </summary>
        protected internal CenterlineSettingsBuilder()
        {
        }

        /// <summary>
        /// Used internally by NX. 
        /// 
        /// <para>
        /// WARNING: Applications should not invoke this function for any reason.
        /// This function may change radically between releases.
        /// </para>
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the <see cref="T:NXOpen.NXColor">color</see> of a <see cref="T:NXOpen.Annotations.Centerline">Centerline</see>
        /// </summary>
        /// <value>
        /// Color of the Centerline
        /// </value>
        /// 
        public NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Color is carried across the boundary as an int handle, and the getter turns it
                // back into an NXColor through the factory.
                int color = 0;
                int errorCode = JA_CENTERLINE_SETTINGS_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out color);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(color);
            }
            set
            {
                // Setters pass "drafting" to StartCall while getters pass nothing.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXColor color = value;
                // A null colour is sent as handle 0 instead of throwing.
                int errorCode = JA_CENTERLINE_SETTINGS_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the gap of a <see cref="T:NXOpen.Annotations.Centerline">Centerline</see>
        /// </summary>
        /// <value>
        /// Gap of the <see cref="T:NXOpen.Annotations.Centerline">Centerline</see>
        /// </value>
        /// 
        public double Gap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double gap;
                int errorCode = JA_CENTERLINE_SETTINGS_BUILDER_get_gap(NXOpen.Utilities.JAM.Lookup(base.Tag), out gap);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return gap;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The gap is passed unchanged; no range check is made in managed code.
                double gap = value;
                int errorCode = JA_CENTERLINE_SETTINGS_BUILDER_set_gap(NXOpen.Utilities.JAM.Lookup(base.Tag), gap);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets the <see cref="T:NXOpen.Annotations.CenterlineSettingsBuilder.CenterlineThickness">width</see> for 
        /// a <see cref="T:NXOpen.Annotations.Centerline">Centerline</see>
        /// </summary>
        /// <value>
        /// Width of lines for Centerline
        /// </value>
        /// 
        public NXOpen.Annotations.CenterlineSettingsBuilder.CenterlineThickness Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.CenterlineSettingsBuilder.CenterlineThickness width;
                int errorCode = JA_CENTERLINE_SETTINGS_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(base.Tag), out width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The enum goes across as its underlying int, so a cast value outside the declared
                // members reaches native code unchecked.
                NXOpen.Annotations.CenterlineSettingsBuilder.CenterlineThickness width = value;
                int errorCode = JA_CENTERLINE_SETTINGS_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(base.Tag), width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Validates the builder
        /// </summary>
        /// 
        /// <returns>
        /// Result of the validation
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result = false;
            // Unlike the other members, this passes the managed Tag directly instead of a
            // looked-up pointer, matching the Tag parameter of the validate import.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Represents the line <see cref="T:NXOpen.Annotations.CenterlineSettingsBuilder.CenterlineThickness">width</see> 
        /// </summary>
        public enum CenterlineThickness
        {
            /// <summary>
            ///  Thin
            /// </summary>
            Thin = 0,
            /// <summary>
            ///  Normal
            /// </summary>
            Normal = 1,
            /// <summary>
            ///  Thick
            /// </summary>
            Thick = 2,
            /// <summary>
            ///  one
            /// </summary>
            One = 6,
            /// <summary>
            ///  two
            /// </summary>
            Two = 7,
            /// <summary>
            ///  three
            /// </summary>
            Three = 8,
            /// <summary>
            ///  four
            /// </summary>
            Four = 9,
            /// <summary>
            ///  five
            /// </summary>
            Five = 10,
            /// <summary>
            ///  six
            /// </summary>
            Six = 11,
            /// <summary>
            ///  seven
            /// </summary>
            Seven = 12,
            /// <summary>
            ///  eight
            /// </summary>
            Eight = 13,
            /// <summary>
            ///  nine
            /// </summary>
            Nine = 14
        }
    }
}
