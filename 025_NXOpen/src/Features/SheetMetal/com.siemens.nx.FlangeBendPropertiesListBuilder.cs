/*
 * Adds new flange bend entries through a native list builder. CreateFlangeBendProperties starts a
 * licensed call and asks the libsbsm export for a new item. It throws on a nonzero status and
 * returns the item wrapped as a FlangeBendPropertiesBuilder.
 */
using System;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Features.SheetMetal;
namespace NXOpen.Features.SheetMetal
{
    ///<summary>
    ///Represents the <see cref="FlangeBendPropertiesListBuilder"/> <br />
    ///<br /><br />
    ///<b>License requirements:</b> nx_sheet_metal ("NX sheet metal") or nx_flexible_pcb ("NX Flexible PCB design") or nx_ship_detail ("NX Ship Outfitting")<br />
    ///</summary>
    public class FlangeBendPropertiesListBuilder : FeatureBendPropertiesListBuilder
    {
        /// <summary>
        /// The new item comes back through an out IntPtr, with a zero return meaning success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLANGE_BEND_PROPERTIES_LIST_BUILDER_CreateFlangeBendProperties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_BEND_PROPERTIES_LIST_BUILDER_CreateFlangeBendProperties(IntPtr builder, out IntPtr listitem);
        #region Internal Constructor
        protected internal FlangeBendPropertiesListBuilder()
        {
        }
        /// <summary>
        /// Setup is left entirely to the base list builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// <para> 
        /// Create a new flange bend  specification </para> 
        /// </summary>
        /// <remarks>
        /// <para>License requirements : nx_sheet_metal ("NX sheet metal") or nx_flexible_pcb ("NX Flexible PCB design") or nx_ship_detail ("NX Ship Outfitting")</para>
        /// </remarks>
        /// <returns>  The new specs builder </returns>
        public NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder CreateFlangeBendProperties()
        {
            // Uses the same three licence names as the item's setters and delete.
            NXOpen.Utilities.JAM.StartCall(new String[]{"nx_sheet_metal","nx_flexible_pcb","nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr temp;
            int err = 0;
            // The list's own handle, from JAM.Lookup of its Tag, identifies which list receives
            // the new item.
            err = JA_FLANGE_BEND_PROPERTIES_LIST_BUILDER_CreateFlangeBendProperties(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (err != 0) throw NXException.Create(err);
            // The cast throws InvalidCastException if the object manager returns anything other
            // than a FlangeBendPropertiesBuilder.
            return (NXOpen.Features.SheetMetal.FlangeBendPropertiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
        }
    }
}
