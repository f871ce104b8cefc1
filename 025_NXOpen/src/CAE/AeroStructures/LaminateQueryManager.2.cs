/*
 * Wraps a native laminate query manager so managed code can create, copy, register, remove and
 * look up laminate queries, and list the queries it holds. Each public method runs the same
 * sequence: two JAM.StartCall calls, then JAM.Lookup to turn this object's tag into a native
 * pointer, then marshalling of any string argument, the native call, and release of that string.
 * After that, any nonzero status is thrown as an NXException. Returned native pointers are mapped
 * back to managed objects through NXObjectManager.Get, so callers receive the managed wrapper
 * rather than a raw handle. Null object arguments cross as Tag.Null or IntPtr.Zero, which leaves
 * that case to the native side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    public class LaminateQueryManager : NXOpen.NXObject
    {
        //------------------------------------------------------------------------------
        //Constructor for NX use only
        //------------------------------------------------------------------------------
        protected internal LaminateQueryManager()
        {
        }
        /// <summary>
        /// Adds nothing beyond NXObject's own initialization. Because it hides the base method with
        /// new, a call through an NXObject reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        #region Native Methods

        /// <summary>
        /// Each import binds to an X-prefixed export of libaerostruct using cdecl and ANSI strings.
        /// Each returns an int status, and the wrappers treat zero as success and anything else as
        /// an error.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query(IntPtr manager, IntPtr laminateBaseName, Tag laminateQueryOwner, bool isManagedQuery, out IntPtr query);
        /// <summary>
        /// The copy variant takes the source query as a native pointer in place of the
        /// isManagedQuery flag.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query_copy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query_copy(IntPtr manager, IntPtr laminateBaseName, Tag laminateQueryOwner, IntPtr baseLaminateObject, out IntPtr query);
        /// <summary>
        /// The out bool is marshalled as one byte (U1), matching a C-style boolean rather than the
        /// four-byte default that bool marshalling would otherwise use.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_add_laminate_query", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_add_laminate_query(IntPtr manager, IntPtr query, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_remove_laminate_query", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_remove_laminate_query(IntPtr manager, IntPtr query);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_query", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_query(IntPtr manager, IntPtr laminateBaseName, out IntPtr query);
        /// <summary>
        /// Returns a count plus two native buffers, one of name text and one of object tags, which
        /// the managed wrapper converts using that same count.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_queries", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_queries(IntPtr manager, out int count, out IntPtr laminateQueryNames, out IntPtr laminateQueryTags);
        
        #endregion
        
        //------------------------------------------------------------------------------
        //Method Name: CreateLaminateQuery
        //------------------------------------------------------------------------------
        public LaminateQuery CreateLaminateQuery(string laminateBaseName, NXOpen.NXObject laminateQueryOwner, bool isManagedQuery)
        {
            IntPtr query;
            
            // Both StartCall calls come first, before any argument is marshalled, and every method
            // in this file makes them in this order.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // The base name is converted to a native locale string, and this buffer has to be
            // released with FreeLocaleString, which happens right after the native call.
            IntPtr temp_laminateBaseName = NXOpen.Utilities.JAM.ToLocaleString(laminateBaseName);
            
            // The manager is addressed through the pointer Lookup gives for this.Tag. A null owner
            // is passed as Tag.Null, so whether an ownerless query is allowed is decided natively.
            int ugerr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_laminateBaseName, (laminateQueryOwner == null ? Tag.Null : laminateQueryOwner.Tag), isManagedQuery, out query);
            
            // Freed before the status check, so the buffer is released even when the call fails
            // and the method throws.
            NXOpen.Utilities.JAM.FreeLocaleString(temp_laminateBaseName);
            
            // A nonzero status becomes an NXException built from that code, and no query is
            // returned.
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            
            // The native pointer goes through Lookup to a tag and through NXObjectManager.Get to
            // its managed object. The cast throws InvalidCastException if that object is not a
            // LaminateQuery.
            return (LaminateQuery)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(query));
        }
        
        //------------------------------------------------------------------------------
        //Method Name: CreateLaminateQueryCopy
        //------------------------------------------------------------------------------
        public LaminateQuery CreateLaminateQueryCopy(string laminateBaseName, NXOpen.NXObject laminateQueryOwner, LaminateQuery baseLaminateObject)
        {
            IntPtr query;
            
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            IntPtr temp_laminateBaseName = NXOpen.Utilities.JAM.ToLocaleString(laminateBaseName);
            
            // Same flow as CreateLaminateQuery, except the source query replaces the
            // isManagedQuery flag, and a null source crosses as IntPtr.Zero.
            int ugerr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_create_laminate_query_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_laminateBaseName, (laminateQueryOwner == null ? Tag.Null : laminateQueryOwner.Tag), (baseLaminateObject == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(baseLaminateObject.Tag), out query);
            
            NXOpen.Utilities.JAM.FreeLocaleString(temp_laminateBaseName);
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            
            return (LaminateQuery)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(query));
        }
        
        //------------------------------------------------------------------------------
        //Method Name: AddLaminateQuery
        //------------------------------------------------------------------------------
        public bool AddLaminateQuery(LaminateQuery query)
        {
            bool status;
            
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // A null query is sent as IntPtr.Zero. The flag the native add reports is returned
            // only when the status is zero; otherwise the method throws first.
            int ugerr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_add_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), (query == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(query.Tag), out status);
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            
            return status;
        }
        
        //------------------------------------------------------------------------------
        //Method Name: RemoveLaminateQuery
        //------------------------------------------------------------------------------
        public void RemoveLaminateQuery(LaminateQuery query)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // Nothing is returned, so a failed removal shows up only as an NXException.
            int ugerr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_remove_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), (query == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(query.Tag));
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        
        //------------------------------------------------------------------------------
        //Method Name: GetLaminateQuery
        //------------------------------------------------------------------------------
        public LaminateQuery GetLaminateQuery(string laminateBaseName)
        {
            IntPtr query;
            
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // Lookup by base name uses the same locale string conversion and release as the create
            // methods.
            IntPtr temp_laminateBaseName = NXOpen.Utilities.JAM.ToLocaleString(laminateBaseName);
            
            int ugerr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_laminateBaseName, out query);
            
            NXOpen.Utilities.JAM.FreeLocaleString(temp_laminateBaseName);
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            
            // Resolved through Lookup and NXObjectManager.Get, the same way as the create methods.
            return (LaminateQuery)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(query));
        }
        
        //------------------------------------------------------------------------------
        //Method Name: GetLaminateQueries
        //------------------------------------------------------------------------------
        public void GetLaminateQueries(out string[] laminateQueryNames, out NXOpen.NXObject[] laminateQueryTags)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            int count;
            // Both buffers start at zero so they hold a defined value before the native call fills
            // them.
            IntPtr temp_laminateQueryNames = IntPtr.Zero;
            IntPtr temp_laminateQueryTags = IntPtr.Zero;
            
            int ugerr = JA_AERO_STRUCTURES_LAMINATE_QUERY_MANAGER_get_laminate_queries(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out temp_laminateQueryNames, out temp_laminateQueryTags);
            
            // On failure the method throws before either out array is assigned.
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            
            // The names and the objects are both built from the single count returned by the
            // native call, so the two arrays come back with the same length.
            laminateQueryNames = NXOpen.Utilities.JAM.ToStringArrayFromText(count, temp_laminateQueryNames);
            
            // ToObjectArray is asked for NXObject elements, so entries are typed only as NXObject,
            // and callers cast them to LaminateQuery themselves.
            laminateQueryTags = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), count, temp_laminateQueryTags);            
        }
    }
}
