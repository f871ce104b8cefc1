/*
 * Session-level entry point for design rule checking. It maintains a concurrent object set through
 * log, unlog, expand and clear calls, reads that set back, and lists the violations recorded on
 * any single object. Like the other routing wrappers, each method registers two license names,
 * sets the license context, makes one native call and throws on a nonzero status. The get, expand
 * and clear calls take no object or owner tag, so the set they act on is held natively rather than
 * in this manager. The Tag property only exposes the owning session's tag.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DesignRuleManager : NXRemotableObject
    {
        /// <summary>
        /// The owning session, used only to supply Tag.
        /// </summary>
        private Session m_owner;
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_log_concurrent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_log_concurrent(Tag objectToLog);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_unlog_concurrent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_unlog_concurrent(Tag objectToUnlog);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_get_concurrent_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_get_concurrent_objects(out int numObjects, out IntPtr objects);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_expand_concurrent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_expand_concurrent();
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_clear_concurrent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_clear_concurrent();
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DESIGN_RULE_GetObjectViolations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_GetObjectViolations(Tag nxObject, out int nViolations, out IntPtr violations);
        protected internal DesignRuleManager(Session owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds one object to the concurrent set; a null object is passed as a default Tag.
        /// </summary>
        public void LogConcurrent(NXObject objectToLog)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_DESIGN_RULE_log_concurrent((objectToLog == null) ? new Tag() : objectToLog.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes one object from the concurrent set, with the same null handling as
        /// LogConcurrent.
        /// </summary>
        public void UnlogConcurrent(NXObject objectToUnlog)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_DESIGN_RULE_unlog_concurrent((objectToUnlog == null) ? new Tag() : objectToUnlog.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the current concurrent set through an out parameter instead of a return value.
        /// The native count and tag pointer are wrapped as plain NXObject instances, so callers
        /// must cast to specific types themselves.
        /// </summary>
        public void GetConcurrentObjects(out NXObject[] objects)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_ROUTE_DESIGN_RULE_get_concurrent_objects(out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            objects = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), num, zero);
        }

        /// <summary>
        /// Expands the natively held concurrent set. The call takes and returns nothing, so read
        /// the result afterwards with GetConcurrentObjects.
        /// </summary>
        public void ExpandConcurrent()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_DESIGN_RULE_expand_concurrent();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Empties the natively held concurrent set; it takes no arguments and returns nothing.
        /// </summary>
        public void ClearConcurrent()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_DESIGN_RULE_clear_concurrent();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Lists the violations recorded against one object. No rule tag is passed, so unlike
        /// DesignRule.GetViolations the result is not limited to one rule. A null object becomes a
        /// default Tag.
        /// </summary>
        public DesignRuleViolation[] GetObjectViolations(NXObject nxObject)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_ROUTE_DESIGN_RULE_GetObjectViolations((nxObject == null) ? new Tag() : nxObject.Tag, out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (DesignRuleViolation[]) JAM.ToObjectArray(typeof(DesignRuleViolation), num, zero);
        }
    }
}
