/*
 * Drives the single-sided display settings of an annotation through a builder object. It can flip
 * the display, turn off automatic single-sided display, choose single-sided display and set the
 * single-sided arrow line length. Each member runs JAM.StartCall and JAM.SetLicenseContext, calls
 * native code, and throws an NXException on a nonzero code. Flip and Validate pass the Tag itself,
 * while the property accessors first turn it into a pointer with JAM.Lookup. Setters and Flip pass
 * the name "drafting" to StartCall, and getters and Validate pass none.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IComponentBuilder, whose Validate member is served by an entry point in a
    /// different native library from the other members.
    /// </summary>
    public class SingleSidedDisplayBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SINGLE_SIDED_DISPLAY_BUILDER_flip"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_flip(Tag builder);
        /// <summary>
        /// The out flags of the getters are marshalled as one-byte booleans through
        /// MarshalAs(UnmanagedType.U1).
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SINGLE_SIDED_DISPLAY_BUILDER_get_disable_auto_single_sided"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_get_disable_auto_single_sided(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool disableAutoSingleSided);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SINGLE_SIDED_DISPLAY_BUILDER_set_disable_auto_single_sided"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_set_disable_auto_single_sided(IntPtr builder, bool disableAutoSingleSided);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SINGLE_SIDED_DISPLAY_BUILDER_get_display_as_single_sided"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_get_display_as_single_sided(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayAsSingleSided);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SINGLE_SIDED_DISPLAY_BUILDER_set_display_as_single_sided"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_set_display_as_single_sided(IntPtr builder, bool displayAsSingleSided);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SINGLE_SIDED_DISPLAY_BUILDER_get_single_sided_arrow_line_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_get_single_sided_arrow_line_length(IntPtr builder, out double singleSidedArrowLineLength);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SINGLE_SIDED_DISPLAY_BUILDER_set_single_sided_arrow_line_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_set_single_sided_arrow_line_length(IntPtr builder, double singleSidedArrowLineLength);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal SingleSidedDisplayBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The builder's Tag goes straight to the native flip, without JAM.Lookup, and only the
        /// error code comes back.
        /// </summary>
        public void Flip()
        {
            JAM.StartCall(new string[] { "drafting" });
            JAM.SetLicenseContext();
            int error = JA_SINGLE_SIDED_DISPLAY_BUILDER_flip(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// No value is cached on the managed side, so every read queries the native builder and
        /// every write is sent at once; both accessors convert the Tag with JAM.Lookup.
        /// </summary>
        public bool DisableAutoSingleSided
        {
            get
            {
                bool disableAutoSingleSided;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_SINGLE_SIDED_DISPLAY_BUILDER_get_disable_auto_single_sided(JAM.Lookup(base.Tag), out disableAutoSingleSided);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return disableAutoSingleSided;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                JAM.SetLicenseContext();
                bool disableAutoSingleSided = value;
                int error = JA_SINGLE_SIDED_DISPLAY_BUILDER_set_disable_auto_single_sided(JAM.Lookup(base.Tag), disableAutoSingleSided);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// No link with DisableAutoSingleSided is enforced here; each flag is read and written on
        /// its own.
        /// </summary>
        public bool DisplayAsSingleSided
        {
            get
            {
                bool displayAsSingleSided;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_SINGLE_SIDED_DISPLAY_BUILDER_get_display_as_single_sided(JAM.Lookup(base.Tag), out displayAsSingleSided);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayAsSingleSided;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                JAM.SetLicenseContext();
                bool displayAsSingleSided = value;
                int error = JA_SINGLE_SIDED_DISPLAY_BUILDER_set_display_as_single_sided(JAM.Lookup(base.Tag), displayAsSingleSided);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The length is passed as a raw double with no check on this side, so zero, negative or
        /// NaN values reach the native call and are rejected only through a nonzero code.
        /// </summary>
        public double SingleSidedArrowLineLength
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_SINGLE_SIDED_DISPLAY_BUILDER_get_single_sided_arrow_line_length(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                JAM.SetLicenseContext();
                double singleSidedArrowLineLength = value;
                int error = JA_SINGLE_SIDED_DISPLAY_BUILDER_set_single_sided_arrow_line_length(JAM.Lookup(base.Tag), singleSidedArrowLineLength);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A false result is an ordinary return value; only a nonzero error code throws.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the shared IComponentBuilder entry point with the builder's Tag, not a pointer
            // from JAM.Lookup.
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }
    }
}
