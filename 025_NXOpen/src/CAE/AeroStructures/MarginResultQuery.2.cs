/*
 * Represents a query over margin result rows. It can report two row counts and can create
 * iterators that walk the rows. Every call passes this object's native handle, made by JAM.Lookup,
 * to libaerostruct, and a nonzero return code becomes an NXException.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MarginResultQuery : NXObject
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_create_iterator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_create_iterator(IntPtr context, out IntPtr iterator);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_maximum_row_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_maximum_row_count(IntPtr context, out int count);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_row_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_row_count(IntPtr context, out int count);
        protected internal MarginResultQuery()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each call asks native code for a new iterator; the handle it returns is mapped to a tag
        /// and then to the managed MarginResultIterator that walks the rows.
        /// </summary>
        public MarginResultIterator CreateIterator()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr iterator;
            int error = JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_create_iterator(JAM.Lookup(base.Tag), out iterator);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the object registered for that tag is not a
            // MarginResultIterator.
            return (MarginResultIterator) NXObjectManager.Get(JAM.Lookup(iterator));
        }

        /// <summary>
        /// Returns the count that native code reports as the maximum. It is read through a separate
        /// entry point from GetRowCount, so the two values can differ.
        /// </summary>
        public int GetMaximumRowCount()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int count;
            int error = JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_maximum_row_count(JAM.Lookup(base.Tag), out count);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return count;
        }

        /// <summary>
        /// Asks native code afresh on each call; nothing is cached on the managed side, so repeated
        /// calls reflect the current native state.
        /// </summary>
        public int GetRowCount()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int count;
            int error = JA_AERO_STRUCTURES_MARGIN_RESULT_QUERY_get_row_count(JAM.Lookup(base.Tag), out count);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return count;
        }
    }
}
