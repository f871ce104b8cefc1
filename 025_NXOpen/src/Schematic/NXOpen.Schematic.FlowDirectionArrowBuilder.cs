/*
 * Wraps a native builder that places a flow-direction arrow on a connection, forwarding every read
 * and write through P/Invoke into libschematicja. Each member first calls JAM.StartCall and then
 * JAM.SetLicenseContext, and only then calls the native entry point with the builder handle from
 * JAM.Lookup(base.Tag). A nonzero native status is thrown as an exception before any output is
 * used, so a caller never gets a partial result. Handles that come back, such as the connection,
 * are turned into managed objects through NXObjectManager.Get.
 */
namespace NXOpen.Schematic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Keeps no state of its own. Every value lives on the native side and is reached through the
    /// Tag inherited from Builder.
    /// </summary>
    public class FlowDirectionArrowBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so instances are created inside this assembly or by subclasses, not
        /// by outside callers.
        /// </summary>
        protected internal FlowDirectionArrowBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize, because this class adds no fields that need setting
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Cdecl matches the native export, and SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk. Every import below uses the same pattern.
        /// </summary>
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_FDA_BUILDER_GetConnection", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_FDA_BUILDER_GetConnection(IntPtr builder, out IntPtr connection);
        public Connection GetConnection()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // JAM.Lookup turns the managed Tag into the native pointer the library expects. The
            // connection handle comes back in ptr.
            int num = JA_SCHEMATIC_FDA_BUILDER_GetConnection(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            // A status of 0 means success. Any other code, say 5, is thrown as
            // NXException.Create(5), and ptr is never read.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native handle is mapped back to a tag and then to its managed object, which is
            // cast to Connection.
            return (Connection) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_FDA_BUILDER_SetConnection", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_FDA_BUILDER_SetConnection(IntPtr builder, IntPtr connection);
        public void SetConnection(Connection connection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null connection is sent as IntPtr.Zero, so connection.Tag is never dereferenced on
            // null.
            int num = JA_SCHEMATIC_FDA_BUILDER_SetConnection(NXOpen.Utilities.JAM.Lookup(base.Tag), (connection == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_FDA_BUILDER_ReverseDirection", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_FDA_BUILDER_ReverseDirection(IntPtr builder);
        /// <summary>
        /// Sends only the builder handle. Any direction state that changes is held natively, not in
        /// this class.
        /// </summary>
        public void ReverseDirection()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_SCHEMATIC_FDA_BUILDER_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_FDA_BUILDER_get_LocationPercent", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_FDA_BUILDER_get_LocationPercent(IntPtr builder, out double locationPercent);
        /// <summary>
        /// Every get and set goes straight to native code and nothing is cached here, so each read
        /// reflects the current native state.
        /// </summary>
        public double LocationPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num2;
                int num = JA_SCHEMATIC_FDA_BUILDER_get_LocationPercent(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double locationPercent = value;
                int num = JA_SCHEMATIC_FDA_BUILDER_set_LocationPercent(NXOpen.Utilities.JAM.Lookup(base.Tag), locationPercent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This import is declared after the property that uses it, which is fine because C#
        /// resolves members regardless of their order.
        /// </summary>
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_FDA_BUILDER_set_LocationPercent", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_FDA_BUILDER_set_LocationPercent(IntPtr builder, double locationPercent);
        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_FDA_BUILDER_get_LocationSegment", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_FDA_BUILDER_get_LocationSegment(IntPtr builder, out int locationPercent);
        /// <summary>
        /// Uses the same pass-through pattern as LocationPercent. The int is passed by value on set
        /// and filled through an out parameter on get.
        /// </summary>
        public int LocationSegment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num2;
                int num = JA_SCHEMATIC_FDA_BUILDER_get_LocationSegment(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int segment = value;
                int num = JA_SCHEMATIC_FDA_BUILDER_set_LocationSegment(NXOpen.Utilities.JAM.Lookup(base.Tag), segment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libschematicja", EntryPoint="XJA_SCHEMATIC_FDA_BUILDER_set_LocationSegment", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_FDA_BUILDER_set_LocationSegment(IntPtr builder, int segment);
    }
}
