/*
 * Collects variable definitions for a new result group and stores them through the native library.
 * Callers add selection, independent and dependent variables and then call Commit. Each Add call
 * goes straight to native code, so nothing is buffered on the managed side. Every modifying call
 * uses the two-name StartCall form. A null domain is passed as a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;

namespace NXOpen.CAE
{
    /// <summary>
    /// Builder to create PostScenarioResultGroups and its associated variables
    /// 
    ///  <para>
    /// Created in NX10.0.0. 
    ///  </para>
    /// </summary>
    public class PostScenarioResultGroupBuilder : TransientObject
    {
        /// <summary>
        /// Releases the native builder. FreeResource is its only caller.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_Dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_Dispose(
            IntPtr valueThis);
        /// <summary>
        /// The domain is passed as the handle of a PostScenarioVariableDomain, or as a zero pointer
        /// when none is given.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_AddSelectionVariable")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_AddSelectionVariable(
            IntPtr valueThis, 
            IntPtr name, 
            PostScenarioVariantType dataType, 
            IntPtr domain);
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_AddIndependentVariable")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_AddIndependentVariable(
            IntPtr valueThis, 
            IntPtr name, 
            PostScenarioVariantType dataType, 
            IntPtr domain);
        /// <summary>
        /// Differs from the other two add calls only by the extra component type.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_AddDependentVariable")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_AddDependentVariable(
            IntPtr valueThis, 
            IntPtr name, 
            PostScenarioVariantType dataType, 
            PostScenarioComponentType compType, 
            IntPtr domain);
        /// <summary>
        /// Commits the variables already passed to this builder.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_Commit")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_Commit(
            IntPtr valueThis);
        /// <summary>
        /// The pointer becomes this builder's Handle, which every add and commit call uses.
        /// </summary>
        protected internal PostScenarioResultGroupBuilder(IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Do not invoke this method. Internal use only
        /// 
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            
        }
        /// <summary>
        /// Releases the builder handle and raises a nonzero code as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_Dispose(this.Handle);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Adds a selection variable to the result group being built
        /// 
        /// </summary>
        /// <param name="name">
        /// name of the selection variable to add
        /// 
        /// </param>
        /// <param name="dataType">
        /// type of data for this selection variable
        /// 
        /// </param>
        /// <param name="domain">
        /// if data type is not a string, must specify the domain/limits of the variable
        /// 
        /// </param>
        public void AddSelectionVariable(string name, PostScenarioVariantType dataType, PostScenarioVariableDomain domain)
        {
            // Modifying calls pass two license names to StartCall.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Converts the name into a native buffer, which is freed after the call.
            IntPtr n0 = JAM.ToLocaleString(name);
            // A null domain is sent as IntPtr.Zero; otherwise the domain's Handle is sent.
            int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_AddSelectionVariable(this.Handle, n0, dataType, domain == null ? IntPtr.Zero : domain.Handle);
            // Released before the status check, so a failed add still frees the name.
            JAM.FreeLocaleString(n0);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Adds a independent variable to the result group being built
        /// 
        /// </summary>
        /// <param name="name">
        /// name of the independent variable to add
        /// 
        /// </param>
        /// <param name="dataType">
        /// type of data for this independent variable
        /// 
        /// </param>
        /// <param name="domain">
        /// if data type is not a string, must specify the domain/limits of the variable
        /// 
        /// </param>
        public void AddIndependentVariable(string name, PostScenarioVariantType dataType, PostScenarioVariableDomain domain)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr n0 = JAM.ToLocaleString(name);
            // Same domain handling as AddSelectionVariable: null maps to a zero pointer.
            int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_AddIndependentVariable(this.Handle, n0, dataType, domain == null ? IntPtr.Zero : domain.Handle);
            // The name buffer is freed before any exception is raised.
            JAM.FreeLocaleString(n0);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Adds a dependent variable to the result group being built
        /// 
        /// </summary>
        /// <param name="name">
        /// name of the dependent variable to add
        /// 
        /// </param>
        /// <param name="dataType">
        /// type of data for this dependent variable
        /// 
        /// </param>
        /// <param name="compType">
        /// type of the data component for this dependent variable
        /// 
        /// </param>
        /// <param name="domain">
        /// if data type is not a string, must specify the domain/limits of the variable
        /// 
        /// </param>
        public void AddDependentVariable(string name, PostScenarioVariantType dataType, PostScenarioComponentType compType, PostScenarioVariableDomain domain)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr n0 = JAM.ToLocaleString(name);
            // The component type is passed through as given, and a null domain is sent as a zero
            // pointer.
            int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_AddDependentVariable(this.Handle, n0, dataType, compType, domain == null ? IntPtr.Zero : domain.Handle);
            // The name buffer is freed before the status check.
            JAM.FreeLocaleString(n0);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Commits the PostScenarioResultGroup being built
        /// 
        /// </summary>
        public void Commit()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Only the native status is checked. Commit returns nothing, so the new group is read
            // back through GetResultGroups.
            int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_BUILDER_Commit(this.Handle);
            if (error != 0)
                throw NXException.Create(error);
        }
    }
}
