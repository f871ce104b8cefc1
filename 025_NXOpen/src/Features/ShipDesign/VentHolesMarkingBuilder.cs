/*
 * Gives scripts access to two sub-objects of a vent-hole marking builder: a list of selected datum
 * planes and a tab-note configuration builder. Both properties are read-only and follow one path:
 * start the call, set the license context, fetch a native handle from a libshipja export keyed by
 * the builder's Tag, throw NXException on a non-zero status, and wrap the handle as a managed
 * object.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class VentHolesMarkingBuilder : FeatureBuilder
    {
        #region Custom
        /// <summary>
        /// Both exports return an int status and hand back a handle through out IntPtr; no setters
        /// are bound, so callers change grid planes and tab notes through the returned objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENT_HOLES_MARKING_BUILDER_get_grid_planes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENT_HOLES_MARKING_BUILDER_get_grid_planes(IntPtr builder, out IntPtr gridPlanes);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENT_HOLES_MARKING_BUILDER_get_tab_note_group", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENT_HOLES_MARKING_BUILDER_get_tab_note_group(IntPtr builder, out IntPtr tabNoteGroup);
        #endregion
        protected internal VentHolesMarkingBuilder() : base() { }
        internal void initialize()
        {
           base.initialize();
        }
        public NXOpen.SelectDatumPlaneList GridPlanes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gridPlanes;
                int __result = JA_VENT_HOLES_MARKING_BUILDER_get_grid_planes(JAM.Lookup(this.Tag), out gridPlanes);
                if (__result != 0) throw NXException.Create(__result);
                // The looked-up handle is passed to NXObjectManager.Get together with the expected
                // type name before the cast.
                return (NXOpen.SelectDatumPlaneList)NXObjectManager.Get(JAM.Lookup(gridPlanes), "NXOpen.SelectDatumPlaneList");
            }
        }
        public NXOpen.Features.TabNoteCfgBuilder TabNoteGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tabNoteGroup;
                int __result = JA_VENT_HOLES_MARKING_BUILDER_get_tab_note_group(JAM.Lookup(this.Tag), out tabNoteGroup);
                if (__result != 0) throw NXException.Create(__result);
                // Here NXObjectManager.Get receives only the handle, and the cast throws
                // InvalidCastException if another object type comes back.
                return (NXOpen.Features.TabNoteCfgBuilder)NXObjectManager.Get(JAM.Lookup(tabNoteGroup));
            }
        }
    }
}
