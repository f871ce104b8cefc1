/*
 * Exposes the options of a native PMI query builder: four flags that choose what the query covers
 * or whether it creates a results view, plus the geometry selection list. Each flag property is a
 * get and set pair over two libpmija entry points. Every access calls Utilities.JAM.StartCall,
 * resolves base.Tag through Utilities.JAM.Lookup, and raises NXException.Create for any nonzero
 * return. Values go straight through to the native builder on every read and write; no managed
 * field stores them.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Extends Builder directly; its state is the native object that base.Tag identifies.
    /// </summary>
    public class QueryPmiBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so it is constructed only inside the assembly or by subclasses.
        /// </summary>
        protected internal QueryPmiBuilder()
        {
        }

        /// <summary>
        /// Delegates entirely to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte for
        /// true or false.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_QUERY_PMI_BUILDER_get_are_all_occurrences_included", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_PMI_BUILDER_get_are_all_occurrences_included(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool areOccurrencesIncluded);
        /// <summary>
        /// The getter and the setter each make one native call; nothing is cached between them.
        /// </summary>
        public bool AreAllOccurrencesIncluded
        {
            get
            {
                Utilities.JAM.StartCall();
                bool areOccurrencesIncluded;
                int error = JA_QUERY_PMI_BUILDER_get_are_all_occurrences_included(Utilities.JAM.Lookup(base.Tag), out areOccurrencesIncluded);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returned only after a zero code, so a failed read never yields a default false.
                return areOccurrencesIncluded;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool areOccurrencesIncluded = value;
                int error = JA_QUERY_PMI_BUILDER_set_are_all_occurrences_included(Utilities.JAM.Lookup(base.Tag), areOccurrencesIncluded);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This declaration has no MarshalAs, unlike the getter's, so the bool argument uses the
        /// default interop marshaling.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_QUERY_PMI_BUILDER_set_are_all_occurrences_included", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_PMI_BUILDER_set_are_all_occurrences_included(IntPtr builder, bool areOccurrencesIncluded);

        [DllImport("libpmija", EntryPoint="XJA_QUERY_PMI_BUILDER_get_are_attached_pmi_included", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_PMI_BUILDER_get_are_attached_pmi_included(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool areAttachedPMIIncluded);
        /// <summary>
        /// Uses the same pattern as AreAllOccurrencesIncluded, for the attached PMI flag.
        /// </summary>
        public bool AreAttachedPmiIncluded
        {
            get
            {
                Utilities.JAM.StartCall();
                bool areAttachedPMIIncluded;
                int error = JA_QUERY_PMI_BUILDER_get_are_attached_pmi_included(Utilities.JAM.Lookup(base.Tag), out areAttachedPMIIncluded);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return areAttachedPMIIncluded;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool areAttachedPMIIncluded = value;
                int error = JA_QUERY_PMI_BUILDER_set_are_attached_pmi_included(Utilities.JAM.Lookup(base.Tag), areAttachedPMIIncluded);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libpmija", EntryPoint="XJA_QUERY_PMI_BUILDER_set_are_attached_pmi_included", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_PMI_BUILDER_set_are_attached_pmi_included(IntPtr builder, bool areAttachedPMIIncluded);

        [DllImport("libpmija", EntryPoint="XJA_QUERY_PMI_BUILDER_get_are_referencing_member_objects_included", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_PMI_BUILDER_get_are_referencing_member_objects_included(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool areReferencingMemberObjectsIncluded);
        /// <summary>
        /// Uses the same pattern again, for the referencing member objects flag.
        /// </summary>
        public bool AreReferencingMemberObjectsIncluded
        {
            get
            {
                Utilities.JAM.StartCall();
                bool areReferencingMemberObjectsIncluded;
                int error = JA_QUERY_PMI_BUILDER_get_are_referencing_member_objects_included(Utilities.JAM.Lookup(base.Tag), out areReferencingMemberObjectsIncluded);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return areReferencingMemberObjectsIncluded;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool areReferencingMemberObjectsIncluded = value;
                int error = JA_QUERY_PMI_BUILDER_set_are_referencing_member_objects_included(Utilities.JAM.Lookup(base.Tag), areReferencingMemberObjectsIncluded);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libpmija", EntryPoint="XJA_QUERY_PMI_BUILDER_set_are_referencing_member_objects_included", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_PMI_BUILDER_set_are_referencing_member_objects_included(IntPtr builder, bool areReferencingMemberObjectsIncluded);

        [DllImport("libpmija", EntryPoint="XJA_QUERY_PMI_BUILDER_get_create_query_results_view", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_PMI_BUILDER_get_create_query_results_view(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createQueryResultsView);
        /// <summary>
        /// Flag for creating a query results view, read and written with the same
        /// one-call-per-access pattern.
        /// </summary>
        public bool CreateQueryResultsView
        {
            get
            {
                Utilities.JAM.StartCall();
                bool createQueryResultsView;
                int error = JA_QUERY_PMI_BUILDER_get_create_query_results_view(Utilities.JAM.Lookup(base.Tag), out createQueryResultsView);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return createQueryResultsView;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool createQueryResultsView = value;
                // A nonzero code from the set is thrown after the call, so a failed write reaches
                // the caller as an exception and is not silently ignored.
                int error = JA_QUERY_PMI_BUILDER_set_create_query_results_view(Utilities.JAM.Lookup(base.Tag), createQueryResultsView);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libpmija", EntryPoint="XJA_QUERY_PMI_BUILDER_set_create_query_results_view", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_PMI_BUILDER_set_create_query_results_view(IntPtr builder, bool createQueryResultsView);

        [DllImport("libpmija", EntryPoint="XJA_QUERY_PMI_BUILDER_get_geometry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_PMI_BUILDER_get_geometry(IntPtr builder, out IntPtr geometry);
        /// <summary>
        /// Read-only: callers change the selection through the returned list object, because the
        /// property cannot be assigned.
        /// </summary>
        public SelectObjectList Geometry
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr geometry;
                // The native call hands back a handle, not a managed object.
                int error = JA_QUERY_PMI_BUILDER_get_geometry(Utilities.JAM.Lookup(base.Tag), out geometry);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle is resolved with Utilities.JAM.Lookup and then mapped to its managed
                // object by Utilities.NXObjectManager.Get. The cast throws InvalidCastException if
                // that object is not a SelectObjectList.
                return (SelectObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(geometry));
            }
        }
    }
}
