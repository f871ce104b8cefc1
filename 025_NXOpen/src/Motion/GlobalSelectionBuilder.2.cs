/*
 * Wraps a native motion builder that holds a single object selection list, returned as a
 * SelectTaggedObjectList wrapper after the usual status check. It derives from Builder directly
 * rather than from MotionBuilder.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GlobalSelectionBuilder : Builder
    {
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_GLOBAL_SELECTION_BUILDER_get_Selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GLOBAL_SELECTION_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);
        protected internal GlobalSelectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.SelectTaggedObjectList Selection
        {
            get
            {
                // Unlike the getters of GeneralCouplerBuilder, this read opens its call with
                // "mechanisms". The type name passed to NXObjectManager.Get decides the wrapper
                // class for the returned pointer.
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int ret = JA_MOTION_GLOBAL_SELECTION_BUILDER_get_Selection(JAM.Lookup(base.Tag), out ptr);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
