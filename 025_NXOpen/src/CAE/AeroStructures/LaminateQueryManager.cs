/*
 * Exposes a laminate query manager to managed code. Each public method turns its arguments into
 * native handles or strings, calls one exported routine of the aerostruct library on the manager's
 * own handle, and turns a non-zero return code into an NXException. Results come back as native
 * pointers, which are mapped to managed wrappers through NXObjectManager. Every call runs
 * StartCall and then SetLicenseContext before any native work. The class keeps no managed state of
 * its own, so every query read or written goes through a native call.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LaminateQueryManager : NXObject
    {
        /// <summary>
        /// All imports use the C calling convention and ANSI strings. Each returns an int code,
        /// where zero means success, and hands its results back through out parameters.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query(IntPtr manager, IntPtr laminateBaseName, NXOpen.Tag laminateQueryOwner, bool isManagedQuery, out IntPtr query);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query_copy(IntPtr manager, IntPtr laminateBaseName, NXOpen.Tag laminateQueryOwner, IntPtr baseLaminateObject, out IntPtr query);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_add_laminate_query", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_add_laminate_query(IntPtr manager, IntPtr query, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_remove_laminate_query", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_remove_laminate_query(IntPtr manager, IntPtr query);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_query", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_query(IntPtr manager, IntPtr laminateBaseName, out IntPtr query);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_queries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_queries(IntPtr manager, out int count, out IntPtr laminateQueryNames, out IntPtr laminateQueryTags);
        protected internal LaminateQueryManager()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a laminate query under the given base name. A null owner is sent as tag 0, and
        /// isManagedQuery is passed through unchanged.
        /// </summary>
        public LaminateQuery CreateLaminateQuery(string laminateBaseName, NXObject laminateQueryOwner, bool isManagedQuery)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name becomes a native locale string that must be released with FreeLocaleString.
            // It is released right after the native call and before the error check, so it is
            // freed even when the call fails and an exception follows.
            IntPtr laminateBaseName0 = NXOpen.Utilities.JAM.ToLocaleString(laminateBaseName);
            IntPtr query0;
            // The manager is addressed by the handle from Lookup of its Tag, while the owner is
            // passed as a raw tag, so the two arguments use different identity forms.
            int nErr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), laminateBaseName0, (laminateQueryOwner == null) ? 0 : ((NXOpen.Tag) laminateQueryOwner.Tag), isManagedQuery, out query0);
            NXOpen.Utilities.JAM.FreeLocaleString(laminateBaseName0);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // The out pointer is mapped back to a wrapper and cast to LaminateQuery. If it maps to
            // another type, the cast throws InvalidCastException.
            return (LaminateQuery) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(query0));
        }

        /// <summary>
        /// Follows the same flow as CreateLaminateQuery but passes baseLaminateObject in place of
        /// the flag. A null base is sent as IntPtr.Zero rather than tag 0, because the routine
        /// takes a handle for it.
        /// </summary>
        public LaminateQuery CreateLaminateQueryCopy(string laminateBaseName, NXObject laminateQueryOwner, LaminateQuery baseLaminateObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr laminateBaseName0 = NXOpen.Utilities.JAM.ToLocaleString(laminateBaseName);
            IntPtr query0;
            int nErr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), laminateBaseName0, (laminateQueryOwner == null) ? 0 : ((NXOpen.Tag) laminateQueryOwner.Tag), (baseLaminateObject == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(baseLaminateObject.Tag), out query0);
            NXOpen.Utilities.JAM.FreeLocaleString(laminateBaseName0);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (LaminateQuery) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(query0));
        }

        /// <summary>
        /// Passes the query to the manager and returns the native status flag, which is marshalled
        /// as a single byte. A non-zero code still throws, so a false result is a separate outcome
        /// from failure.
        /// </summary>
        public bool AddLaminateQuery(LaminateQuery query)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool status0;
            int nErr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_add_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), (query == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(query.Tag), out status0);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return status0;
        }

        /// <summary>
        /// A null query is sent as IntPtr.Zero. Nothing is returned, so success shows only as the
        /// absence of an exception.
        /// </summary>
        public void RemoveLaminateQuery(LaminateQuery query)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_remove_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), (query == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(query.Tag));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Looks a query up by base name, using the same order as the create methods: allocate the
        /// string, call, free, then check.
        /// </summary>
        public LaminateQuery GetLaminateQuery(string laminateBaseName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr laminateBaseName0 = NXOpen.Utilities.JAM.ToLocaleString(laminateBaseName);
            IntPtr query0;
            int nErr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), laminateBaseName0, out query0);
            NXOpen.Utilities.JAM.FreeLocaleString(laminateBaseName0);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (LaminateQuery) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(query0));
        }

        /// <summary>
        /// Both out arrays are built from the one native count, so they always have the same
        /// length. Their elements are converted only after the error check, so on failure neither
        /// array is assigned and the exception propagates.
        /// </summary>
        public void GetLaminateQueries(out string[] laminateQueryNames, out NXObject[] laminateQueryTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr laminateQueryNames0 = IntPtr.Zero;
            IntPtr laminateQueryTags0 = IntPtr.Zero;
            int nErr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_queries(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out laminateQueryNames0, out laminateQueryTags0);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            laminateQueryNames = NXOpen.Utilities.JAM.ToStringArrayFromText(count, laminateQueryNames0);
            // Elements are typed as NXObject, not LaminateQuery, so callers must cast each one
            // themselves.
            laminateQueryTags = (NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), count, laminateQueryTags0);
        }
    }
}
