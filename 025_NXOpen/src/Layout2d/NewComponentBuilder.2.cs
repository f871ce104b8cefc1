/*
 * Exposes one native-backed property, Owner, of a new-component builder. Reads and writes go
 * straight to liblayout2dja through the handle looked up from base.Tag, and any nonzero status is
 * thrown as an NXException.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public class NewComponentBuilder : Builder
    {
        /// <summary>
        /// Owner crosses the boundary as a Tag value rather than an IntPtr, so the result needs no
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_NEW_COMPONENT_BUILDER_get_Owner")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_NEW_COMPONENT_BUILDER_get_Owner(IntPtr builder, out Tag owner);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_NEW_COMPONENT_BUILDER_set_Owner")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_NEW_COMPONENT_BUILDER_set_Owner(IntPtr builder, Tag owner);
        protected internal NewComponentBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.NXObject Owner
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag owner;
                int error = JA_LAYOUT2D_NEW_COMPONENT_BUILDER_get_Owner(Utilities.JAM.Lookup(base.Tag), out owner);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get resolves the Tag directly, and the result is cast to
                // NXObject.
                return (NXOpen.NXObject) Utilities.NXObjectManager.Get(owner);
            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                NXOpen.NXObject obj2 = value;
                // A null value is sent as tag 0 instead of reading value.Tag. Assigning null
                // therefore does not throw on the managed side, and the native side receives 0.
                int error = JA_LAYOUT2D_NEW_COMPONENT_BUILDER_set_Owner(Utilities.JAM.Lookup(base.Tag), (obj2 == null) ? ((Tag) 0) : obj2.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
