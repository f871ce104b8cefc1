namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Manages a native facet collector identified by its Tag, unlike the rule classes, which use a
    /// pointer handle. Selection rules are attached or detached as arrays turned into native
    /// pointers by JAM.ToPointerArray, GetFacets returns the collected facets as IFacet objects,
    /// and RemoveAllFacets and Destroy act on the collector as a whole. Every method calls
    /// JAM.StartCall("gateway") first and throws NXException on a non-zero native code.
    /// </summary>
    public class FacetCollector : NXObject
    {
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_COLLECTOR_add_rules"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_COLLECTOR_add_rules(Tag collector, int numRules, IntPtr[] rules);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_COLLECTOR_remove_rules"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_COLLECTOR_remove_rules(Tag collector, int numRules, IntPtr[] rules);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_COLLECTOR_destroy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_COLLECTOR_destroy(Tag collector);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_COLLECTOR_remove_all_facets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_COLLECTOR_remove_all_facets(Tag collector);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_COLLECTOR_get_facets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_COLLECTOR_get_facets(Tag collector, out int numfacets, out IntPtr facets);
        /// <summary>
        /// Unlike the rule classes, no native pointer is passed in here; the object is reached
        /// through base.Tag instead.
        /// </summary>
        protected internal FacetCollector()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Arguments are evaluated after StartCall, so a null rules array throws
        /// NullReferenceException at rules.Length before the native call. An empty array passes a
        /// count of 0.
        /// </summary>
        public void AddRules(FacetSelectionRule[] rules)
        {
            JAM.StartCall("gateway");
            int errCode = JA_FACET_COLLECTOR_add_rules(base.Tag, rules.Length, JAM.ToPointerArray(rules));
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Calls the native destroy with the collector's Tag and raises any non-zero code as
        /// NXException.
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall("gateway");
            int errCode = JA_FACET_COLLECTOR_destroy(base.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        public IFacet[] GetFacets()
        {
            int num;
            IntPtr zero = IntPtr.Zero;
            JAM.StartCall("gateway");
            // zero receives the native address of num facets. JAM.ToObjectArray turns these into
            // an IFacet array, which is empty when num is 0.
            int errCode = JA_FACET_COLLECTOR_get_facets(base.Tag, out num, out zero);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (IFacet[]) JAM.ToObjectArray(typeof(IFacet), num, zero);
        }

        public void RemoveAllFacets()
        {
            JAM.StartCall("gateway");
            int errCode = JA_FACET_COLLECTOR_remove_all_facets(base.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Mirrors AddRules: the rules go over as a pointer array with their length, and a null
        /// array fails at rules.Length before the native call.
        /// </summary>
        public void RemoveRules(FacetSelectionRule[] rules)
        {
            JAM.StartCall("gateway");
            int errCode = JA_FACET_COLLECTOR_remove_rules(base.Tag, rules.Length, JAM.ToPointerArray(rules));
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }
    }
}
