/*
 * Core runtime: base of Session. It starts the CAD system's API layer in this process once, and
 * tells the singletons when the system's session table must be read again.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Utilities
{
    /// <summary>Base of the session objects.</summary>
    public abstract class BaseSession : TaggedObject
    {
        private static bool s_initialized;
        private static readonly object s_lock = new object();

        protected BaseSession()
        {
        }

        /// <summary>Starts the API layer of the CAD system in this process, once.</summary>
        public static void StaticInitialize()
        {
            lock (s_lock)
            {
                if (s_initialized)
                    return;
                int rc = JAM_initialize();
                if (rc != 0)
                    throw NXException.Create(rc);
                s_initialized = true;
            }
        }

        /// <summary>Asks the system to check the licence of this process; it grants nothing here.</summary>
        public static void InitLicense()
        {
            StaticInitialize();
            int rc = JAM_init_license();
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>True when the system's session table changed since the singletons were read.</summary>
        public static bool needToEvaluate()
        {
            return JAM_session_needs_evaluate() != 0;
        }

        /// <summary>Reads the session table again; cached wrappers of the old table are dropped.</summary>
        public static bool RefreshSessionTable()
        {
            if (JAM_refresh_session_table() != 0)
                return false;
            NXObjectManager.Clear();
            return true;
        }

        internal override void initialize()
        {
            base.initialize();
        }

        [DllImport("libjadex", EntryPoint = "JAM_initialize", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JAM_initialize();

        [DllImport("libjadex", EntryPoint = "JAM_init_license", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JAM_init_license();

        [DllImport("libjadex", EntryPoint = "JAM_session_needs_evaluate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JAM_session_needs_evaluate();

        [DllImport("libjadex", EntryPoint = "JAM_refresh_session_table", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JAM_refresh_session_table();
    }
}
