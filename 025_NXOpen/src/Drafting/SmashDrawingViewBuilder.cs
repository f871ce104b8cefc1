/*
 * Wraps a native builder for smashing a drawing view and exposes its view selection object through
 * one read-only property.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;

namespace NXOpen.Drafting
{
    /// <summary>
    /// Builder for smashing a drawing view</summary>
    public class SmashDrawingViewBuilder : NXOpen.Builder
    {

        [DllImport ("libdrafting", EntryPoint="XJA_SMASH_DRAWING_VIEW_BUILDER_get_SelectView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMASH_DRAWING_VIEW_BUILDER_get_SelectView(IntPtr builder, out IntPtr selectView);

        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a subclass
        /// can create an instance.
        /// </summary>
        protected internal SmashDrawingViewBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the select view
        ///
        /// </summary>
        /// <returns>Select view</returns><br/>
        public NXOpen.Drawings.SelectDraftingView SelectView
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectView;
                // Lookup(Tag) turns this builder's tag into the native pointer that the library
                // expects; a nonzero status throws NXException.
                int __result = JA_SMASH_DRAWING_VIEW_BUILDER_get_SelectView(NXOpen.Utilities.JAM.Lookup(Tag), out selectView);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The selection object comes back as a native pointer, is mapped to its tag, is
                // fetched from the object manager with an explicit type name and is then cast to
                // SelectDraftingView.
                return (NXOpen.Drawings.SelectDraftingView)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectView), "NXOpen.Drawings.SelectDraftingView");
            }
        }
    }
}
