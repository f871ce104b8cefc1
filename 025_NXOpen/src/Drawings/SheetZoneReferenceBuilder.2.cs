/*
 * Builder for a zone reference on a drawing sheet that exposes the drafting-view selection object
 * it owns. The SelectView getter converts the builder's tag to a native handle, asks libdraw for
 * the selection's handle, converts that back to a tag, and has NXObjectManager return the managed
 * SelectDraftingView, raising NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Builder for a zone reference on a drawing sheet.
    /// </summary>
    public class SheetZoneReferenceBuilder : Builder
    {
        /// <summary>
        /// Declares no state; identity comes from the inherited Tag.
        /// </summary>
        protected internal SheetZoneReferenceBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libdraw", EntryPoint = "XJA_SHEET_ZONE_REFERENCE_BUILDER_get_SelectView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_ZONE_REFERENCE_BUILDER_get_SelectView(System.IntPtr builder, out System.IntPtr selectView);
        ///<summary>
        ///Returns the selection of a <see cref="NXOpen.Drawings.DraftingView">Drawing View</see>
        ///</summary>
        public SelectDraftingView SelectView
        {
            get {
                Utilities.JAM.StartCall();
                System.IntPtr selectView;
                // The builder is addressed by a handle from JAM.Lookup, and the selection comes
                // back as a handle too.
                int __result = JA_SHEET_ZONE_REFERENCE_BUILDER_get_SelectView(Utilities.JAM.Lookup(this.Tag), out selectView);

                if (__result != 0)
                    throw NXException.Create(__result);
                // The type name string is passed to NXObjectManager.Get along with the tag, and
                // the result is cast to SelectDraftingView.
                return (SelectDraftingView)NXObjectManager.Get(Utilities.JAM.Lookup(selectView), "NXOpen.Drawings.SelectDraftingView");
            }
        }
    }
}
