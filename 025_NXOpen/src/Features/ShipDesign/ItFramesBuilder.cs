/*
 * Feature builder that creates frame list items and exposes the list that holds items of that
 * type. CreateInterTransverseFrameListItem passes four license names to StartCall, which is one
 * more than the item setters use. It then has the native builder make an item and returns that
 * item as an ItFrameListItemBuilder. Nothing in that method appends the item to
 * InterTransverseFrameList; the list's Append and Insert accept items of this type. The list
 * getter resolves the native handle with an explicit type name.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Features;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ItFramesBuilder : FeatureBuilder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ITFRAMES_BUILDER_CreateInterTransverseFrameListItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_ITFRAMES_BUILDER_CreateInterTransverseFrameListItem(IntPtr builder, out IntPtr listItem);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_ITFRAMES_BUILDER_get_inter_transverse_frame_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_ITFRAMES_BUILDER_get_inter_transverse_frame_list(IntPtr builder, out IntPtr itFrameList);
        protected internal ItFramesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public ItFrameListItemBuilder CreateInterTransverseFrameListItem()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_ITFRAMES_BUILDER_CreateInterTransverseFrameListItem(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.Lookup turns the out pointer into a tag, and NXObjectManager.Get maps that tag
            // to its wrapper. The cast throws InvalidCastException if the wrapper is not an
            // ItFrameListItemBuilder.
            return (ItFrameListItemBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        public ItFrameListItemBuilderList InterTransverseFrameList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_ITFRAMES_BUILDER_get_inter_transverse_frame_list(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ItFrameListItemBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Features.ShipDesign.ItFrameListItemBuilderList");
            }
        }
    }
}
