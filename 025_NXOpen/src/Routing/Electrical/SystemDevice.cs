/*
 * Represents a system device, a HarnessDevice subtype whose only added operation looks up its
 * system definition. GetSystemDefinition sends the device's tag to libroutja, receives the
 * definition's tag, and maps it back to a managed SystemDefinition. As with the other wrappers, a
 * nonzero native status becomes an NXException.
 */
namespace NXOpen.Routing.Electrical
{
    public class SystemDevice : NXOpen.Routing.Electrical.HarnessDevice
    {
        /// <summary>
        /// Takes the device tag directly, not a builder pointer, and returns the definition's tag
        /// through an out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_SYSTEM_DEVICE_get_system_definition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_SYSTEM_DEVICE_get_system_definition(NXOpen.Tag systemDevice, out NXOpen.Tag systemDefinition);
        #region Framework

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        protected internal SystemDevice()
        {
        }

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Only forwards to the base initialisation, since the class keeps no managed state.
            base.initialize();
        }
        #endregion
        //----------------------------------------------------------------------------
        //Gets the system definition
        //
        //<br> Created in NX8.0.0 </br>
        //----------------------------------------------------------------------------
        public NXOpen.Routing.Electrical.SystemDefinition GetSystemDefinition()
        {
            // Starts routing_advanced and then routing_base before setting the license context,
            // the same order used by the collection and plug-in data.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag tmpReturnValue__;
            // The device's own tag is sent as is, without any JAM.Lookup step.
            int __jamStatus = JA_ROUTE_ELEC_SYSTEM_DEVICE_get_system_definition(Tag , out tmpReturnValue__);
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
            // The definition tag becomes its managed object and is cast to SystemDefinition, so
            // any other type raises InvalidCastException.
            return (NXOpen.Routing.Electrical.SystemDefinition)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue__);
        }
    }
}
