/*
 * Wraps a native NC group so .NET code can read its place among CAM objects: GetParent returns the
 * logical parent group, GetMembers returns the objects belonging to the group, and FindObject
 * looks one up by its SID. Each method starts a JAM call, invokes one libcamsja entry point with
 * the group's tag, throws NXException on a nonzero status, and maps returned tags to managed
 * objects through NXObjectManager.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    // Represents an NC Group object.
    

    public class NCGroup : CAMObject
    {
        protected internal NCGroup ()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }

        // Returns the object logical parent.

        public NXOpen.CAM.NCGroup GetParent ()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag o;
            // These calls pass the Tag itself and, unlike the NC Assistant builder, do not call
            // SetLicenseContext.
            int ret = JA_CAM_NCGROUP_get_parent(this.Tag, out o);
            if (0 != ret)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.CAM.NCGroup)NXOpen.Utilities.NXObjectManager.Get(o);
        }

        // Get the list of the objects belonging to this group.

        public NXOpen.CAM.CAMObject[] GetMembers ()
        {
            NXOpen.Utilities.JAM.StartCall();
            int members_size;
            IntPtr members;
            int ret = JA_CAM_NCGROUP_get_members(this.Tag, out members_size, out members);
            if (0 != ret)
            {
                throw NXException.Create(ret);
            }
            // The returned count sizes the array, and each element is resolved as a CAMObject.
            return (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), members_size, members);
        }

        // Find the object identified by its SID (Structure Identifier) in this group.

        public NXOpen.INXObject FindObject (string sid)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The SID is copied into a native text buffer that must be released with TextFree.
            IntPtr jam_str_sid = NXOpen.Utilities.JAM.ToText(sid);
            Tag found;
            int ret = JA_CAM_NCGROUP_find_object(this.Tag, jam_str_sid, out found);
            // Freed right after the call and before the status check, so the buffer is released
            // even when an exception follows.
            NXOpen.Utilities.JAM.TextFree(jam_str_sid);
            if (0 != ret)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_NCGROUP_get_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NCGROUP_get_parent(Tag grp, out Tag parent);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_NCGROUP_get_members", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NCGROUP_get_members(Tag grp, out int count, out IntPtr members);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_NCGROUP_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NCGROUP_find_object(Tag setup, IntPtr sid, out Tag found);
    }
}
