/*
 * Wraps a native routing design-rule override, reached through its Tag, so managed code can read
 * the violation it belongs to and read or write its reason text, user text and integer time stamp.
 * Every public member follows one pattern: it makes two JAM.StartCall calls, makes one P/Invoke
 * into libroutja with this.Tag, and turns a nonzero return code into an NXException. Strings cross
 * the boundary as locale-encoded unmanaged buffers made by the JAM helpers. Returned tags are
 * resolved to managed wrappers through NXObjectManager. The class keeps no instance fields, so
 * every read goes back to the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using System.Diagnostics.CodeAnalysis;

namespace NXOpen.Routing
{
    public class DesignRuleOverride : NXObject
    {
        /// <summary>
        /// Each extern here returns an int status that the wrappers treat as an error whenever it
        /// is nonzero, and sends data back through out parameters. EntryPoint gives the exported
        /// symbol, which is the C# name with an X in front.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_get_violation")]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_get_violation(NXOpen.Tag overrideTag, out NXOpen.Tag violation);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_get_reason")]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_get_reason(NXOpen.Tag overrideTag, out IntPtr reason);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_set_reason")]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_set_reason(NXOpen.Tag overrideTag, IntPtr name);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_get_time_stamp")]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_get_time_stamp(NXOpen.Tag overrideTag, out int timeStamp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_set_time_stamp")]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_set_time_stamp(NXOpen.Tag overrideTag, int timeStamp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_get_user")]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_get_user(NXOpen.Tag overrideTag, out IntPtr user);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_OVERRIDE_set_user")]
        private static extern int JA_ROUTE_DESIGN_RULE_OVERRIDE_set_user(NXOpen.Tag overrideTag, IntPtr user);

        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct the wrapper.
        /// It adds no state beyond what NXObject holds.
        /// </summary>
        protected internal DesignRuleOverride() 
        {
        }
    
        /// <summary>
        /// The new modifier hides NXObject's initialize rather than overriding it, and the body
        /// only forwards to the base, so both names run the same setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks native code for the violation tag tied to this override and maps it to its managed
        /// wrapper. The explicit cast throws InvalidCastException if NXObjectManager returns an
        /// object of another type.
        /// </summary>
        public NXOpen.Routing.DesignRuleViolation GetViolation()
        {
            // The same two StartCall lines, advanced first and then base, come before the native
            // call in every member of this class.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag viol;
            int errorCode = JA_ROUTE_DESIGN_RULE_OVERRIDE_get_violation(this.Tag, out viol);
            // Any nonzero status becomes an exception built from that code, so the out tag is only
            // looked up after a successful call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Routing.DesignRuleViolation)NXOpen.Utilities.NXObjectManager.Get(viol);
        }

        public string Reason
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr name;
                int errorCode = JA_ROUTE_DESIGN_RULE_OVERRIDE_get_reason(this.Tag, out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The out pointer from native code is converted to a managed string by the JAM
                // locale helper before it is returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The managed string is encoded into an unmanaged locale buffer, because the
                // extern takes a raw IntPtr and not a marshalled string.
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_DESIGN_RULE_OVERRIDE_set_reason(this.Tag, name);
                // The buffer is freed before the status check, so it is released on both the
                // success path and the failure path. If this line moved below the throw, a failed
                // call would leave the buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public int TimeStamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int timeStamp;
                int errorCode = JA_ROUTE_DESIGN_RULE_OVERRIDE_get_time_stamp(this.Tag, out timeStamp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return timeStamp;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The value is passed through unchanged. The wrapper has no range check, so any
                // int, including a negative one, reaches native code.
                int timeStamp = value;
                int errorCode = JA_ROUTE_DESIGN_RULE_OVERRIDE_set_time_stamp(this.Tag, timeStamp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string User
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr user;
                int errorCode = JA_ROUTE_DESIGN_RULE_OVERRIDE_get_user(this.Tag, out user);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(user);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // This follows the same allocate, call and free order as the Reason setter, with
                // the free placed ahead of the throw for the same reason.
                IntPtr user = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_DESIGN_RULE_OVERRIDE_set_user(this.Tag, user);
                NXOpen.Utilities.JAM.FreeLocaleString(user);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
