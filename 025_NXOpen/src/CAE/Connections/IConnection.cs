/*
 * Wraps a native connection object's free-text user description. It reads and writes the
 * description through libfemconn, addressing the object by JAM.Lookup of its tag and raising any
 * nonzero result as NXException.
 */
namespace NXOpen.CAE.Connections
{
    using System;

    public class IConnection : DisplayableObject
    {
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ICONNECTION_get_UserDescription")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICONNECTION_get_UserDescription(System.IntPtr connection, out System.IntPtr description);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ICONNECTION_set_UserDescription")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICONNECTION_set_UserDescription(System.IntPtr connection, System.IntPtr description);
        /// <summary>
        /// Code outside this assembly and its subclasses cannot construct it; Folder's methods get
        /// instances through NXObjectManager.Get.
        /// </summary>
        protected internal IConnection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string UserDescription
        {
            get
            {
                // The read path starts its call with no argument, unlike the setter, which passes
                // "nx_masterfem".
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr zero;
                int result = JA_CAE_CONNECTIONS_ICONNECTION_get_UserDescription(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Turns the returned native text handle into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(zero);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr handle = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_CAE_CONNECTIONS_ICONNECTION_set_UserDescription(NXOpen.Utilities.JAM.Lookup(base.Tag), handle);
                // The handle is released right after the native call and before the result check,
                // so it is freed whether or not the set fails.
                NXOpen.Utilities.JAM.TextFree(handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
