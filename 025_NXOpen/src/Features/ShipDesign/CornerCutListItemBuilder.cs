/*
 * Wraps one entry of the corner-cut list: its corner point, plus selection wrappers for its
 * placement face and seam curve, each read from libshipja using the item's handle. Every accessor
 * starts the call, sets the license context, and converts a nonzero status into an NXException
 * before touching the result. Items are gathered and ordered through CornerCutListItemBuilderList,
 * which the corner-cut builder exposes as CornerList.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Holds no managed copies of its values, so each property read goes to the native item afresh.
    /// </summary>
    public class CornerCutListItemBuilder : Builder
    {
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_LIST_ITEM_BUILDER_get_CornerPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_LIST_ITEM_BUILDER_get_CornerPoint(IntPtr builder, out NXOpen.Tag weldLocation);
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_LIST_ITEM_BUILDER_set_CornerPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_LIST_ITEM_BUILDER_set_CornerPoint(IntPtr builder, NXOpen.Tag weldLocation);
        /// <summary>
        /// Works like the builder-level CornerPoint. It reads a Tag and casts the mapped object to
        /// Point, and a null Point written becomes Tag 0. The setter starts its call with
        /// "nx_ship_detail" while the getter does not.
        /// </summary>
        public NXOpen.Point CornerPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag weldLocation;
                int ecode__ = JA_CORNER_CUT_LIST_ITEM_BUILDER_get_CornerPoint(NXOpen.Utilities.JAM.Lookup(Tag), out weldLocation);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return ((NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(weldLocation));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point weldLocation__ = value;
                int ecode__ = JA_CORNER_CUT_LIST_ITEM_BUILDER_set_CornerPoint(NXOpen.Utilities.JAM.Lookup(Tag), weldLocation__ == null ? (NXOpen.Tag) 0 : weldLocation__.Tag);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_LIST_ITEM_BUILDER_get_PlacementFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_LIST_ITEM_BUILDER_get_PlacementFace(IntPtr builder, out IntPtr placementFace);
        /// <summary>
        /// Read-only selection wrapper, and SeamCurve below follows the same pattern. The selected
        /// face or curve is changed on the returned SelectTaggedObject, and the type name passed to
        /// NXObjectManager.Get decides the wrapper class.
        /// </summary>
        public NXOpen.SelectTaggedObject PlacementFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr placementFace;
                int ecode__ = JA_CORNER_CUT_LIST_ITEM_BUILDER_get_PlacementFace(NXOpen.Utilities.JAM.Lookup(Tag), out placementFace);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return ((NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementFace), "NXOpen.SelectTaggedObject"));
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_LIST_ITEM_BUILDER_get_SeamCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_LIST_ITEM_BUILDER_get_SeamCurve(IntPtr builder, out IntPtr seamCurve);
        public NXOpen.SelectTaggedObject SeamCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr seamCurve;
                int ecode__ = JA_CORNER_CUT_LIST_ITEM_BUILDER_get_SeamCurve(NXOpen.Utilities.JAM.Lookup(Tag), out seamCurve);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return ((NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seamCurve), "NXOpen.SelectTaggedObject"));
            }
        }
        
        /// <summary>
        /// Protected internal, so items reach callers through list methods such as FindItem or
        /// GetContents rather than by construction outside the assembly.
        /// </summary>
        protected internal CornerCutListItemBuilder()
        {
        }
        
        /// <summary>
        /// Hides, rather than overrides, Builder's initialize and only delegates to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
