/*
 * Exposes a native simulation breakpoint through three actions, turning it on, turning it off and
 * deleting it, plus a readable and writable condition string. Each member calls JAM.StartCall and
 * JAM.SetLicenseContext before the native entry point, and throws an NXException built from any
 * nonzero status. The three actions and the condition setter pass "ug_isv_full" to StartCall,
 * while the condition getter passes no name. Unlike the builder wrappers, these entry points take
 * the object's Tag as is, not a handle from JAM.Lookup.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Represents the %Breakpoint
    /// </summary>
    public class Breakpoint : NXObject
    {
        /// <summary>
        /// Each native signature takes a Tag parameter, so the value is passed straight through
        /// with no lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_BREAKPOINT_activate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_BREAKPOINT_activate(Tag breakpoint);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_BREAKPOINT_deactivate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_BREAKPOINT_deactivate(Tag breakpoint);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_BREAKPOINT_delete", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_BREAKPOINT_delete(Tag breakpoint);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_BREAKPOINT_get_condition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_BREAKPOINT_get_condition(Tag breakpoint, out System.IntPtr condition);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_BREAKPOINT_set_condition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_BREAKPOINT_set_condition(Tag breakpoint, System.IntPtr condition);
        protected internal Breakpoint() {}
        internal void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Activate and Deactivate take no arguments and return nothing; a zero status is the only
        /// sign that the native side accepted the change.
        /// </summary>
        public void  Activate()
        {
            JAM.StartCall("ug_isv_full");
            
            JAM.SetLicenseContext();
            
            int ugErr = JA_DRAMEREL_BREAKPOINT_activate(Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            
        }
        public void  Deactivate()
        {
            JAM.StartCall("ug_isv_full");
            
            JAM.SetLicenseContext();
            
            int ugErr = JA_DRAMEREL_BREAKPOINT_deactivate(Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            
        }
        /// <summary>
        /// Delete changes no field of this class, so the status code is the only feedback the
        /// caller gets.
        /// </summary>
        public void  Delete()
        {
            JAM.StartCall("ug_isv_full");
            
            JAM.SetLicenseContext();
            
            int ugErr = JA_DRAMEREL_BREAKPOINT_delete(Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            
        }
        
        public string Condition
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                System.IntPtr  retVal = System.IntPtr.Zero;
                int ugErr = JA_DRAMEREL_BREAKPOINT_get_condition(Tag, out retVal);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                
                // The condition is decoded with ToStringFromText, not the locale conversion the
                // builder classes use, to match the ToText encoding the setter sends.
                return JAM.ToStringFromText(retVal);
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                
                JAM.SetLicenseContext();
                
                // ToText allocates the unmanaged copy, and TextFree releases it right after the
                // call and before the status check, so it is not kept on either outcome.
                System.IntPtr valueConv = JAM.ToText(value);
                int ugErr = JA_DRAMEREL_BREAKPOINT_set_condition(Tag, valueConv);
                JAM.TextFree(valueConv);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
    }
}
