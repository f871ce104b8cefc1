/*
 * Wraps a native builder with two read-only inputs for showing secondary geometry in views: a
 * component selection and a list of selected drafting views. Both properties call a libdraw
 * getter, throw an NXException on a nonzero status, resolve the returned native pointer with
 * Lookup, and wrap it through the object manager. Callers change the returned sub-objects rather
 * than assign new ones.
 */
using System;

using System.Runtime.InteropServices;

namespace NXOpen.Drawings
{
    public class SecondaryGeometryInViewsBuilder : Builder
    {
        [DllImport ("libdraw", EntryPoint = "XJA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Components(IntPtr builder, out IntPtr components);

        [DllImport ("libdraw", EntryPoint = "XJA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Views(IntPtr builder, out IntPtr views);


        protected internal SecondaryGeometryInViewsBuilder()
        {
        }


        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        //DraftingComponentSelectionBuilder

        public NXOpen.Drawings.DraftingComponentSelectionBuilder Components
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr __retValue;
                int __result = JA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Components(Utilities.JAM.Lookup(this.Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);

                // The object manager is called without a type name here, unlike in Views, so the
                // cast alone fixes the managed type.
                return (NXOpen.Drawings.DraftingComponentSelectionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__retValue));
            }
        }

        // SelectDraftingViewList

        public NXOpen.Drawings.SelectDraftingViewList Views
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr __retValue;
                int __result = JA_SECONDARY_GEOMETRY_IN_VIEWS_BUILDER_get_Views(Utilities.JAM.Lookup(this.Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);

                // The type name SelectDraftingViewList is passed to the object manager together
                // with the resolved pointer, and the result is cast to that type.
                return (NXOpen.Drawings.SelectDraftingViewList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__retValue), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
    }
}
