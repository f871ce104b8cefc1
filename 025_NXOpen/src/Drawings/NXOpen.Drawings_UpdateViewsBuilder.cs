/*
 * Exposes the view list held by a native update-views builder. The Views getter gets a list
 * pointer from libdraw, throws on a nonzero status, and maps the pointer back to a managed
 * SelectObjectList.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drawings
{
    public class UpdateViewsBuilder : Builder
    {
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_UPDATE_VIEWS_BUILDER_get_views")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UPDATE_VIEWS_BUILDER_get_views(IntPtr builder, out IntPtr list);
        protected internal UpdateViewsBuilder() : base()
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
                Utilities.JAM.StartCall("drafting");
                IntPtr retValue;
                int error = JA_UPDATE_VIEWS_BUILDER_get_views(Utilities.JAM.Lookup(this.Tag), out retValue);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                // The native result is a pointer, so JAM.Lookup first turns it into a tag before
                // NXObjectManager resolves the managed object.
                return (NXOpen.SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(retValue));
            }
        }
    }
}
