/*
 * Gives access to two sub-objects held by a native drafting builder: a component selection and a
 * list of selected drafting views. Both are read-only properties, and each follows the same steps.
 * It starts a JAM call, fetches a native handle, throws NXException on a nonzero code, maps the
 * handle back to a tag and returns the managed wrapper. Callers change the selections through the
 * returned objects, because this class cannot replace them.
 */
using NXOpen;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    public class SecondaryGeometryInViewsBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Components", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Components(System.IntPtr builder,out System.IntPtr components);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Views", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Views(System.IntPtr builder,out System.IntPtr views);
        
        protected internal SecondaryGeometryInViewsBuilder() {}
        internal void initialize() {
            base.initialize();
        }
        public NXOpen.Drawings.DraftingComponentSelectionBuilder Components
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp_out_components__;
                int jam_result = JA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Components(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_out_components__);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                NXOpen.Drawings.DraftingComponentSelectionBuilder value;
                // Resolved without a type name, whereas Views passes the list class name to the
                // manager.
                value = (NXOpen.Drawings.DraftingComponentSelectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_out_components__));
                return value;
            }
        }
        public NXOpen.Drawings.SelectDraftingViewList Views
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp_out_views__;
                int jam_result = JA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Views(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_out_views__);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                NXOpen.Drawings.SelectDraftingViewList value;
                // The handle-to-tag lookup comes first; the explicit type name tells the manager
                // which list wrapper to return.
                value = (NXOpen.Drawings.SelectDraftingViewList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_out_views__), "NXOpen.Drawings.SelectDraftingViewList");
                return value;
            }
        }
    }
}
