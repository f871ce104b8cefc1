/*
 * Wraps a native model-and-load preprocessing object from libcaemlpp. Each method looks up the
 * object's handle, calls one export and throws an NXException on a nonzero status. The create
 * methods then wrap the returned handle or tag as a managed object. Every call passes both
 * "nx_masterfem" and "nx_design_dramerel" to JAM.StartCall. The only managed state is the operations
 * object, which initialize builds after the base object is set up and the Operations property then
 * hands out.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class ModelAndLoadPreProcess : NXObject, IPostScenarioDataSource
    {
        /// <summary>
        /// Stays null until initialize runs, so Operations returns null on an instance that was
        /// never initialized.
        /// </summary>
        private NXOpen.CAE.ModelAndLoadPreProcessOperations operations;
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateLoadRecipeFromResults", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateLoadRecipeFromResults(IntPtr mlpp, out IntPtr loadRecipe);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateSourceNodesGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateSourceNodesGroup(IntPtr mlpp, out Tag group);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateTargetNodesGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateTargetNodesGroup(IntPtr mlpp, out Tag group);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Rename(Tag tMetaSolution, IntPtr name);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Solve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Solve(IntPtr mlpp);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Validate(IntPtr mlpp);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WriteSolverInputFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WriteSolverInputFile(IntPtr mlpp);
        /// <summary>
        /// Empty; the operations object is created in initialize, not here.
        /// </summary>
        protected internal ModelAndLoadPreProcess()
        {
        }

        /// <summary>
        /// The native call yields a pointer handle, so it goes through JAM.Lookup before
        /// NXObjectManager.Get turns it into a DramerelLoadRecipe. A nonzero status throws before any
        /// lookup happens.
        /// </summary>
        public DramerelLoadRecipe CreateLoadRecipeFromResults()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr loadRecipe;
            int exception = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateLoadRecipeFromResults(JAM.Lookup(base.Tag), out loadRecipe);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            return (DramerelLoadRecipe) NXObjectManager.Get(JAM.Lookup(loadRecipe));
        }

        /// <summary>
        /// Unlike CreateLoadRecipeFromResults, the native call returns a Tag, which
        /// NXObjectManager.Get wraps directly as a CaeGroup without JAM.Lookup.
        /// </summary>
        public CaeGroup CreateSourceNodesGroup()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag group;
            int exception = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateSourceNodesGroup(JAM.Lookup(base.Tag), out group);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            return (CaeGroup) NXObjectManager.Get(group);
        }

        /// <summary>
        /// Follows the same path as CreateSourceNodesGroup, using the target-nodes export.
        /// </summary>
        public CaeGroup CreateTargetNodesGroup()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag group;
            int exception = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateTargetNodesGroup(JAM.Lookup(base.Tag), out group);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            return (CaeGroup) NXObjectManager.Get(group);
        }

        /// <summary>
        /// Order matters here. The base object is initialized first, then the operations object is
        /// built from this instance and initialized in turn, so Operations holds a usable object
        /// only after this method has run.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.operations = new NXOpen.CAE.ModelAndLoadPreProcessOperations(this);
            this.operations.initialize();
        }

        /// <summary>
        /// The name is converted to a locale string for the native call. That call takes the
        /// object's Tag itself rather than a handle looked up with JAM.Lookup.
        /// </summary>
        public void Rename(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr localeName = JAM.ToLocaleString(name);
            int exception = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Rename(base.Tag, localeName);
            // Freed before the status is checked, so the converted string is released whether or
            // not the rename failed.
            JAM.FreeLocaleString(localeName);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Runs the native solve and returns nothing; any failure code surfaces as an NXException.
        /// </summary>
        public void Solve()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int exception = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Solve(JAM.Lookup(base.Tag));
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Problems are reported only through the thrown NXException. A normal return means the
        /// native call gave status zero.
        /// </summary>
        public void Validate()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int exception = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Validate(JAM.Lookup(base.Tag));
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Like Solve, it has no output, and a nonzero status from the native writer throws.
        /// </summary>
        public void WriteSolverInputFile()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int exception = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WriteSolverInputFile(JAM.Lookup(base.Tag));
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Returns the object built in initialize without making any native call.
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessOperations Operations
        {
            get
            {
                return this.operations;
            }
        }
    }
}
