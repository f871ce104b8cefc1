/*
 * Gives read access to the user defined event set held by a machine control builder. The getter
 * asks the native library for the set as a raw pointer and checks the returned status. It then
 * converts the pointer to a tag with JAM.Lookup and maps that tag to the managed UdeSet through
 * NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// <para>WedmMachineControlBuilder builds a WedmMachineControl object which represents 
    /// a machine control object that is used for
    /// inserting commands at a given time (start-of-path or end-of-path). This builder gives access to the
    /// user defined event (or "UDE") set that holds the information a post-processor needs to determine
    /// which command to issue. </para>
    /// </summary>
    public class WedmMachineControlBuilder : OperationBuilder
    {
/// <summary>
/// The UdeSet to use.
/// </summary>
/** 
 * The UdeSet to use.
 *  */
public NXOpen.CAM.UdeSet UdeSet
        {
            // There is no setter, so the set can only be read through this property, not replaced.
            get
            {
                // Unlike the other accessors in these wrappers, StartCall is given no domain name
                // here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The raw pointer starts at IntPtr.Zero and is converted only after the status
                // check, so a failed call throws before Lookup ever sees it.
                IntPtr udeSet_raw = IntPtr.Zero;
                int __float_result;
                __float_result = JA_WEDM_MACHINE_CONTROL_BUILDER_get_ude_set(Tag, out udeSet_raw);
                if (__float_result != 0)
                {
                    throw NXException.Create(__float_result);
                }
                return (NXOpen.CAM.UdeSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(udeSet_raw));
            }
        }

        #region Internal Functions and Data

        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_MACHINE_CONTROL_BUILDER_get_ude_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_MACHINE_CONTROL_BUILDER_get_ude_set(Tag paramBuilder, out IntPtr udeSet);

        protected internal WedmMachineControlBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
