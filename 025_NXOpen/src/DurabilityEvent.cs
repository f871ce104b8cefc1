/*
 * Wraps an existing event object with two operations: renaming it, and reading or switching its
 * active flag. Every member passes Tag itself to libdurability, with no JAM.Lookup step, and
 * starts the call with "nx_adv_durability" before setting the license context. A nonzero native
 * status is thrown as an NXException.
 */
namespace NXOpen
{
    namespace CAE
    {
        using System;
        using NXOpen.Utilities;

        /// <summary>
        /// Derives from NXObject and has no fields, so the name and the activity flag exist only on
        /// the native side.
        /// </summary>
        public class DurabilityEvent : NXObject
        {
            //----Handle methods----
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_rename", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVENT_rename(Tag tEvent, IntPtr name);
            
            /// <summary>
            /// The out flag is marshalled as a single byte (U1). The setter's bool has no
            /// MarshalAs, so it uses the default platform-invoke form, a four-byte Win32 BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_get_activity_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVENT_get_activity_status(Tag tEvent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool activityStatus);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_set_activity_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVENT_set_activity_status(Tag tEvent, bool activityStatus);
            
            protected internal DurabilityEvent()
            {
            }
            
            internal void initialize()
            {
                base.initialize();
            }
            
            /// <summary>
            /// Converts name to a locale string, renames the event, and frees the string before the
            /// status check, so it is released on failure too.
            /// </summary>
            public void Rename(string name)
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                IntPtr @__lstr_name;
                @__lstr_name = JAM.ToLocaleString(name);
                int __return_value__ = JA_DURABILITY_EVENT_rename(Tag, @__lstr_name);
                JAM.FreeLocaleString(@__lstr_name);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
            
            /// <summary> Gets or sets the activity status.  
            ///  </summary> 
            public bool ActivityStatus
            {
                get
                {
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    bool value;
                    int __return_value__ = JA_DURABILITY_EVENT_get_activity_status(Tag, out value);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                    return value;
                }
                set
                {
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    bool activityStatus = value;
                    // Nothing here compares the new value with the current status first, so
                    // setting the same value again repeats the native call.
                    int __return_value__ = JA_DURABILITY_EVENT_set_activity_status(Tag, activityStatus);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                }
            }
        }
    }
}
