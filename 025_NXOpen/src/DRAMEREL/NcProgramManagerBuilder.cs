/*
 * Edits the simulation's breakpoint set and hands out program sources through a builder object.
 * Single breakpoints are addressed by a program plus a line number and can be added, activated,
 * deactivated or deleted. Matching breakpoints are added from a condition string, and the bulk
 * calls toggle or remove every breakpoint at once. GetBreakpoints reads the current set back as a
 * native pointer array, which it converts and frees. The three source getters return the
 * NcProgramSource objects used to add, create, find and delete main programs and subprograms.
 */
namespace NXOpen.DRAMEREL
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NcProgramManagerBuilder : Builder
    {
        protected internal NcProgramManagerBuilder() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the other add method, this takes no program or line: the condition string alone
        /// selects the breakpoints. Its buffer is freed before the status check.
        /// </summary>
        public void AddMatchingBreakpoint(string condition)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __condition = NXOpen.Utilities.JAM.ToLocaleString(condition);
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_matching_breakpoint(this.Tag, __condition);
            NXOpen.Utilities.JAM.FreeLocaleString(__condition);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// A breakpoint is keyed by the pair of program and line number, and the activate,
        /// deactivate and delete methods below take the same pair.
        /// </summary>
        public void AddBreakpoint(NXOpen.DRAMEREL.NcProgram program, int lineNumber)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null program is passed as a zero pointer instead of reading its tag, so no
            // NullReferenceException is raised here.
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_breakpoint(this.Tag, program == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag), lineNumber);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        public void ActivateBreakpoint(NXOpen.DRAMEREL.NcProgram program, int lineNumber)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_breakpoint(this.Tag, program == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag), lineNumber);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        public void DeactivateBreakpoint(NXOpen.DRAMEREL.NcProgram program, int lineNumber)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_breakpoint(this.Tag, program == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag), lineNumber);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        public void DeleteBreakpoint(NXOpen.DRAMEREL.NcProgram program, int lineNumber)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_breakpoint(this.Tag, program == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag), lineNumber);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// Marked unsafe because it reads the returned native array through a void** pointer.
        /// </summary>
        public unsafe NXOpen.DRAMEREL.Breakpoint[] GetBreakpoints()
        {
            // Unlike the other methods, this starts the call without a license name argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.DRAMEREL.Breakpoint[] ___ret;
            int breakpointsLength;
            IntPtr breakpoints = System.IntPtr.Zero;
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_breakpoints(this.Tag, out breakpointsLength, out breakpoints);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            // The result array is sized from the count the native call reports. A count of zero
            // yields an empty array, and the loop does not run.
            ___ret = new NXOpen.DRAMEREL.Breakpoint[breakpointsLength];
            for (int ii = 0; ii < breakpointsLength; ii++)
            {
                // Each element is read as a native pointer, mapped to a tag with JAM.Lookup, and
                // resolved to its managed Breakpoint. For a count of 3, indexes 0, 1 and 2 are
                // read in turn.
                ___ret[ii] = (NXOpen.DRAMEREL.Breakpoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((IntPtr)((void**)breakpoints)[ii]));
            }
            // The native array is freed only after every element has been resolved, because the
            // loop reads it directly.
            NXOpen.Utilities.JAM.SMFree(breakpoints);
            return ___ret;
        }

        public void DeactivateAllBreakpoints()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Acts on every breakpoint held by the builder at once; no program or line is passed.
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_all_breakpoints(this.Tag);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        public void ActivateAllBreakpoints()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counterpart of DeactivateAllBreakpoints with the same all-at-once scope.
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_all_breakpoints(this.Tag);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        public void DeleteAllBreakpoints()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same all-at-once scope, but deletes breakpoints instead of toggling them.
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_all_breakpoints(this.Tag);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        public NXOpen.DRAMEREL.NcProgramSource GetExternalFileSource()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr source;
            // The source comes back as a native pointer, so it is mapped to a tag with JAM.Lookup
            // before NXObjectManager.Get returns the managed NcProgramSource. The explicit cast
            // throws InvalidCastException if the object has another type.
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_external_file_source(this.Tag, out source);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.DRAMEREL.NcProgramSource)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(source));
        }

        public NXOpen.DRAMEREL.NcProgramSource GetSetupSource()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr source;
            // Same lookup path as GetExternalFileSource, returning the setup source.
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_setup_source(this.Tag, out source);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.DRAMEREL.NcProgramSource)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(source));
        }

        public NXOpen.DRAMEREL.NcProgramSource GetPostprocessorSource()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr source;
            // Same lookup path again, for the postprocessor source.
            int __ret = JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_postprocessor_source(this.Tag, out source);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.DRAMEREL.NcProgramSource)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(source));
        }

        /// <summary>
        /// All imports take the builder's tag as their first argument and return an int status
        /// where zero means success.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_matching_breakpoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_matching_breakpoint(Tag builder, IntPtr condition);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_breakpoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_add_breakpoint(Tag builder, IntPtr program, int lineNumber);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_breakpoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_breakpoint(Tag builder, IntPtr program, int lineNumber);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_breakpoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_breakpoint(Tag builder, IntPtr program, int lineNumber);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_breakpoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_breakpoint(Tag builder, IntPtr program, int lineNumber);
        /// <summary>
        /// Returns the count and a native array of object pointers through out parameters.
        /// GetBreakpoints frees that array with SMFree.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_breakpoints", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_breakpoints(Tag builder, out int breakpointsLength, out IntPtr breakpoints);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_all_breakpoints", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_deactivate_all_breakpoints(Tag builder);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_all_breakpoints", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_activate_all_breakpoints(Tag builder);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_all_breakpoints", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_delete_all_breakpoints(Tag builder);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_external_file_source", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_external_file_source(Tag builder, out IntPtr source);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_setup_source", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_setup_source(Tag builder, out IntPtr source);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_postprocessor_source", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_MANAGER_BUILDER_get_postprocessor_source(Tag builder, out IntPtr source);
    }
}
