/*
 * Gives read-only access to two sub-objects of a native feature builder in libshipja: a
 * datum-plane selection list and a tab note configuration builder. Each getter calls StartCall
 * with no argument, fetches a handle from its export, throws an NXException on a nonzero code, and
 * resolves the handle to a managed object through NXObjectManager.Get.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class VentHolesMarkingBuilder : FeatureBuilder
    {
        [DllImport("libshipja", EntryPoint = "XJA_VENT_HOLES_MARKING_BUILDER_get_grid_planes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VENT_HOLES_MARKING_BUILDER_get_grid_planes(IntPtr builder, out IntPtr gridPlanes);
        public SelectDatumPlaneList GridPlanes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaPart;
                int ecode = JA_VENT_HOLES_MARKING_BUILDER_get_grid_planes(JAM.Lookup(Tag), out jaPart);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                // Get also receives the type name "NXOpen.SelectDatumPlaneList" here, unlike the
                // TabNoteGroup lookup. The cast still throws InvalidCastException for any other
                // type.
                return (SelectDatumPlaneList)NXObjectManager.Get(JAM.Lookup(jaPart), "NXOpen.SelectDatumPlaneList");
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_VENT_HOLES_MARKING_BUILDER_get_tab_note_group", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VENT_HOLES_MARKING_BUILDER_get_tab_note_group(IntPtr builder, out IntPtr tabNoteGroup);
        /// <summary>
        /// There is no setter, so the tab note settings are changed only through the returned
        /// builder's own members.
        /// </summary>
        public TabNoteCfgBuilder TabNoteGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaPart;
                int ecode = JA_VENT_HOLES_MARKING_BUILDER_get_tab_note_group(JAM.Lookup(Tag), out jaPart);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return (TabNoteCfgBuilder)NXObjectManager.Get(JAM.Lookup(jaPart));
            }
        }
        
        protected internal VentHolesMarkingBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
