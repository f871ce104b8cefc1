/*
 * Maintains an ordered list of parameter objects inside a native solver parameter table. Add,
 * remove, include, move up and move down each return an index or flag computed on the native side.
 * Edits pass "sc_dur_specialist" to JAM.StartCall, while lookup and the information window do not.
 * Find is the one member that marshals a string: it converts the journal identifier to native
 * text, frees the text after the call, and maps the returned Tag to a
 * DurSpecialistSolverParameter. Callers reach the table through the solve builder's
 * SolverParameters and the profile builder's ParameterTable.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// NXObject subclass with no managed fields, so the order of entries is held entirely on the
    /// native side.
    /// </summary>
    public class DurSpecialistSolverParameterTable : NXObject
    {
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_AddObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_AddObject(IntPtr table, IntPtr parameterObject, [MarshalAs(UnmanagedType.I4), Out] out int index);
        /// <summary>
        /// Unlike the other imports, this one takes and returns Tag values directly instead of
        /// looked-up pointers.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_find")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_find(Tag tTable, IntPtr journalIdentifier, out Tag found);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_Include")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_Include(IntPtr table, IntPtr parameterObject, [MarshalAs(UnmanagedType.I1), Out] out bool @out);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_InformationWindow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_InformationWindow(IntPtr table);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveDown")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveDown(IntPtr table, IntPtr parameterObject, [MarshalAs(UnmanagedType.I4)] int numberObjects, [MarshalAs(UnmanagedType.I4), Out] out int index);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveUp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveUp(IntPtr table, IntPtr parameterObject, [MarshalAs(UnmanagedType.I4)] int numberObjects, [MarshalAs(UnmanagedType.I4), Out] out int index);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_RemoveObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_RemoveObject(IntPtr table, IntPtr parameterObject, [MarshalAs(UnmanagedType.I4), Out] out int index);

        protected internal DurSpecialistSolverParameterTable()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the index the native side assigns to the added object. A null argument is
        /// forwarded as IntPtr.Zero, and any rejection arrives as a thrown NXException.
        /// </summary>
        public int AddObject(DurSpecialistParameterObject parameterObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int index;
            int error = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_AddObject(JAM.Lookup(base.Tag), (parameterObject != null) ? JAM.Lookup(parameterObject.Tag) : IntPtr.Zero, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        /// <summary>
        /// Looks up the table entry by journal identifier. base.Tag is passed without JAM.Lookup
        /// because this import expects a Tag.
        /// </summary>
        public DurSpecialistSolverParameter Find(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag found;
            int error = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_find(base.Tag, ptr, out found);
            // The text is freed before the status check, so it is released on both the success
            // path and the error path.
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The found Tag goes to NXObjectManager.Get without JAM.Lookup, matching the Tag-based
            // import.
            return (DurSpecialistSolverParameter) NXObjectManager.Get(found);
        }

        public void InformationWindow()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Shows the native information window for the whole table. Nothing is returned, and
            // only a nonzero status is surfaced.
            int error = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_InformationWindow(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the native boolean for the given object. A null object is forwarded as
        /// IntPtr.Zero.
        /// </summary>
        public bool Include(DurSpecialistParameterObject parameterObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_Include(JAM.Lookup(base.Tag), (parameterObject != null) ? JAM.Lookup(parameterObject.Tag) : IntPtr.Zero, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Passes numberObjects as a 32-bit int without checking it here, so zero, negative or
        /// too-large counts are left to the native side to accept or reject through the status.
        /// Returns the index the native side reports.
        /// </summary>
        public int MoveDown(DurSpecialistParameterObject parameterObject, int numberObjects)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int index;
            int error = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveDown(JAM.Lookup(base.Tag), (parameterObject != null) ? JAM.Lookup(parameterObject.Tag) : IntPtr.Zero, numberObjects, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        /// <summary>
        /// Mirror of MoveDown, with the same unchecked count and the same index result.
        /// </summary>
        public int MoveUp(DurSpecialistParameterObject parameterObject, int numberObjects)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int index;
            int error = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveUp(JAM.Lookup(base.Tag), (parameterObject != null) ? JAM.Lookup(parameterObject.Tag) : IntPtr.Zero, numberObjects, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        /// <summary>
        /// Returns the index reported by the native call. What happens for an object that is not in
        /// the table is decided natively and is seen here only as a nonzero status or a returned
        /// index.
        /// </summary>
        public int RemoveObject(DurSpecialistParameterObject parameterObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int index;
            int error = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_RemoveObject(JAM.Lookup(base.Tag), (parameterObject != null) ? JAM.Lookup(parameterObject.Tag) : IntPtr.Zero, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }
    }
}
