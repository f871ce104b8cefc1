/*
 * Gives access to a builder's drafting-view selection list. The View getter asks libshipdraftingja
 * for a native pointer, turns it back into a tag with JAM.Lookup and wraps it through
 * NXObjectManager as a SelectDraftingViewList. A nonzero status throws an NXException instead.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Drawings;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectViewBuilder : Builder
    {
        protected internal SelectViewBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SELECT_VIEW_BUILDER_get_View", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_VIEW_BUILDER_get_View(IntPtr builder, out IntPtr viewList);
        /// <summary>
        /// Get the <see cref="NXOpen.Drawings.SelectDraftingViewList" />
        /// </summary>
        public SelectDraftingViewList View
        {
            get 
            {
                JAM.StartCall();
                IntPtr viewList;
                int num = JA_SELECT_VIEW_BUILDER_get_View(JAM.Lookup(this.Tag), out viewList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the wrapped object is not a
                // SelectDraftingViewList.
                return (SelectDraftingViewList) NXObjectManager.Get(JAM.Lookup(viewList), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
    }
}
