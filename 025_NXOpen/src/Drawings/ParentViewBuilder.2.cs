/*
 * Exposes a read-only View selection on a native builder, plus a validity check. The getter asks
 * libdraw for the selection object as a native pointer, maps that pointer back to a tag with
 * JAM.Lookup and asks the object manager for a SelectDraftingView by its full type name. Any
 * nonzero status code becomes an NXException.
 */
using NXOpen;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;



namespace NXOpen.Drawings
{
    public class ParentViewBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport ("libdraw", EntryPoint = "XJA_PARENT_VIEW_BUILDER_get_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_VIEW_BUILDER_get_view(IntPtr builder, out IntPtr view);
        
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        
        protected internal ParentViewBuilder() {}

        internal void initialize() 
        {
            base.initialize();
        }
        
        /// <summary>
        /// There is no setter, so the selection object can only be obtained through this getter,
        /// never replaced.
        /// </summary>
        public SelectDraftingView View
        {
            get 
            {
                JAM.StartCall();
                IntPtr view__;
                int __result = JA_PARENT_VIEW_BUILDER_get_view(JAM.Lookup(this.Tag), out view__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The looked-up tag and the full type name go to the object manager, and the
                // result is cast to that same type. If the types do not match, the cast throws
                // InvalidCastException.
                return (SelectDraftingView) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(view__), "NXOpen.Drawings.SelectDraftingView");
            }
        }

        public bool Validate ()
        {
            JAM.StartCall();
            bool result__;
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result__);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return result__;
        }
    }
}
