/*
 * Exposes a native simulation breakpoint that can be switched on and off, deleted, and given a
 * text condition. Unlike the builder wrappers, these calls pass the object's Tag straight to the
 * native functions rather than a Lookup handle. Activate, Deactivate, Delete and the Condition
 * setter call StartCall with "ug_isv_full", while the Condition getter calls it with no argument.
 * Any nonzero native return becomes an NXException.
 */
namespace NXOpen.DRAMEREL
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the NX internal Simulation Breakpoint type.
    /// </summary>

    public class Breakpoint : NXOpen.NXObject
    {
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_BREAKPOINT_activate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BREAKPOINT_activate(Tag breakpoint);

        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_BREAKPOINT_deactivate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BREAKPOINT_deactivate(Tag breakpoint);

        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_BREAKPOINT_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BREAKPOINT_delete(Tag breakpoint);

        /// <summary>
        /// The condition comes back as a native text pointer. The getter converts it with
        /// ToStringFromText, not with the locale helpers used for file names.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_BREAKPOINT_get_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BREAKPOINT_get_condition(Tag breakpoint, out System.IntPtr condition);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_BREAKPOINT_set_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_BREAKPOINT_set_condition(Tag breakpoint, System.IntPtr condition);

        /// <summary>
        /// Activates the Breakpoint. 
        /// </summary>
        public void Activate()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            // Activate and Deactivate only forward the Tag. The breakpoint's on/off state lives
            // entirely on the native side.
            int __jalError__ = JA_DRAMEREL_BREAKPOINT_activate(Tag);
            if (__jalError__ != 0)
            {
                throw NXException.Create(__jalError__);
            }
        }

        /// <summary>
        /// Deactivates the Breakpoint. 
        /// </summary>
        public void Deactivate()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int __jalError__ = JA_DRAMEREL_BREAKPOINT_deactivate(Tag);
            if (__jalError__ != 0)
            {
                throw NXException.Create(__jalError__);
            }
        }

        /// <summary>
        /// Deletes the Breakpoint. 
        /// </summary>
        public void Delete()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            // After a successful delete, this managed object still holds the same Tag. Later calls
            // on it still send that tag to the native side, and any error code they get back is
            // raised as an NXException.
            int __jalError__ = JA_DRAMEREL_BREAKPOINT_delete(Tag);
            if (__jalError__ != 0)
            {
                throw NXException.Create(__jalError__);
            }
        }

        /// <summary>
        /// Returns the Condition associated with the Breakpoint. 
        /// </summary>
        public string Condition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr condition;
                int __jalError__ = JA_DRAMEREL_BREAKPOINT_get_condition(Tag, out condition);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(condition);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                // ToText makes a native copy of value for the call. TextFree releases it right
                // after the call and before the error check, so the copy is freed on failure too.
                System.IntPtr condition = NXOpen.Utilities.JAM.ToText(value);
                int __jalError__ = JA_DRAMEREL_BREAKPOINT_set_condition(Tag, condition);
                NXOpen.Utilities.JAM.TextFree(condition);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
            }
        }

        protected internal Breakpoint()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
