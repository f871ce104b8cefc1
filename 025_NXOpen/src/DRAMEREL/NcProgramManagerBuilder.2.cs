/*
 * Edits the breakpoint set held by a native builder and hands out the three program sources it
 * exposes. A breakpoint is addressed by a condition string, or by an NcProgram plus a lineNumber,
 * and the bulk methods act on all of them at once. Each method forwards to one libsimsja extern
 * with the builder's Tag and throws NXException when the status is nonzero. GetBreakpoints copies
 * the native list into managed Breakpoint objects and frees the native buffer. The three source
 * getters resolve native pointers into NcProgramSource objects, whose own methods add, create,
 * fetch or delete programs.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.DRAMEREL
{
    public class NcProgramManagerBuilder : Builder
    {
        #region Extern Methods

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_matching_breakpoint", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_matching_breakpoint(NXOpen.Tag builder, IntPtr condition);

        /// <summary>
        /// The program-specific externs take the program as a native pointer, not a Tag, which is
        /// why each wrapper calls JAM.Lookup on program.Tag before the call.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_breakpoint", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_breakpoint(NXOpen.Tag builder, IntPtr program, int lineNumber);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_breakpoint", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_breakpoint(NXOpen.Tag builder, IntPtr program, int lineNumber);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_breakpoint", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_breakpoint(NXOpen.Tag builder, IntPtr program, int lineNumber);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_breakpoint", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_breakpoint(NXOpen.Tag builder, IntPtr program, int lineNumber);

        /// <summary>
        /// Outputs a count and a pointer to a native array of that many pointer-sized entries;
        /// GetBreakpoints reads every entry and then releases the array with JAM.SMFree.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_breakpoints", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_breakpoints(NXOpen.Tag builder, out int breakpointsLength, out IntPtr breakpoints);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_all_breakpoints", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_all_breakpoints(NXOpen.Tag builder);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_all_breakpoints", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_all_breakpoints(NXOpen.Tag builder);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_all_breakpoints", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_all_breakpoints(NXOpen.Tag builder);

        /// <summary>
        /// Each source getter receives a single native pointer, which must go through JAM.Lookup
        /// before NXObjectManager can map it to a managed object.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_external_file_source", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_external_file_source(NXOpen.Tag builder, out IntPtr source);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_setup_source", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_setup_source(NXOpen.Tag builder, out IntPtr source);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_postprocessor_source", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_postprocessor_source(NXOpen.Tag builder, out IntPtr source);



        #endregion
        protected internal NcProgramManagerBuilder() {}

        internal new void initialize() 
        {
            base.initialize();

        }
        #region Public Methods

        /// <summary>
        /// The condition text becomes a native locale string that lives only for the extern call.
        /// It is freed before the status check, so a failing call does not leave it allocated.
        /// </summary>
        public void AddMatchingBreakpoint
        (
            string condition
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr condition_Locale = NXOpen.Utilities.JAM.ToLocaleString(condition);
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_matching_breakpoint(Tag, condition_Locale);
            NXOpen.Utilities.JAM.FreeLocaleString(condition_Locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void AddBreakpoint
        (
            NXOpen.DRAMEREL.NcProgram program,
            int lineNumber
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            // A null program reaches native code as IntPtr.Zero. The lineNumber is passed through
            // unchanged with no range check on this side, so only the native status, turned into
            // an NXException, can reject a bad pair.
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_breakpoint(Tag, program == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag), lineNumber);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ActivateBreakpoint
        (
            NXOpen.DRAMEREL.NcProgram program,
            int lineNumber
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            // Activate, deactivate and delete use the same program-plus-lineNumber addressing as
            // AddBreakpoint, so a breakpoint is found by that pair rather than by a Breakpoint
            // object.
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_breakpoint(Tag, program == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag), lineNumber);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void DeactivateBreakpoint
        (
            NXOpen.DRAMEREL.NcProgram program,
            int lineNumber
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_breakpoint(Tag, program == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag), lineNumber);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void DeleteBreakpoint
        (
            NXOpen.DRAMEREL.NcProgram program,
            int lineNumber
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_breakpoint(Tag, program == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag), lineNumber);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        unsafe public NXOpen.DRAMEREL.Breakpoint[] GetBreakpoints
        (

        )
        {
            // Unlike every other method in this class, StartCall is invoked here with no argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.DRAMEREL.Breakpoint[] breakpoints_Array;
            int breakpoints_Length;
            IntPtr breakpoints = IntPtr.Zero;
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_breakpoints(Tag, out breakpoints_Length, out breakpoints);
            // On error the exception leaves before the managed array is built or the loop reads
            // the buffer.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A length of zero gives an empty array, and the loop body never runs.
            breakpoints_Array = new NXOpen.DRAMEREL.Breakpoint[breakpoints_Length];
            
            for (int ii = 0; ii < breakpoints_Length; ii++)
            {
                // Reads entry ii through pointer arithmetic on IntPtr-sized slots. For a count of
                // 3 it reads slots 0, 1 and 2, at byte offsets 0, 8 and 16 in a 64-bit process.
                // Each entry is looked up to a tag, resolved by NXObjectManager and cast; an
                // object of another type would raise InvalidCastException.
                breakpoints_Array[ii] = (NXOpen.DRAMEREL.Breakpoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)breakpoints.ToPointer() + ii)));
            }
            // The native buffer is freed only after every entry has been copied out, because the
            // loop reads it directly. The returned array holds managed objects and no longer
            // depends on that buffer.
            NXOpen.Utilities.JAM.SMFree(breakpoints);
            return breakpoints_Array;
        }

        /// <summary>
        /// The three bulk operations act on the builder's breakpoints as a whole and pass nothing
        /// besides the builder Tag.
        /// </summary>
        public void DeactivateAllBreakpoints
        (

        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_all_breakpoints(Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ActivateAllBreakpoints
        (

        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_all_breakpoints(Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void DeleteAllBreakpoints
        (

        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_all_breakpoints(Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public NXOpen.DRAMEREL.NcProgramSource GetExternalFileSource
        (

        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr source;
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_external_file_source(Tag, out source);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The pointer is looked up and cast to NcProgramSource. The program calls such as
            // AddMainProgram, AddSubprogram and GetMainProgram then run against these source
            // objects.
            return (NXOpen.DRAMEREL.NcProgramSource)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(source));
        }

        public NXOpen.DRAMEREL.NcProgramSource GetSetupSource
        (

        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr source;
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_setup_source(Tag, out source);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.DRAMEREL.NcProgramSource)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(source));
        }

        public NXOpen.DRAMEREL.NcProgramSource GetPostprocessorSource
        (

        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr source;
            int error = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_postprocessor_source(Tag, out source);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.DRAMEREL.NcProgramSource)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(source));
        }

        #endregion

    }
}
