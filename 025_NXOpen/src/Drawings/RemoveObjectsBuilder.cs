/*
 * Wraps a native builder, exported by libdraftingautomation, that takes a drawing region and a
 * list of selected objects. SetRegion and the Selection getter both start a call, set the license
 * context, pass the looked-up handle, and throw NXException on a nonzero status.
 */
namespace NXOpen.Drawings
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RemoveObjectsBuilder : Builder
    {
        // Fields
        [DllImport("libdraftingautomation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REMOVE_OBJECTS_BUILDER_SetRegion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_OBJECTS_BUILDER_SetRegion(IntPtr builder, Tag region);
        [DllImport("libdraftingautomation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REMOVE_OBJECTS_BUILDER_get_Selection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_OBJECTS_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);

        // Methods
        protected internal RemoveObjectsBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        public void SetRegion(DrawingRegion region)
        {
            // SetRegion opens the call with "nx_drawing_auto" rather than "drafting".
            JAM.StartCall("nx_drawing_auto");
            JAM.SetLicenseContext();
            // A null region is sent as tag 0, and since there is no getter, the region set here
            // cannot be read back through this class.
            int errorCode = JA_REMOVE_OBJECTS_BUILDER_SetRegion(JAM.Lookup(base.Tag), (region == null) ? ((Tag) 0) : region.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        // Properties
        public SelectNXObjectList Selection
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_REMOVE_OBJECTS_BUILDER_get_Selection(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The selection list is wrapped with its type name, and it is fetched again from
                // native code on every read.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
