/*
 * Wraps a native UDE set. CreateUde and CreateUdeByName ask libcamsja to create a UDE through the
 * set and return its managed wrapper, and UdeList exposes the set's list object. Each member
 * passes "cam_base" to StartCall and sends the set's handle from JAM.Lookup. A nonzero status
 * becomes an NXException. The returned pointer is turned into a Tag with JAM.Lookup and then into
 * a wrapper with NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UdeSet : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_SET_create_ude", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_SET_create_ude(IntPtr udeSet, out IntPtr ude);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_SET_create_ude_by_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_SET_create_ude_by_name(IntPtr udeSet, IntPtr udeName, out IntPtr ude);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_SET_get_ude_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_SET_get_ude_list(IntPtr udeSet, out IntPtr udeList);
        
        protected internal UdeSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Ude CreateUde()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr ptr;
            int num = JA_CAM_UDE_SET_create_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native call hands back a pointer, which Lookup converts to a Tag before
            // NXObjectManager resolves it, and the cast to Ude throws if the wrapper has another
            // type.
            return (Ude)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        public Ude CreateUdeByName(string udeName)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The name is copied into a locale-encoded native buffer for the call.
            IntPtr namePtr = NXOpen.Utilities.JAM.ToLocaleString(udeName);
            IntPtr ptr2;
            int num = JA_CAM_UDE_SET_create_ude_by_name(NXOpen.Utilities.JAM.Lookup(this.Tag), namePtr, out ptr2);
            // The buffer is freed before the status check, so it is released even when creation
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(namePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Ude)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr2));
        }

        public UdeList UdeList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr pOut;
                int num = JA_CAM_UDE_SET_get_ude_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out pOut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This Get call also receives the class name "NXOpen.CAM.UdeList", unlike the Ude
                // lookups above, which pass only the Tag.
                return (UdeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pOut), "NXOpen.CAM.UdeList");
            }
        }
    }
}
