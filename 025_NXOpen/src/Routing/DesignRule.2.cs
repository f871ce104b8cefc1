/*
 * Wraps a native routing design rule. It reads the rule's application, description and drname
 * strings, and it creates, adds, lists and clears violations tied to that rule. Every public
 * member is marked Obsolete and points to NXOpen.Routing.CustomManager.DesignRule. Unlike the
 * builders, these imports take the rule's Tag directly, with no JAM.Lookup step. Each call runs
 * JAM.StartCall with "routing_advanced" then "routing_base" and turns a non-zero status into an
 * NXException.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Routing.CustomManager.DesignRule instead.")]
    public class DesignRule : NXObject
    {
        protected internal DesignRule()
        {
        }

        [Obsolete("Deprecated in NX11.0.0.  Use Routing.DesignRule.CreateViolation instead.")]
        public void AddViolations(DesignRuleViolation[] violations)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_add_violations(base.Tag, violations.Length, JAM.ToTagArray(violations));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Routing.CustomManager.DesignRule instead..")]
        public DesignRuleViolation CreateViolation(string shortDescription, string longDescription, NXObject[] objects)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Both descriptions are converted to native locale strings before the call and must
            // each be freed afterwards.
            IntPtr shortText = JAM.ToLocaleString(shortDescription);
            IntPtr longText = JAM.ToLocaleString(longDescription);
            Tag violation;
            int errorCode = JA_ROUTE_DESIGN_RULE_create_violation(base.Tag, shortText, longText, objects.Length, JAM.ToTagArray(objects), out violation);
            // Both buffers are freed before the status check, so they are released whether or not
            // creation succeeded.
            JAM.FreeLocaleString(shortText);
            JAM.FreeLocaleString(longText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native side returns a Tag rather than a pointer, so it is resolved directly
            // without JAM.Lookup.
            return (DesignRuleViolation) NXObjectManager.Get(violation);
        }

        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Routing.CustomManager.DesignRule instead..")]
        public void ClearViolationOnObject(NXObject objectToCheck)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_clear_violation_on_object(base.Tag, objectToCheck == null ? Tag.Null : objectToCheck.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_add_violations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_add_violations(Tag designRule, int nViolations, Tag[] violations);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_clear_violation_on_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_clear_violation_on_object(Tag designRule, Tag objectToCheck);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_create_violation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_create_violation(Tag designRule, IntPtr shortDescription, IntPtr longDescription, int nObjects, Tag[] objects, out Tag violation);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_get_application", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_get_application(Tag designRule, out IntPtr name);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_get_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_get_description(Tag designRule, out IntPtr name);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_get_drname", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_get_drname(Tag designRule, out IntPtr drname);
        /// <summary>
        /// Unlike the other imports, this one returns a count plus a pointer to an array of tags.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_get_violations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_get_violations(Tag designRule, out int nViolations, out IntPtr violations);
        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Routing.CustomManager.DesignRule instead..")]
        public DesignRuleViolation[] GetViolations()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int count;
            IntPtr violations = IntPtr.Zero;
            int errorCode = JA_ROUTE_DESIGN_RULE_get_violations(base.Tag, out count, out violations);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DesignRuleViolation[]) JAM.ToObjectArray(typeof(DesignRuleViolation), count, violations);
        }

        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Routing.CustomManager.DesignRule instead..")]
        public string Application
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr name;
                int errorCode = JA_ROUTE_DESIGN_RULE_get_application(base.Tag, out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(name);
            }
        }

        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Routing.CustomManager.DesignRule instead..")]
        public string Description
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr name;
                int errorCode = JA_ROUTE_DESIGN_RULE_get_description(base.Tag, out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(name);
            }
        }

        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Routing.CustomManager.DesignRule instead..")]
        public string Drname
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr drname;
                int errorCode = JA_ROUTE_DESIGN_RULE_get_drname(base.Tag, out drname);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(drname);
            }
        }
    }
}
