/*
 * Wraps a native display-style builder with four settings, an integer background color and three
 * flags, plus Validate. Each property accessor calls JAM.StartCall, resolves the Tag to a native
 * handle with JAM.Lookup, calls the matching libann entry point, and throws NXException on any
 * nonzero status. Getters call StartCall with no arguments; setters pass only "geometric_tol".
 * Validate alone goes to libpart and uses the raw Tag.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DisplayStyleBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Native getters return a status code and write the value through the out parameter; zero
        /// means success.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_STYLE_BUILDER_get_BackgroundColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STYLE_BUILDER_get_BackgroundColor(IntPtr builder, out int backgroundColor);
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_STYLE_BUILDER_set_BackgroundColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STYLE_BUILDER_set_BackgroundColor(IntPtr builder, int backgroundColor);
        /// <summary>
        /// The U1 attribute makes the marshaller read the returned flag as one byte.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_STYLE_BUILDER_get_EnableBackground"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STYLE_BUILDER_get_EnableBackground(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableBackground);
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_STYLE_BUILDER_set_EnableBackground"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STYLE_BUILDER_set_EnableBackground(IntPtr builder, bool enableBackground);
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_STYLE_BUILDER_get_LockSizeAndPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STYLE_BUILDER_get_LockSizeAndPosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockSizeAndPosition);
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_STYLE_BUILDER_set_LockSizeAndPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STYLE_BUILDER_set_LockSizeAndPosition(IntPtr builder, bool lockSizeAndPosition);
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_STYLE_BUILDER_get_ParallelToScreen"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STYLE_BUILDER_get_ParallelToScreen(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool parallelToScreen);
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_STYLE_BUILDER_set_ParallelToScreen"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STYLE_BUILDER_set_ParallelToScreen(IntPtr builder, bool parallelToScreen);
        /// <summary>
        /// This shared validate entry point takes a Tag rather than an IntPtr handle, which is why
        /// Validate skips JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor does no work; setup runs in initialize, which only forwards to the base
        /// class.
        /// </summary>
        protected internal DisplayStyleBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The background color is the raw int the native builder reports; the managed side does no
        /// conversion or range check.
        /// </summary>
        public int BackgroundColor
        {
            get
            {
                JAM.StartCall();
                int backgroundColor;
                // The out value counts only when the status is zero; otherwise the throw below
                // discards it.
                int num = JA_DISPLAY_STYLE_BUILDER_get_BackgroundColor(JAM.Lookup(base.Tag), out backgroundColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return backgroundColor;
            }
            set
            {
                // Setters here pass only "geometric_tol" to StartCall, whereas the getters pass
                // nothing.
                JAM.StartCall("geometric_tol");
                int backgroundColor = value;
                // The value is sent unchanged. A rejected value surfaces only as a nonzero status,
                // which becomes an NXException.
                int num = JA_DISPLAY_STYLE_BUILDER_set_BackgroundColor(JAM.Lookup(base.Tag), backgroundColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This class does not link this flag to BackgroundColor; each call reads or writes one
        /// native value.
        /// </summary>
        public bool EnableBackground
        {
            get
            {
                JAM.StartCall();
                bool enableBackground;
                int num = JA_DISPLAY_STYLE_BUILDER_get_EnableBackground(JAM.Lookup(base.Tag), out enableBackground);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enableBackground;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                bool enableBackground = value;
                int num = JA_DISPLAY_STYLE_BUILDER_set_EnableBackground(JAM.Lookup(base.Tag), enableBackground);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as the other flags. Each access is a separate native call, so two
        /// reads make two calls.
        /// </summary>
        public bool LockSizeAndPosition
        {
            get
            {
                JAM.StartCall();
                bool lockSizeAndPosition;
                int num = JA_DISPLAY_STYLE_BUILDER_get_LockSizeAndPosition(JAM.Lookup(base.Tag), out lockSizeAndPosition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lockSizeAndPosition;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                bool lockSizeAndPosition = value;
                int num = JA_DISPLAY_STYLE_BUILDER_set_LockSizeAndPosition(JAM.Lookup(base.Tag), lockSizeAndPosition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag with the same pass-through pattern, backed by the ParallelToScreen entry points.
        /// </summary>
        public bool ParallelToScreen
        {
            get
            {
                JAM.StartCall();
                bool parallelToScreen;
                int num = JA_DISPLAY_STYLE_BUILDER_get_ParallelToScreen(JAM.Lookup(base.Tag), out parallelToScreen);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return parallelToScreen;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                bool parallelToScreen = value;
                int num = JA_DISPLAY_STYLE_BUILDER_set_ParallelToScreen(JAM.Lookup(base.Tag), parallelToScreen);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        /// <summary>
        /// Returns the boolean reported by the native validate call. False comes back normally;
        /// only a nonzero status throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
