/*
 * Exposes the selection list held by a native mechanisms builder, reading it through one native
 * getter each time Selection is accessed.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class GlobalSelectionBuilder : Builder
    {

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_MOTION_GLOBAL_SELECTION_BUILDER_get_Selection", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GLOBAL_SELECTION_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);

        protected internal GlobalSelectionBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public SelectTaggedObjectList Selection
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                JAM.SetLicenseContext();
                IntPtr __returnValue;
                // JAM.Lookup maps the builder's tag to its native pointer, and a nonzero status
                // becomes an NXException.
                int __exception = JA_MOTION_GLOBAL_SELECTION_BUILDER_get_Selection(JAM.Lookup(Tag), out __returnValue);
                if (__exception != 0)
                    throw NXException.Create(__exception);
                
                // The returned pointer is mapped back to a tag, and the class name is passed along
                // with that tag to NXObjectManager.Get.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(__returnValue), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
} // namespace
