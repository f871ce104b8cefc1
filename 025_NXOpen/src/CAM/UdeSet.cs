/*
 * Wraps an event set so add-on code can create events in it and fetch its event list. Each member
 * resolves this object's tag with JAM.Lookup, calls libcamsja, and throws NXException.Create on a
 * nonzero status. It then turns the returned native pointer back into a managed wrapper with
 * JAM.Lookup and NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.CAM
{
    public class UdeSet : NXOpen.TaggedObject
    {
        protected internal UdeSet()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the new event as a native pointer rather than a Tag, so callers must convert it
        /// with JAM.Lookup before looking up the wrapper.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_SET_create_ude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_SET_create_ude(IntPtr udeSet, out IntPtr ude);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_SET_create_ude_by_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_SET_create_ude_by_name(IntPtr udeSet, IntPtr udeName, out IntPtr ude);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_SET_get_ude_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_SET_get_ude_list(IntPtr udeSet, out IntPtr udeList);

        /// <summary>
        /// Creates an event in this set; the returned pointer goes through JAM.Lookup to get a tag,
        /// and NXObjectManager.Get then supplies the Ude wrapper.
        /// </summary>
        public NXOpen.CAM.Ude CreateUde()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ude;
            int __result = JA_CAM_UDE_SET_create_ude(NXOpen.Utilities.JAM.Lookup( this.Tag), out ude);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            global::NXOpen.CAM.Ude returnValue = (global::NXOpen.CAM.Ude)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ude));
            return returnValue;
        }

        /// <summary>
        /// The name crosses as a locale string that is freed before the status check, so it is
        /// released even when creation fails.
        /// </summary>
        public NXOpen.CAM.Ude CreateUdeByName(string udeName)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr udeNameJa = NXOpen.Utilities.JAM.ToLocaleString(udeName);
            IntPtr ude;
            int __result = JA_CAM_UDE_SET_create_ude_by_name(NXOpen.Utilities.JAM.Lookup( this.Tag), udeNameJa, out ude);
            NXOpen.Utilities.JAM.FreeLocaleString(udeNameJa);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            global::NXOpen.CAM.Ude returnValue = (global::NXOpen.CAM.Ude)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ude));
            return returnValue;
        }

        /// <summary>
        /// Unlike the creators, this passes the type name "NXOpen.CAM.UdeList" to Get along with
        /// the tag, and each read asks the native side again.
        /// </summary>
        public NXOpen.CAM.UdeList UdeList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr udeList;
                int __result = JA_CAM_UDE_SET_get_ude_list(NXOpen.Utilities.JAM.Lookup( this.Tag), out udeList);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                global::NXOpen.CAM.UdeList returnValue = (global::NXOpen.CAM.UdeList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(udeList), "NXOpen.CAM.UdeList");
                return returnValue;
            }
        }
    }
}

#pragma warning restore 1591
