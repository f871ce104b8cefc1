/*
 * Exposes a routing object's unique identifier as a string property, with each read and write
 * forwarded to the native routing library by the object's tag. Both accessors register two
 * licences and set the licence context before any native call, and both turn a non-zero return
 * code into an NXException.
 */
using System;         
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    public class RootObject : NXObject
    {
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ROOTOBJECT_get_guid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ROOTOBJECT_get_guid(Tag rootObject, out IntPtr guid);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ROOTOBJECT_set_guid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ROOTOBJECT_set_guid(Tag rootObject, IntPtr guid);


        // End of Section

        #region Infrastructure

        // Simply make the default constructor protected
        protected internal RootObject()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only delegates to it, so this class adds no setup
        /// state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        // End of Section

        #endregion
        
        public string Guid
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr value;
                int errorCode = JA_ROUTE_ROOTOBJECT_get_guid((this).Tag, out value);
                // Checked before the pointer is converted, so on failure no string is built from
                // the out value.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                string obj1 = NXOpen.Utilities.JAM.ToStringFromLocale(value);
                return obj1;
                }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr value1 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_ROOTOBJECT_set_guid((this).Tag, value1);
                // Freed before the error check, so the converted buffer is released whether the
                // native call succeeded or failed; throwing first would skip the free.
                NXOpen.Utilities.JAM.FreeLocaleString(value1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
    }
}
