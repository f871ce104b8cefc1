/*
 * Exposes session-wide routing design rule services. One part is a concurrent-object set that
 * callers log objects into, unlog from, expand, clear and read back. The other is a lookup of the
 * violations on a single object. The concurrent-set imports take no tag, so they act on state kept
 * on the native side rather than on this wrapper. Each method calls JAM.StartCall with
 * "routing_advanced" and "routing_base", then throws an NXException on any non-zero status.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class DesignRuleManager : NXRemotableObject
    {
        /// <summary>
        /// The session whose tag this manager reports; it is set only by the constructor.
        /// </summary>
        private Session m_owner;
        protected internal DesignRuleManager(Session owner)
        {
            this.m_owner = owner;
        }
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_clear_concurrent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_clear_concurrent();
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_expand_concurrent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_expand_concurrent();
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_get_concurrent_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_get_concurrent_objects(out int numObjects, out IntPtr objects);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_GetObjectViolations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_GetObjectViolations(Tag nxObject, out int nViolations, out IntPtr violations);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_log_concurrent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_log_concurrent(Tag objectToLog);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_DESIGN_RULE_unlog_concurrent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DESIGN_RULE_unlog_concurrent(Tag objectToUnlog);
        /// <summary>
        /// Empties the native concurrent-object set. It takes no arguments and returns nothing.
        /// </summary>
        public void ClearConcurrent()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_clear_concurrent();
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native side to expand the concurrent-object set. The result is seen only
        /// through GetConcurrentObjects.
        /// </summary>
        public void ExpandConcurrent()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_expand_concurrent();
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the current concurrent set through an out parameter. JAM.ToObjectArray turns the
        /// native count and tag pointer into an NXObject array.
        /// </summary>
        public void GetConcurrentObjects(out NXObject[] objects)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int count;
            IntPtr objectArray = IntPtr.Zero;
            int errorCode = JA_ROUTE_DESIGN_RULE_get_concurrent_objects(out count, out objectArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            objects = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), count, objectArray);
        }

        /// <summary>
        /// Reads the violations recorded on one object. A null object is sent as Tag.Null, and the
        /// native count and pointer become a DesignRuleViolation array.
        /// </summary>
        public DesignRuleViolation[] GetObjectViolations(NXObject nxObject)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int count;
            IntPtr violations = IntPtr.Zero;
            int errorCode = JA_ROUTE_DESIGN_RULE_GetObjectViolations(nxObject == null ? Tag.Null : nxObject.Tag, out count, out violations);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DesignRuleViolation[]) JAM.ToObjectArray(typeof(DesignRuleViolation), count, violations);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds an object to the concurrent set. A null object is passed as Tag.Null.
        /// </summary>
        public void LogConcurrent(NXObject objectToLog)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_log_concurrent(objectToLog == null ? Tag.Null : objectToLog.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes an object from the concurrent set, converting null to Tag.Null in the same way
        /// as LogConcurrent.
        /// </summary>
        public void UnlogConcurrent(NXObject objectToUnlog)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_DESIGN_RULE_unlog_concurrent(objectToUnlog == null ? Tag.Null : objectToUnlog.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the owning Session's tag, because the manager has no tag of its own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
