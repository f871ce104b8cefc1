/*
 * Exposes one frame list item of a native ship builder to managed scripts: its end frame number,
 * which can be read and written, and its frame spacing expression, which can only be read. Each
 * accessor opens the call and sets the license context. It then resolves this object's tag to a
 * native handle and calls the ship library. A non-zero status becomes an NXException before any
 * value is returned.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TransFrameListItemBuilder : NXObject
    {
        /// <summary>
        /// Each native entry point takes the resolved handle and returns a status, where zero means
        /// success; results come back through out parameters.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_TRANS_FRAME_LIST_ITEM_BUILDER_get_end_frame", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_LIST_ITEM_BUILDER_get_end_frame(IntPtr builder, out int endFrame);
        [DllImport("libshipja", EntryPoint="XJA_TRANS_FRAME_LIST_ITEM_BUILDER_get_FrameSpacing", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_LIST_ITEM_BUILDER_get_FrameSpacing(IntPtr builder, out IntPtr frameSpacing);
        [DllImport("libshipja", EntryPoint="XJA_TRANS_FRAME_LIST_ITEM_BUILDER_set_end_frame", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANS_FRAME_LIST_ITEM_BUILDER_set_end_frame(IntPtr builder, int endFrame);

        protected internal TransFrameListItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public int EndFrame
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int endFrame;
                int num = JA_TRANS_FRAME_LIST_ITEM_BUILDER_get_end_frame(NXOpen.Utilities.JAM.Lookup(base.Tag), out endFrame);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return endFrame;
            }
            set
            {
                // Unlike the getter, the setter names three licenses when it opens the call, so
                // writing the end frame is license-gated while reading it is not.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                int endFrame = value;
                int num = JA_TRANS_FRAME_LIST_ITEM_BUILDER_set_end_frame(NXOpen.Utilities.JAM.Lookup(base.Tag), endFrame);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Expression FrameSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TRANS_FRAME_LIST_ITEM_BUILDER_get_FrameSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call yields a handle, which is mapped back to a tag and then to its
                // managed wrapper; the cast expects that wrapper to be an Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
