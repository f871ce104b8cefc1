/*
 * Sends the details of a chosen part to the native data object that a part-selection plug-in
 * receives: its characteristic list, member name, part name and part number. Each setter
 * identifies the object by its Tag and calls one libroutja entry point. Strings are converted to
 * native locale strings and freed before the status check. The managed side keeps no state, so the
 * setters are independent of one another, and a nonzero status becomes an NXException.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class ChoosePartPluginData : TaggedObject
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CPPD_SetCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CPPD_SetCharacteristics(Tag dataObject, IntPtr characteristics);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CPPD_SetMemberName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CPPD_SetMemberName(Tag dataObject, IntPtr memberName);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CPPD_SetPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CPPD_SetPartName(Tag dataObject, IntPtr partName);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CPPD_SetPartNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CPPD_SetPartNumber(Tag dataObject, IntPtr partNumber);
        protected internal ChoosePartPluginData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetCharacteristics(CharacteristicList characteristics)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null list is passed as a zero pointer rather than raising a managed error.
            // Otherwise the list's native Handle is passed, so the list must still be alive when
            // this runs.
            int num = JA_ROUTE_CPPD_SetCharacteristics(base.Tag, ((object) characteristics == null) ? IntPtr.Zero : characteristics.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetMemberName(string memberName)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The string is freed right after the native call and before any throw, so a failing
            // set does not leave the converted name allocated.
            IntPtr ptr = JAM.ToLocaleString(memberName);
            int num = JA_ROUTE_CPPD_SetMemberName(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetPartName(string partName)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(partName);
            int num = JA_ROUTE_CPPD_SetPartName(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetPartNumber(string partNumber)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(partNumber);
            int num = JA_ROUTE_CPPD_SetPartNumber(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

    }
}
