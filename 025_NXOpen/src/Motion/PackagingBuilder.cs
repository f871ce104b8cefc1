/*
 * Exposes the editable settings of a packaging builder as native get/set pairs in libumdmja: an
 * object list, an enable flag and a name. Each accessor calls JAM.StartCall with "mechanisms",
 * then SetLicenseContext, then one native function, and throws NXException on a nonzero status. No
 * value is held in a managed field. Every getter reads the builder's current native state, and
 * every setter writes straight through, so a get right after a set reflects whatever the native
 * side stored.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.Motion
{
    public class PackagingBuilder : Builder 
    {
        /// <summary>
        /// The list getter and setter use separate entry points. The getter receives a count plus a
        /// pointer, while the setter sends a count plus a Tag array.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_get_list1", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PACKAGING_BUILDER_get_list1(Tag builder, out int numList1, out IntPtr list1);

        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_set_list1", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PACKAGING_BUILDER_set_list1(Tag builder, int numList1, Tag[] list1);

        /// <summary>
        /// The native getter writes a one-byte bool, and MarshalAs(UnmanagedType.U1) makes the
        /// marshaler read exactly one byte for it.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_get_enable", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PACKAGING_BUILDER_get_enable(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool enable);

        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_set_enable", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PACKAGING_BUILDER_set_enable(Tag builder, bool enable);

        /// <summary>
        /// In both directions the name crosses as a raw pointer. The Name property does the
        /// conversion to and from a .NET string.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PACKAGING_BUILDER_get_name(Tag builder, out IntPtr name);

        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PACKAGING_BUILDER_set_name(Tag builder, IntPtr name);

        protected internal PackagingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// JAM.ToObjectArray turns the native count and pointer into a DisplayableObject[] of
        /// list1Size elements. An empty native list gives a count of 0 and therefore an empty
        /// array.
        /// </summary>
        public NXOpen.DisplayableObject[] GetList1()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_PACKAGING_BUILDER_get_list1(this.Tag, out int list1Size, out IntPtr list1);
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), list1Size, list1);
        }



        /// <summary>
        /// Sends the whole array in one call. list1.Length is read first, so a null array throws
        /// NullReferenceException before anything reaches the native side.
        /// </summary>
        public void SetList1(NXOpen.DisplayableObject[] list1)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ----------------------------------------
            int __result = JA_PACKAGING_BUILDER_set_list1(this.Tag, list1.Length, NXOpen.Utilities.JAM.ToTagArray(list1));
            // ----------------------------------------
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }



        /// <summary>
        /// Not backed by a field: the getter and the setter each make their own native call.
        /// </summary>
        public bool Enable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ----------------------------------------
                int __result = JA_PACKAGING_BUILDER_get_enable(this.Tag, out bool enable);
                // ----------------------------------------
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ----------------------------------------
                int __result = JA_PACKAGING_BUILDER_set_enable(this.Tag, value);
                // ----------------------------------------
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }




        /// <summary>
        /// Converts between a .NET string and a native buffer on every access. Nothing is kept
        /// between a set and a later get.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ----------------------------------------
                int __result = JA_PACKAGING_BUILDER_get_name(this.Tag, out IntPtr name);
                // ----------------------------------------
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // JAM.ToStringFromLocale converts the returned native pointer into a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ----------------------------------------
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_PACKAGING_BUILDER_set_name(this.Tag, name);
                // The buffer is released before the status is checked, so a failing native call
                // still frees it before the exception is thrown. Moving this line after the check
                // would skip the release whenever the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
