/*
 * Wraps a native custom line width, exposing its name and width as read-write properties backed by
 * libugutils. The class holds no fields. Each access resolves Tag to a native pointer with
 * JAM.Lookup, calls the matching entry point, and throws NXException on a nonzero status. The name
 * crosses the boundary as a locale-encoded native string, converted by JAM helpers in both
 * directions.
 */
namespace NXOpen
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// A custom line width with a name
    /// <br>To obtain an instance of this class, refer to <see cref="NXOpen.DisplayManager" /></br>
    /// <br>Created in NX6.0.0.</br>
    /// </summary>
    ///
    public class CustomWidth : NXOpen.TaggedObject
    {
        /// <summary>
        /// Returns the name as a pointer to a native string, which the getter then converts to a
        /// managed string.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "XJA_CUSTOM_WIDTH_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_WIDTH_get_name(
            IntPtr customWidth,
            out IntPtr name);

        /// <summary>
        /// Takes the name as a native string pointer, which the setter allocates before the call
        /// and frees after it.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "XJA_CUSTOM_WIDTH_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_WIDTH_set_name(
            IntPtr customWidth,
            IntPtr name);

        [DllImport("libugutils", EntryPoint = "XJA_CUSTOM_WIDTH_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_WIDTH_get_width(
            IntPtr customWidth,
            out double width);

        [DllImport("libugutils", EntryPoint = "XJA_CUSTOM_WIDTH_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOM_WIDTH_set_width(
            IntPtr customWidth,
            double width);

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomWidth()
        {
        }

        /// <exclude/>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the name of a custom line width instance
        /// <br>Created in NX8.5.3.</br>
        /// </summary>
        ///
        /// <returns>
        /// The name (non-localized)
        /// </returns>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr nameString;
                // The status is checked before conversion, so the pointer from a failed call never
                // reaches JAM.ToStringFromLocale.
                int jaResult = JA_CUSTOM_WIDTH_get_name(JAM.Lookup(this.Tag), out nameString);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                string name = JAM.ToStringFromLocale(nameString);
                return name;
            }

            set
            {
                JAM.StartCall();
                // The managed string is converted to a native locale string first, because the
                // entry point takes a pointer rather than a managed string.
                IntPtr name = JAM.ToLocaleString(value);
                int jaResult = JA_CUSTOM_WIDTH_set_name(JAM.Lookup(this.Tag), name);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and an exception follows.
                JAM.FreeLocaleString(name);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }

        /// <summary>
        /// Returns the custom line width width
        /// <br>Created in NX8.5.3.</br>
        /// </summary>
        ///
        /// <returns>
        /// Custom width
        /// </returns>
        public double Width
        {
            get
            {
                JAM.StartCall();
                double width;
                int jaResult = JA_CUSTOM_WIDTH_get_width(JAM.Lookup(this.Tag), out width);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return width;
            }

            set
            {
                JAM.StartCall();
                // The width is forwarded with no managed-side range check; for example, 0.5
                // reaches the native setter unchanged, and any rejection comes back as a nonzero
                // status.
                double width = value;
                int jaResult = JA_CUSTOM_WIDTH_set_width(JAM.Lookup(this.Tag), width);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
    }
}
