/*
 * Wraps a device object with four native operations: fetching its assembly definition, importing a
 * part by name, and reading and writing a conduit part number. Each method calls JAM.StartCall
 * with "routing_advanced" and then "routing_base" before the native call, and throws through
 * NXException.Create on a nonzero return. Strings cross the boundary as locale-encoded pointers.
 * Outgoing strings are built with JAM.ToLocaleString and released with JAM.FreeLocaleString, and
 * the incoming one is converted back with JAM.ToStringFromLocale.
 */
namespace NXOpen.Routing.Electrical
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CableDevice : ElectricalStockDevice
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_DEVICE_get_assembly_definition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_CABLE_DEVICE_get_assembly_definition(Tag elecCableDevice, out Tag elecCableDefinition);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_DEVICE_get_conduit_part_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_CABLE_DEVICE_get_conduit_part_number(Tag elecCableDevice, out IntPtr conduitPartNumber);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_DEVICE_import_cable_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_CABLE_DEVICE_import_cable_part(Tag elecCableDevice, IntPtr partName);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_DEVICE_set_conduit_part_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_CABLE_DEVICE_set_conduit_part_number(Tag elecCableDevice, IntPtr conduitPartNumber);

        protected internal CableDevice()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public CableDefinition GetAssemblyDefinition()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag tag;
            int num = JA_ROUTE_ELEC_CABLE_DEVICE_get_assembly_definition(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is cast to CableDefinition, so a tag that maps to another type
            // throws InvalidCastException.
            return (CableDefinition) NXObjectManager.Get(tag);
        }

        public void ImportCablePart(string partName)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The part name is converted into a native locale string, and the import call reads it
            // by pointer.
            IntPtr localeString = JAM.ToLocaleString(partName);
            int num = JA_ROUTE_ELEC_CABLE_DEVICE_import_cable_part(base.Tag, localeString);
            // The locale string is released right after the native call and before the return code
            // is checked, so it is freed on both the success and the failure path.
            JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string GetConduitPartNumber()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr conduitPartNumber = IntPtr.Zero;
            int num = JA_ROUTE_ELEC_CABLE_DEVICE_get_conduit_part_number(base.Tag, out conduitPartNumber);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Conversion happens only after the return code is checked, so a failed call never
            // reads conduitPartNumber.
            return JAM.ToStringFromLocale(conduitPartNumber);
        }

        public void SetConduitPartNumber(string conduitPartNumber)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr localeString = JAM.ToLocaleString(conduitPartNumber);
            int num = JA_ROUTE_ELEC_CABLE_DEVICE_set_conduit_part_number(base.Tag, localeString);
            // As in ImportCablePart, the buffer is freed before any failure is thrown.
            JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
