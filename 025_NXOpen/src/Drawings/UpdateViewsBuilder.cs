/*
 * Gives scripts the list of views chosen for update. The getter asks the native builder for a list
 * handle on every read and maps it to its managed wrapper. Failures surface as NXException.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UpdateViewsBuilder : Builder
    {
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UPDATE_VIEWS_BUILDER_get_views"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_VIEWS_BUILDER_get_views(IntPtr builder, out IntPtr list);
        protected internal UpdateViewsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectObjectList Views
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int errorCode = JA_UPDATE_VIEWS_BUILDER_get_views(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer returned by native code is mapped to a tag and then to its managed
                // object. The cast throws InvalidCastException if that object is not a
                // SelectObjectList.
                SelectObjectList list = (SelectObjectList) NXObjectManager.Get(JAM.Lookup(ptr));
                return list;
            }
        }
    }
}
