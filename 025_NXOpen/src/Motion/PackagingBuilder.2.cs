/*
 * Exposes a packaging builder's settings as methods and properties: a displayable object list, an
 * enable flag and a name. Each one calls a single native getter or setter on the builder's Tag.
 * Every call starts with Utilities.JAM.StartCall("mechanisms") and turns a nonzero status into an
 * NXException. Lists go in as tag arrays and come back as a count plus a pointer. The name is
 * converted to and from a locale string around its native call.
 */
namespace NXOpen.Motion
{
    public class PackagingBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_get_list1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_BUILDER_get_list1(Tag builder, out int numList1, out System.IntPtr list1);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_set_list1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_BUILDER_set_list1(Tag builder, int numList1, Tag[] list1);

        /// <summary>
        /// The out bool is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_get_enable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_BUILDER_get_enable(Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enable);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_set_enable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_BUILDER_set_enable(Tag builder, bool enable);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_get_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_BUILDER_get_name(Tag builder, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_set_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_BUILDER_set_name(Tag builder, System.IntPtr name);

        protected internal PackagingBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        public DisplayableObject[] GetList1()
        {
            Utilities.JAM.StartCall("mechanisms"); int numList1 = 0;
            System.IntPtr list1 = System.IntPtr.Zero;
            // The native getter fills numList1 and list1, which start as 0 and IntPtr.Zero.
            int result = JA_PACKAGING_BUILDER_get_list1(Tag, out numList1, out list1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray builds the managed array from that count and pointer and casts it to
            // DisplayableObject[].
            return (DisplayableObject[])Utilities.JAM.ToObjectArray(typeof(DisplayableObject), numList1, list1);
        }

        public void SetList1(DisplayableObject[] list1)
        {
            Utilities.JAM.StartCall("mechanisms");
            // Replaces the builder's list from the array; a null list1 throws
            // NullReferenceException at list1.Length.
            int result = JA_PACKAGING_BUILDER_set_list1(Tag, list1.Length, Utilities.JAM.ToTagArray(list1));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public bool Enable
        {
            get
            {
                // enable is preset to false only to satisfy the out parameter; a failed call
                // throws before it is returned.
                Utilities.JAM.StartCall("mechanisms"); bool enable = false;
                int result = JA_PACKAGING_BUILDER_get_enable(Tag, out enable);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return enable;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms"); bool enable = value;
                int result = JA_PACKAGING_BUILDER_set_enable(Tag, enable);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

        }

		public string Name
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms"); System.IntPtr name = System.IntPtr.Zero;
                int result = JA_PACKAGING_BUILDER_get_name(Tag, out name);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native pointer is decoded into a managed string with ToStringFromLocale.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms"); System.IntPtr name = Utilities.JAM.ToLocaleString(value);
                int result = JA_PACKAGING_BUILDER_set_name(Tag, name);
                // The locale string is freed right after the native call and before the status
                // check, so it is released whether or not the setter then throws.
                Utilities.JAM.FreeLocaleString(name);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

        }
    }
}
