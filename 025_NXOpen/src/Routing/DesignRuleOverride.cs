/*
 * Wraps an override of a design rule violation. It exposes the violation the override belongs to,
 * plus three editable details: a reason string, a user string and an integer timestamp. Each
 * getter and setter registers the same two license names, sets the license context and makes one
 * native call on the override's Tag, throwing NXException on a nonzero status. String setters
 * convert the value to a locale-encoded native buffer and free it right after the call, while the
 * timestamp passes through unchanged as an int. Nothing is cached, so every read goes back to the
 * native object.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DesignRuleOverride : NXObject
    {
        /// <summary>
        /// Every getter here has a matching setter except get_violation, so the link from an
        /// override to its violation is read-only through this class.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_get_violation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_get_violation(Tag overrideTag, out Tag violation);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_get_reason"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_get_reason(Tag overrideTag, out IntPtr reason);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_set_reason"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_set_reason(Tag overrideTag, IntPtr name);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_get_time_stamp"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_get_time_stamp(Tag overrideTag, out int timeStamp);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_set_time_stamp"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_set_time_stamp(Tag overrideTag, int timeStamp);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_get_user"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_get_user(Tag overrideTag, out IntPtr user);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_set_user"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_set_user(Tag overrideTag, IntPtr user);
        protected internal DesignRuleOverride()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the violation this override is attached to by wrapping the tag the native call
        /// writes. The cast throws InvalidCastException if that tag is not a DesignRuleViolation.
        /// </summary>
        public DesignRuleViolation GetViolation()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_DESIGN_RULE_OVERRIDE_get_violation(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DesignRuleViolation) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The getter decodes locale-encoded native text, and the setter encodes the new value
        /// before sending it.
        /// </summary>
        public string Reason
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr zero;
                int num = JA_ROUTE_DESIGN_RULE_OVERRIDE_get_reason(base.Tag, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(zero);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr name;
                name = JAM.ToLocaleString(value);
                int num = JA_ROUTE_DESIGN_RULE_OVERRIDE_set_reason(base.Tag, name);
                // The buffer is freed before the status check, so it is released even when the
                // native side rejects the value.
                JAM.FreeLocaleString(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored and returned as a raw int with no conversion, so how the value maps to a time is
        /// left to the caller.
        /// </summary>
        public int TimeStamp
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_ROUTE_DESIGN_RULE_OVERRIDE_get_time_stamp(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // The value is passed exactly as given, with no range check on the managed side.
                int timeStamp = value;
                int num = JA_ROUTE_DESIGN_RULE_OVERRIDE_set_time_stamp(base.Tag, timeStamp);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The user string, converted and freed the same way as Reason.
        /// </summary>
        public string User
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr zero;
                int num = JA_ROUTE_DESIGN_RULE_OVERRIDE_get_user(base.Tag, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(zero);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr user;
                user = JAM.ToLocaleString(value);
                int num = JA_ROUTE_DESIGN_RULE_OVERRIDE_set_user(base.Tag, user);
                // Freed before the status check, as in the Reason setter, so the buffer is
                // released on both success and failure.
                JAM.FreeLocaleString(user);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
