/*
 * Wraps one routing design rule so scripts can list its violations, record new violations against
 * a set of model objects, clear a violation on one object, and read its application, description
 * and drname strings. Every public member follows the same sequence: two JAM.StartCall license
 * registrations, then JAM.SetLicenseContext, then a single native call keyed by the rule's Tag.
 * NXException.Create turns any nonzero status from the native side into an exception, so callers
 * never get a partial result. Native tags come back as managed wrappers through JAM.ToObjectArray
 * or NXObjectManager.Get, and strings cross the boundary in locale encoding.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DesignRule : NXObject
    {
        /// <summary>
        /// Native entry points in libroutja. Each returns an int status where 0 means success, and
        /// out parameters carry counts, tag arrays, single tags or string pointers.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_get_violations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_get_violations(Tag designRule, out int nViolations, out IntPtr violations);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_add_violations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_add_violations(Tag designRule, int nViolations, Tag[] violations);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_create_violation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_create_violation(Tag designRule, IntPtr shortDescription, IntPtr longDescription, int nObjects, Tag[] objects, out Tag violation);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_clear_violation_on_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_clear_violation_on_object(Tag designRule, Tag objectToCheck);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_get_application"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_get_application(Tag designRule, out IntPtr name);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_get_description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_get_description(Tag designRule, out IntPtr name);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_get_drname"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_get_drname(Tag designRule, out IntPtr drname);
        protected internal DesignRule()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns every violation recorded on this rule. The native call yields a count and a
        /// pointer to that many tags, and JAM.ToObjectArray wraps them as DesignRuleViolation
        /// objects, so a count of 3 gives a three-element array.
        /// </summary>
        public DesignRuleViolation[] GetViolations()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_ROUTE_DESIGN_RULE_get_violations(base.Tag, out num, out zero);
            if (num2 != 0)
            {
                // A nonzero status throws here, before any array is built from the out values.
                throw NXException.Create(num2);
            }
            return (DesignRuleViolation[]) JAM.ToObjectArray(typeof(DesignRuleViolation), num, zero);
        }

        /// <summary>
        /// Attaches violation objects that already exist to this rule. A null array throws
        /// NullReferenceException at violations.Length, after the license calls have already run.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use Routing.DesignRule.CreateViolation instead.")]
        public void AddViolations(DesignRuleViolation[] violations)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The length and the converted tag array come from the same input, so the count passed
            // always matches the array.
            int num = JA_ROUTE_DESIGN_RULE_add_violations(this.Tag, violations.Length, JAM.ToTagArray(violations));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates a new violation on this rule from a short and a long description and the objects
        /// it concerns. It returns the wrapper for the tag that the native call writes to foundTag.
        /// </summary>
        public DesignRuleViolation CreateViolation(string shortDescription, string longDescription, NXObject[] objects)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr shortDescriptionPtr;
            IntPtr longDescriptionPtr;
            // Both descriptions are converted to locale-encoded native buffers, which are only
            // valid until they are freed below.
            shortDescriptionPtr = JAM.ToLocaleString(shortDescription);
            longDescriptionPtr = JAM.ToLocaleString(longDescription);
            Tag foundTag;
            int num = JA_ROUTE_DESIGN_RULE_create_violation(this.Tag, shortDescriptionPtr, longDescriptionPtr, objects.Length, JAM.ToTagArray(objects), out foundTag);
            // The buffers are freed before the status check, so they are released when the call
            // fails as well as when it succeeds.
            JAM.FreeLocaleString(shortDescriptionPtr);
            JAM.FreeLocaleString(longDescriptionPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast assumes the new tag maps to a DesignRuleViolation; a tag of any other type
            // throws InvalidCastException.
            return (DesignRuleViolation) NXObjectManager.Get(foundTag);
        }

        public void ClearViolationOnObject(NXObject objectToCheck)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null object is not rejected on the managed side; it is passed to the native call
            // as a default Tag.
            int num = JA_ROUTE_DESIGN_RULE_clear_violation_on_object(this.Tag, (objectToCheck == null) ? new Tag() : objectToCheck.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Application, Description and Drname are read-only. They query the native side on every
        /// access, and nothing is cached.
        /// </summary>
        public string Application
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr zero;
                int num = JA_ROUTE_DESIGN_RULE_get_application(this.Tag, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the locale-encoded native string pointer into a managed string.
                return JAM.ToStringFromLocale(zero);
            }
        }

        public string Description
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr zero;
                int num = JA_ROUTE_DESIGN_RULE_get_description(this.Tag, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(zero);
            }
        }

        public string Drname
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr zero;
                int num = JA_ROUTE_DESIGN_RULE_get_drname(this.Tag, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(zero);
            }
        }
    }
}
