using System;
using System.IO;
using System.Runtime.InteropServices;

namespace NXOpen.UIStyler
{
    using NXOpen.Utilities;

    /// <summary>Represents the UI Styler RowColumn class&lt;br&gt;
    /// To create an instance of this class, use <see cref="NXOpen.UIStyler.StylerItemFactory.CreateRowColumn">StylerItemFactory.CreateRowColumn</see>
    /// <para>Added in NX8.0.0.</para></summary>
    public class RowColumn : StylerItem
    {
        // C: void JA_ROW_COLUMN_get_sensitivity ( tag_t stylerItem, logical* type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_ROW_COLUMN_get_sensitivity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROW_COLUMN_get_sensitivity(System.IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        // C: void JA_ROW_COLUMN_set_sensitivity ( tag_t stylerItem, logical type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_ROW_COLUMN_set_sensitivity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROW_COLUMN_set_sensitivity(System.IntPtr stylerItem, bool type);

        // C: void JA_ROW_COLUMN_get_visibility ( tag_t stylerItem, logical* type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_ROW_COLUMN_get_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROW_COLUMN_get_visibility(System.IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        // C: void JA_ROW_COLUMN_set_visibility ( tag_t stylerItem, logical type )
        [DllImport ("libnxstyler", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_ROW_COLUMN_set_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROW_COLUMN_set_visibility(System.IntPtr stylerItem, bool type);


        /// <summary>The constructor
        /// <para>Added in NX8.0</para>
        /// </summary>
        /// <param name="ptr">The tag of the object</param>
        protected internal RowColumn(System.IntPtr ptr) : base(ptr) // Just call the base constructor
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
                // Each property access is a separate native round trip; nothing is cached on the
                // managed side.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1;
                // Call the C exported function
                int result = JA_ROW_COLUMN_get_sensitivity(Handle, out type1);
                if (result != 0)
                {
                    // A failed read throws here, so the out value is never returned unset.
                    throw NXException.Create(result);
                }
                // The native logical arrives as one byte (U1) and is returned as is.
                return (bool)type1;
            }
            set
            {
                // StartCall is repeated on every accessor so each native call starts from the same
                // managed state.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1 = (bool)value;
                // Call the C exported function
                int result = JA_ROW_COLUMN_set_sensitivity(Handle, type1);
                if (result != 0)
                {
                    // Any nonzero native status becomes an NXException and leaves sensitivity
                    // unchanged from the caller's view.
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
                // The visibility read goes to the native item each time and does not consult a
                // stored copy.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1;
                // Call the C exported function
                int result = JA_ROW_COLUMN_get_visibility(Handle, out type1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (bool)type1;
            }
            set
            {
                // Per the summary, showing this container may also make hidden parent frames and
                // folders visible.
                JAM.StartCall();
                // Marshal the C# type to native types that should be passed to the C exported function
                bool type1 = (bool)value;
                // Call the C exported function
                int result = JA_ROW_COLUMN_set_visibility(Handle, type1);
                if (result != 0)
                {
                    // A nonzero status from the native setter is raised as an NXException.
                    throw NXException.Create(result);
                }
            }
        }
    }


}
