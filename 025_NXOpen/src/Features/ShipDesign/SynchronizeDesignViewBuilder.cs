/*
 * Runs a design-view synchronization on a native builder. The elements involved are held in the
 * selection list that DesignElementToSynchronizeDesignView returns. Both members pass the same two
 * names to JAM.StartCall before their native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class SynchronizeDesignViewBuilder : Builder
    {
        protected internal SynchronizeDesignViewBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns retStatus untouched. It is separate from err, which alone decides whether an
        /// NXException is thrown, so any retStatus value comes back normally.
        /// </summary>
        public int SynchronizeDesignView()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            int retStatus;
            err = JA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_SynchronizeDesignView(NXOpen.Utilities.JAM.Lookup(this.Tag), out retStatus);
            if (err != 0) throw NXOpen.NXException.Create(err);
            return retStatus;
        }
        /// <summary>
        /// Each read asks the native builder again and resolves the handle to a SelectNXObjectList
        /// wrapper by its full type name.
        /// </summary>
        public NXOpen.SelectNXObjectList DesignElementToSynchronizeDesignView
        {
            get
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int err = JA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_get_DesignElementToSynchronizeDesignView(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.SelectNXObjectList")));
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_SynchronizeDesignView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_SynchronizeDesignView(IntPtr builder, out int retStatus);
        [DllImport("libshipja", EntryPoint = "XJA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_get_DesignElementToSynchronizeDesignView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYNCHRONIZE_DESIGN_VIEW_BUILDER_get_DesignElementToSynchronizeDesignView(IntPtr builder, out IntPtr designElementToSynchronizeDesignView);
    }
}
