/*
 * Wraps a native drawing-view builder from libdrafting with one read-only property, SelectView.
 * Its getter follows the usual pattern: StartCall, look up the builder handle from Tag, call the
 * Cdecl export, throw NXException on a nonzero response, and wrap the result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drafting
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drafting.SmashDrawingViewBuilder" />
    /// </summary>
    /// <since>NX11.0.0</since>
    public class SmashDrawingViewBuilder : Builder
    {
        protected internal SmashDrawingViewBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the select view which requires rebuild.
        /// </summary>
        /// <value>The <see cref="NXOpen.Drawings.SelectDraftingView" /></value>
        /// <since>NX11.0.0</since>
        public NXOpen.Drawings.SelectDraftingView SelectView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectView0;
                // The selection comes back as an IntPtr handle, not as a Tag.
                int response = JA_SMASH_DRAWING_VIEW_BUILDER_get_SelectView(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectView0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // JAM.Lookup turns the handle into a tag, and the wrapper is cast to
                // SelectDraftingView, the same type named in the string argument.
                return (NXOpen.Drawings.SelectDraftingView)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectView0), "NXOpen.Drawings.SelectDraftingView");
            }
        }
        [DllImport("libdrafting", EntryPoint = "XJA_SMASH_DRAWING_VIEW_BUILDER_get_SelectView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SMASH_DRAWING_VIEW_BUILDER_get_SelectView(IntPtr builder, out IntPtr selectView);
    }
}
