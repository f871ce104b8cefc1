/*
 * Wraps native solve-builder, solver-parameter, parameter-table and solver-profile objects from
 * the libdurspecialist library as managed classes in NXOpen.CAE. Apart from construction, the
 * members share one pattern. Each calls JAM.StartCall, hands the object's Tag to a Cdecl entry
 * point, and throws NXException.Create on any nonzero status. Otherwise it returns the out value,
 * resolving returned handles to managed objects through NXObjectManager.Get. Members that write or
 * edit pass "sc_dur_specialist" to StartCall, while most reads pass nothing. The solve builder and
 * the profile builder each expose a DurSpecialistSolverParameterTable, and the table's Find
 * returns DurSpecialistSolverParameter entries.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.UF;
namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no managed fields, so every property reads or writes the native builder directly and
    /// nothing is cached on this side. A value read right after a set is whatever native code
    /// stored.
    /// </summary>
    public class DurSpecialistSolveBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status where zero means success, and out values are
        /// meaningful only then. Out Boolean parameters are marshaled as a single byte because of
        /// the U1 attribute.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVE_BUILDER_GetCommitNoSolve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVE_BUILDER_GetCommitNoSolve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean flag);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVE_BUILDER_SetCommitNoSolve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVE_BUILDER_SetCommitNoSolve(IntPtr builder, Boolean flag);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVE_BUILDER_get_FunctionResultsOnly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVE_BUILDER_get_FunctionResultsOnly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean functionResultsOnly);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVE_BUILDER_set_FunctionResultsOnly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVE_BUILDER_set_FunctionResultsOnly(IntPtr builder, Boolean functionResultsOnly);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVE_BUILDER_get_ModelCheck", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVE_BUILDER_get_ModelCheck(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean modelCheck);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVE_BUILDER_set_ModelCheck", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVE_BUILDER_set_ModelCheck(IntPtr builder, Boolean modelCheck);

        /// <summary>
        /// Only a getter is imported for the parameter table. Callers edit its entries through the
        /// table's own methods and cannot swap the table itself.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverParameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverParameters(IntPtr builder, out IntPtr table);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverProfile(IntPtr builder, out IntPtr solverProfile);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVE_BUILDER_set_SolverProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVE_BUILDER_set_SolverProfile(IntPtr builder, IntPtr solverProfile);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, in both the getter and the setter
        /// import.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVE_BUILDER_get_SubmitOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SubmitOptions(IntPtr builder, out SubmitOptionsEnum submitOptions);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVE_BUILDER_set_SubmitOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVE_BUILDER_set_SubmitOptions(IntPtr builder, SubmitOptionsEnum submitOptions);

        /// <summary>
        /// The numeric values 0, 1 and 2 are what native code receives and returns through
        /// SubmitOptions. Renumbering or reordering members changes the meaning of stored and
        /// returned values.
        /// </summary>
        public enum SubmitOptionsEnum
        {
            Solve = 0,
            WriteSolverInputFile = 1,
            SolveInputFile = 2
        }

        /// <summary>
        /// Does no work beyond the base constructor. The object is only usable once its Tag refers
        /// to a native builder, since every member resolves that Tag.
        /// </summary>
        protected internal DurSpecialistSolveBuilder()
            : base()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialize. Any per-instance setup for this type would follow
        /// the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets its result through the out parameter a of the native getter. The value of a is only
        /// returned when the status b is zero.
        /// </summary>
        public bool GetCommitNoSolve()
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean a;
            // For example, status 0 with a set to true returns true, while any nonzero status
            // becomes the thrown exception, whatever a holds.
            int b = JA_DUR_SPECIALIST_SOLVE_BUILDER_GetCommitNoSolve(NXOpen.Utilities.JAM.Lookup(Tag), out a);
            if (b != 0)
                throw NXException.Create(b);

            return a;
        }

        /// <summary>
        /// Nothing is stored on the managed side, so if the native call fails and the exception is
        /// thrown, there is no local state to undo.
        /// </summary>
        public void SetCommitNoSolve(bool flag)
        {
            // Every setter and table edit in this document passes this string to StartCall, while
            // most reads call it without one. A new writing member should follow the same rule.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            Boolean a = (flag ? true : false);
            int b = JA_DUR_SPECIALIST_SOLVE_BUILDER_SetCommitNoSolve(NXOpen.Utilities.JAM.Lookup(Tag), a);
            if (b != 0)
                throw NXException.Create(b);

        }

        /// <summary>
        /// Both accessors go straight to native code, so the property is only as current as the
        /// native builder.
        /// </summary>
        public bool FunctionResultsOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Boolean a;
                int b = JA_DUR_SPECIALIST_SOLVE_BUILDER_get_FunctionResultsOnly(NXOpen.Utilities.JAM.Lookup(Tag), out a);
                if (b != 0)
                    throw NXException.Create(b);

                return a;
            }
            set
            {
                // The setter uses the writing form of StartCall, unlike the getter above.
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                Boolean a = (value ? true : false);
                int b = JA_DUR_SPECIALIST_SOLVE_BUILDER_set_FunctionResultsOnly(NXOpen.Utilities.JAM.Lookup(Tag), a);
                if (b != 0)
                    throw NXException.Create(b);

            }
        }

        /// <summary>
        /// Follows the same get/set pattern as FunctionResultsOnly, each accessor making its own
        /// native call and status check.
        /// </summary>
        public bool ModelCheck
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Boolean a;
                int b = JA_DUR_SPECIALIST_SOLVE_BUILDER_get_ModelCheck(NXOpen.Utilities.JAM.Lookup(Tag), out a);
                if (b != 0)
                    throw NXException.Create(b);

                return a;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                Boolean a = (value ? true : false);
                int b = JA_DUR_SPECIALIST_SOLVE_BUILDER_set_ModelCheck(NXOpen.Utilities.JAM.Lookup(Tag), a);
                if (b != 0)
                    throw NXException.Create(b);

            }
        }

        /// <summary>
        /// Read-only property that returns the table held by the builder, so changes made through
        /// the table affect this builder's parameters.
        /// </summary>
        public DurSpecialistSolverParameterTable SolverParameters
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr a;
                int b = JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverParameters(NXOpen.Utilities.JAM.Lookup(Tag), out a);
                if (b != 0)
                    throw NXException.Create(b);

                // The out handle a is passed through JAM.Lookup before NXObjectManager.Get
                // resolves it. The cast then requires the resolved object to be a
                // DurSpecialistSolverParameterTable, or an InvalidCastException is thrown.
                return (DurSpecialistSolverParameterTable) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(a));
            }
        }

        /// <summary>
        /// The getter resolves the profile handle the same way as SolverParameters. The setter
        /// sends the profile's handle to native code.
        /// </summary>
        public DurSpecialistSolverProfile SolverProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr a;
                int b = JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverProfile(NXOpen.Utilities.JAM.Lookup(Tag), out a);
                if (b != 0)
                    throw NXException.Create(b);

                return (DurSpecialistSolverProfile) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(a));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistSolverProfile a=value;
                // A null value is sent as IntPtr.Zero rather than dereferencing a.Tag. Whether a
                // zero handle clears the profile or is rejected is decided natively, and a
                // rejection surfaces as NXException.
                int b = JA_DUR_SPECIALIST_SOLVE_BUILDER_set_SolverProfile(NXOpen.Utilities.JAM.Lookup(Tag), a == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(a.Tag));
                if (b != 0)
                    throw NXException.Create(b);

            }
        }

        /// <summary>
        /// Exchanged as the enum's integer value. An integer outside the three named members would
        /// still be held by the enum variable, since C# enums do not range-check.
        /// </summary>
        public SubmitOptionsEnum SubmitOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SubmitOptionsEnum a;
                int b = JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SubmitOptions(NXOpen.Utilities.JAM.Lookup(Tag), out a);
                if (b != 0)
                    throw NXException.Create(b);

                return a;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                SubmitOptionsEnum a=value;
                int b = JA_DUR_SPECIALIST_SOLVE_BUILDER_set_SubmitOptions(NXOpen.Utilities.JAM.Lookup(Tag), a);
                if (b != 0)
                    throw NXException.Create(b);

            }
        }


    }

    /// <summary>
    /// Derives from TaggedObject, unlike the table and profile classes, which derive from NXObject.
    /// It wraps a reference to one DurSpecialistParameterObject.
    /// </summary>
    public class DurSpecialistSolverParameter : TaggedObject
    {
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PARAMETER_GetObjectType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PARAMETER_GetObjectType(IntPtr solverParameter, out IntPtr type);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PARAMETER_InformationWindow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PARAMETER_InformationWindow(IntPtr solverParameter);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PARAMETER_get_ParameterObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PARAMETER_get_ParameterObject(IntPtr solverParameter, out IntPtr parameterObject);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PARAMETER_set_ParameterObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PARAMETER_set_ParameterObject(IntPtr solverParameter, IntPtr parameterObject);

        protected internal DurSpecialistSolverParameter()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call hands back a text pointer in a, which ToStringFromText turns into a
        /// managed string only after a zero status.
        /// </summary>
        public string GetObjectType()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr a;
            int b = JA_DUR_SPECIALIST_SOLVER_PARAMETER_GetObjectType(NXOpen.Utilities.JAM.Lookup(Tag), out a);
            if (b != 0)
                throw NXException.Create(b);

            return NXOpen.Utilities.JAM.ToStringFromText(a);
        }

        /// <summary>
        /// Has no result of its own; only the status is checked, and a nonzero value throws.
        /// </summary>
        public void InformationWindow()
        {
            NXOpen.Utilities.JAM.StartCall();
            int a = JA_DUR_SPECIALIST_SOLVER_PARAMETER_InformationWindow(NXOpen.Utilities.JAM.Lookup(Tag));
            if (a != 0)
                throw NXException.Create(a);

        }

        /// <summary>
        /// The getter resolves the referenced object through NXObjectManager.Get and casts it to
        /// DurSpecialistParameterObject.
        /// </summary>
        public DurSpecialistParameterObject ParameterObject
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr a;
                int b = JA_DUR_SPECIALIST_SOLVER_PARAMETER_get_ParameterObject(NXOpen.Utilities.JAM.Lookup(Tag), out a);
                if (b != 0)
                    throw NXException.Create(b);

                return (DurSpecialistParameterObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(a));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistParameterObject a=value;
                // As with other object setters, null is sent as a zero handle, and native code
                // decides whether that is accepted.
                int b = JA_DUR_SPECIALIST_SOLVER_PARAMETER_set_ParameterObject(NXOpen.Utilities.JAM.Lookup(Tag), a == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(a.Tag));
                if (b != 0)
                    throw NXException.Create(b);

            }
        }


    }

    /// <summary>
    /// Each editing method returns an int index reported by native code through its out parameter.
    /// No bounds or membership checks happen on the managed side; every rejection comes back as a
    /// nonzero status and an NXException.
    /// </summary>
    public class DurSpecialistSolverParameterTable : NXObject
    {
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_AddObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_AddObject(IntPtr table, IntPtr parameterObject, out int index);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_RemoveObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_RemoveObject(IntPtr table, IntPtr parameterObject, out int index);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveUp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveUp(IntPtr table, IntPtr parameterObject, int numberObjects, out int index);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveDown", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveDown(IntPtr table, IntPtr parameterObject, int numberObjects, out int index);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_InformationWindow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_InformationWindow(IntPtr table);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_Include", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_Include(IntPtr table, IntPtr parameterObject, [MarshalAs(UnmanagedType.U1)] out Boolean @out);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_find(Tag tTable, IntPtr journalIdentifier, out Tag found);

        protected internal DurSpecialistSolverParameterTable()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns b, the index reported by the native call. A null parameterObject is sent as a
        /// zero handle rather than throwing here.
        /// </summary>
        public int AddObject(DurSpecialistParameterObject parameterObject)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.CAE.DurSpecialistParameterObject a=parameterObject;
            int b;
            int c = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_AddObject(NXOpen.Utilities.JAM.Lookup(Tag), a == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(a.Tag), out b);
            if (c != 0)
                throw NXException.Create(c);

            return b;
        }

        /// <summary>
        /// Uses the same pattern as AddObject, returning the native-reported index after the
        /// removal.
        /// </summary>
        public int RemoveObject(DurSpecialistParameterObject parameterObject)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.CAE.DurSpecialistParameterObject a=parameterObject;
            int b;
            int c = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_RemoveObject(NXOpen.Utilities.JAM.Lookup(Tag), a == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(a.Tag), out b);
            if (c != 0)
                throw NXException.Create(c);

            return b;
        }

        /// <summary>
        /// numberObjects is passed unchanged, so zero, negative or oversized counts are handled or
        /// rejected natively. A rejection throws NXException before any index is returned.
        /// </summary>
        public int MoveUp(DurSpecialistParameterObject parameterObject, int numberObjects)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.CAE.DurSpecialistParameterObject a=parameterObject;
            int b;
            int c = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveUp(NXOpen.Utilities.JAM.Lookup(Tag), a == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(a.Tag), numberObjects, out b);
            if (c != 0)
                throw NXException.Create(c);

            return b;
        }

        /// <summary>
        /// Mirrors MoveUp with the opposite native entry point, returning the index reported after
        /// the move.
        /// </summary>
        public int MoveDown(DurSpecialistParameterObject parameterObject, int numberObjects)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.CAE.DurSpecialistParameterObject a=parameterObject;
            int b;
            int c = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_MoveDown(NXOpen.Utilities.JAM.Lookup(Tag), a == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(a.Tag), numberObjects, out b);
            if (c != 0)
                throw NXException.Create(c);

            return b;
        }

        /// <summary>
        /// Checks only the status of the native call and uses the plain StartCall like other reads.
        /// </summary>
        public void InformationWindow()
        {
            NXOpen.Utilities.JAM.StartCall();
            int a = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_InformationWindow(NXOpen.Utilities.JAM.Lookup(Tag));
            if (a != 0)
                throw NXException.Create(a);

        }

        /// <summary>
        /// Returns the one-byte Boolean filled by native code. Unlike other queries, it calls
        /// StartCall with "sc_dur_specialist".
        /// </summary>
        public bool Include(DurSpecialistParameterObject parameterObject)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.CAE.DurSpecialistParameterObject a=parameterObject;
            Boolean b;
            int c = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_Include(NXOpen.Utilities.JAM.Lookup(Tag), a == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(a.Tag), out b);
            if (c != 0)
                throw NXException.Create(c);

            return b;
        }

        /// <summary>
        /// Unlike the other members, it passes Tag itself and receives a Tag in b, with no
        /// JAM.Lookup on either side. The import is declared with Tag parameters to match.
        /// </summary>
        public DurSpecialistSolverParameter Find(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr a = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag b;
            int c = JA_DUR_SPECIALIST_SOLVER_PARAMETER_TABLE_find(Tag, a, out b);
            // The text buffer is freed before the status check, so it is released whether the
            // lookup succeeds or the next line throws.
            NXOpen.Utilities.JAM.TextFree(a);
            if (c != 0)
                throw NXException.Create(c);

            // The result is cast to DurSpecialistSolverParameter, so an object of another type
            // raises InvalidCastException.
            return (DurSpecialistSolverParameter) NXOpen.Utilities.NXObjectManager.Get(b);
        }


    }

    /// <summary>
    /// Exposes one action, Synchronize, and one read-only link, Parameter, to the underlying
    /// ParamLibParameter.
    /// </summary>
    public class DurSpecialistSolverProfile : NXObject
    {
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PROFILE_Synchronize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PROFILE_Synchronize(IntPtr solverProfile);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PROFILE_get_Parameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PROFILE_get_Parameter(IntPtr solverProfile, out IntPtr parameter);

        protected internal DurSpecialistSolverProfile()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns nothing and only checks the native status. It uses the writing form of
        /// StartCall, like the setters.
        /// </summary>
        public void Synchronize()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            int a = JA_DUR_SPECIALIST_SOLVER_PROFILE_Synchronize(NXOpen.Utilities.JAM.Lookup(Tag));
            if (a != 0)
                throw NXException.Create(a);

        }

        /// <summary>
        /// Resolves the native handle to a ParamLibParameter. The cast requires that type, or an
        /// InvalidCastException is thrown.
        /// </summary>
        public ParamLibParameter Parameter
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr a;
                int b = JA_DUR_SPECIALIST_SOLVER_PROFILE_get_Parameter(NXOpen.Utilities.JAM.Lookup(Tag), out a);
                if (b != 0)
                    throw NXException.Create(b);

                return (ParamLibParameter) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(a));
            }
        }


    }

    /// <summary>
    /// Adds only the ParameterTable accessor to what it inherits from ParamLibParameterBuilder.
    /// </summary>
    public class DurSpecialistSolverProfileBuilder : ParamLibParameterBuilder
    {
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PROFILE_BUILDER_get_ParameterTable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_SOLVER_PROFILE_BUILDER_get_ParameterTable(IntPtr pBuilder, out IntPtr table);

        protected internal DurSpecialistSolverProfileBuilder()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only, resolved the same way as SolveBuilder.SolverParameters. Entries are changed
        /// through the returned table's methods.
        /// </summary>
        public DurSpecialistSolverParameterTable ParameterTable
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr a;
                int b = JA_DUR_SPECIALIST_SOLVER_PROFILE_BUILDER_get_ParameterTable(NXOpen.Utilities.JAM.Lookup(Tag), out a);
                if (b != 0)
                    throw NXException.Create(b);

                return (DurSpecialistSolverParameterTable) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(a));
            }
        }


    }

}
