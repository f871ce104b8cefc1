/*
 * Builder that sets the plate part name used for a pin jig drawing. It binds to the
 * libshipdraftingja native library rather than libshipja, and it derives from Builder, not
 * FeatureBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// A Pin Jig Drawing Builder
    /// </summary>
    public class PinjigDrawingBuilder : Builder
    {
        [DllImport("libshipdraftingja", EntryPoint = "XJA_PINJIGDRAWING_BUILDER_SetPlatePartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PINJIGDRAWING_BUILDER_SetPlatePartName(IntPtr builder, IntPtr partName);
        /// <exclude />
        protected internal PinjigDrawingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the plate part name
        /// </summary>
        public void SetPlatePartName(string partName)
        {
            // nx_ship_mfg_prep is passed to StartCall before SetLicenseContext, the same order
            // used by the pin jig setters.
            NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The part name is copied into native text for the call. TextFree runs before the
            // status check, so the buffer is released whether or not the call fails.
            IntPtr partName2 = NXOpen.Utilities.JAM.ToText(partName);
            int errorCode = JA_PINJIGDRAWING_BUILDER_SetPlatePartName(NXOpen.Utilities.JAM.Lookup(base.Tag), partName2);
            NXOpen.Utilities.JAM.TextFree(partName2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
