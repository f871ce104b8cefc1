using System;
using System.IO;
using System.Runtime.InteropServices;

namespace NXOpen.UIStyler
{
    using NXOpen.Utilities;

    /// <summary>Represents the UI Styler ScrolledWindow class&lt;br&gt;
    /// To create an instance of this class, use <see cref="NXOpen.UIStyler.StylerItemFactory.CreateScrolledWindow">StylerItemFactory.CreateScrolledWindow</see>
    /// <para>Added in NX8.0.0.</para></summary>
    public class ScrolledWindow : StylerItem
    {
        // C: void JA_SCROLLED_WINDOW_get_sensitivity ( tag_t stylerItem, logical* type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SCROLLED_WINDOW_get_sensitivity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCROLLED_WINDOW_get_sensitivity(System.IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        // C: void JA_SCROLLED_WINDOW_set_sensitivity ( tag_t stylerItem, logical type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SCROLLED_WINDOW_set_sensitivity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCROLLED_WINDOW_set_sensitivity(System.IntPtr stylerItem, bool type);

        // C: void JA_SCROLLED_WINDOW_get_visibility ( tag_t stylerItem, logical* type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SCROLLED_WINDOW_get_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCROLLED_WINDOW_get_visibility(System.IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        // C: void JA_SCROLLED_WINDOW_set_visibility ( tag_t stylerItem, logical type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_SCROLLED_WINDOW_set_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCROLLED_WINDOW_set_visibility(System.IntPtr stylerItem, bool type);


        /// <summary>The constructor
        /// <para>Added in NX8.0</para>
        /// </summary>
        /// <param name="ptr">The tag of the object</param>
        protected internal ScrolledWindow(System.IntPtr ptr) : base(ptr) // Just call the base constructor
        {
        }

        // NX Programming/Scripting Adapter Internal Use Only
        internal void initialize()
        {
            // Only base initialization is needed, because this class adds no managed state.
            base.initialize();
        }

        /// <summary>
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        public bool Sensitivity
        {
            get
            {
                // The value is read live from the native item on every access.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1;
                // Call the C exported function
                int result = JA_SCROLLED_WINDOW_get_sensitivity(Handle, out type1);
                if (result != 0)
                {
                    // A failed read throws before the unset out value could be returned.
                    throw NXException.Create(result);
                }
                // The native logical arrives as one byte (U1) and is returned unchanged.
                return (bool)type1;
            }
            set
            {
                // StartCall comes before the native call, as in every other wrapper method.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1 = (bool)value;
                // Call the C exported function
                int result = JA_SCROLLED_WINDOW_set_sensitivity(Handle, type1);
                if (result != 0)
                {
                    // Any nonzero native status becomes an NXException.
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>Whether the item is visible. Will also make all parent frames and folders visible if non visble in order to make the item visible
        ///  <para>Added in NX8.0.0.</para>
        ///  </summary>
        public bool Visibility
        {
            get
            {
                // Visibility is queried from the native item each time; nothing is stored on the
                // managed side.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1;
                // Call the C exported function
                int result = JA_SCROLLED_WINDOW_get_visibility(Handle, out type1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (bool)type1;
            }
            set
            {
                // Per the summary, setting true may also make hidden parent frames and folders
                // visible.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1 = (bool)value;
                // Call the C exported function
                int result = JA_SCROLLED_WINDOW_set_visibility(Handle, type1);
                if (result != 0)
                {
                    // A failed set throws here and returns no status code to the caller.
                    throw NXException.Create(result);
                }
            }
        }
    }


}
