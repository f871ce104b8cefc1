/*
 * Exposes the drafting-view list of a native distribute-annotations builder through one
 * libdraftingautomation export, mapping the returned pointer to a tag with JAM.Lookup and wrapping
 * it as a SelectDraftingViewList.
 */
namespace NXOpen.Drafting
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Drawings;

    public class DistributeAnnotationsBuilder : Builder
    {
        [DllImport("libdraftingautomation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISTRIBUTE_ANNOTATIONS_BUILDER_get_Views"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTRIBUTE_ANNOTATIONS_BUILDER_get_Views(IntPtr builder, out IntPtr views);

        protected internal DistributeAnnotationsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only; a nonzero native status throws NXException before any wrapping, and the
        /// type-name string passed to NXObjectManager.Get matches the cast target.
        /// </summary>
        public SelectDraftingViewList Views
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_DISTRIBUTE_ANNOTATIONS_BUILDER_get_Views(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDraftingViewList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
    }
}
