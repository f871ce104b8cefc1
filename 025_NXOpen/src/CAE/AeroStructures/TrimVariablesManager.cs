/*
 * Sends trim-variable edits for a solution to the native aerostructures library, with one instance
 * per process. GetTrimVariablesManager creates that instance on first use and keeps it in a static
 * field; in a remote session the instance comes from the remoting helper instead of the
 * constructor. Every public method runs the same steps: open the call under a fixed license
 * context string, set the license context, copy strings into locale buffers, call the native entry
 * point, free those buffers, and only then turn a nonzero return code into an NXException. Null
 * object arguments are not rejected here; they are sent as Tag.Null.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrimVariablesManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Session given at construction; only the Tag accessor reads it.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Shared instance for the process. It is set once by CreateTrimVariablesManager and
        /// returned on every later call, whatever session those calls pass.
        /// </summary>
        private static TrimVariablesManager theTrimVariablesManager;

        /// <summary>
        /// Each native entry point returns zero on success and a nonzero error code otherwise.
        /// Strings go across as pointers to locale buffers built by the wrapper, and objects go
        /// across as Tag values.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_ensure_variables_consistency", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_ensure_variables_consistency(Tag solution);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_set_trim_property_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_set_trim_property_value(Tag subcase, IntPtr propertyName, IntPtr expressionStr, Tag unitType);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_add_variable", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_add_variable(Tag solution, int variableType, IntPtr variableName, IntPtr variableUIName);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_delete_variable", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_delete_variable(Tag solution, IntPtr variableName);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_set_fixed_variable_constraint", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_set_fixed_variable_constraint(Tag solution, Tag subcase, IntPtr variableName, IntPtr expressionStr, Tag unitType);
        /// <summary>
        /// The count is passed apart from the two parallel arrays, and the tag of the link object
        /// is written back through the out parameter.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_set_linked_variable_constraint", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_set_linked_variable_constraint(Tag solution, Tag subcase, IntPtr variableName, int numIndependentVariables, IntPtr[] independentVariables, double[] independentVariableCoefficients, out Tag aelinkModelingObject);

        #region Constructor
        /// <summary>
        /// Only stores the session. initialize must run after this, and CreateTrimVariablesManager
        /// does that for the local case.
        /// </summary>
        protected internal TrimVariablesManager(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the cached instance when there is one, so the owner argument only matters on the
        /// first call. Exceptions raised while creating the instance are passed on to the caller.
        /// </summary>
        public static TrimVariablesManager GetTrimVariablesManager(Session owner)
        {
            if (theTrimVariablesManager == null)
            {
                try
                {
                    CreateTrimVariablesManager(owner);
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }

            return theTrimVariablesManager;
        }

        private static void CreateTrimVariablesManager(Session owner)
        {
            // In a remote session the server-side object is fetched and stored as it is, and
            // initialize is not called on this path.
            if (NXOpen.Utilities.NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theTrimVariablesManager = (TrimVariablesManager)NXOpen.Utilities.NXRemotingHelper.GetServerObject(typeof(TrimVariablesManager), owner);
                return;
            }

            // The field is assigned before initialize runs, so it already holds the new instance
            // during initialize.
            theTrimVariablesManager = new TrimVariablesManager(owner);
            theTrimVariablesManager.initialize();

        }
        #endregion

        #region accessors
        /// <summary>
        /// Returns the owning session's tag, not a tag that belongs to the manager itself.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        #endregion

        /// <summary>
        /// Runs the remotable base class setup. The local creation path calls it once, right after
        /// construction.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native side to check the trim variables of the given solution. Nothing is
        /// returned, so a failed check shows up only as an NXException built from the error code.
        /// </summary>
        public void EnsureVariablesConsistency(TaggedObject solution)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_ensure_variables_consistency((null == solution) ? Tag.Null : solution.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetTrimPropertyValue(TaggedObject subcase, string propertyName, string expressionStr, TaggedObject unitType)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both locale buffers are freed right after the native call and before the error
            // check, so they are released whether the call succeeded or returned an error.
            IntPtr propertyName_locale = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr expressionStr_locale = NXOpen.Utilities.JAM.ToLocaleString(expressionStr);
            // A null subcase or unit type is sent as Tag.Null; the native side decides what that
            // means.
            int errorCode = JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_set_trim_property_value((null == subcase) ? Tag.Null : subcase.Tag, propertyName_locale, expressionStr_locale, (null == unitType) ? Tag.Null : unitType.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyName_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(expressionStr_locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// variableType is passed on as a plain integer with no range check here. variableName and
        /// variableUIName are sent as two separate locale strings and freed together after the
        /// call.
        /// </summary>
        public void AddVariable(TaggedObject solution, int variableType, string variableName, string variableUIName)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr variableName_locale = NXOpen.Utilities.JAM.ToLocaleString(variableName);
            IntPtr variableUIName_locale = NXOpen.Utilities.JAM.ToLocaleString(variableUIName);
            int errorCode = JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_add_variable((null == solution) ? Tag.Null : solution.Tag, variableType, variableName_locale, variableUIName_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(variableName_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(variableUIName_locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DeleteVariable(TaggedObject solution, string variableName)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name string is the only buffer allocated here, and it is freed before any
            // exception is thrown.
            IntPtr variableName_locale = NXOpen.Utilities.JAM.ToLocaleString(variableName);
            int errorCode = JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_delete_variable((null == solution) ? Tag.Null : solution.Tag, variableName_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(variableName_locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets a fixed constraint on the named variable for the given solution and subcase, using
        /// an expression string and an optional unit type, which is sent as Tag.Null when null.
        /// </summary>
        public void SetFixedVariableConstraint(TaggedObject solution, TaggedObject subcase, string variableName, string expressionStr, TaggedObject unitType)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr variableName_locale = NXOpen.Utilities.JAM.ToLocaleString(variableName);
            IntPtr expressionStr_locale = NXOpen.Utilities.JAM.ToLocaleString(expressionStr);
            int errorCode = JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_set_fixed_variable_constraint((null == solution) ? Tag.Null : solution.Tag, (null == subcase) ? Tag.Null : subcase.Tag, variableName_locale, expressionStr_locale, (null == unitType) ? Tag.Null : unitType.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(variableName_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(expressionStr_locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public TaggedObject SetLinkedVariableConstraint(TaggedObject solution, TaggedObject subcase, string variableName, string[] independentVariables, double[] independentVariableCoefficients)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr variableName_locale = NXOpen.Utilities.JAM.ToLocaleString(variableName);
            // Converts every independent variable name to a locale string. The whole array is
            // freed with a single FreeLocaleStringArray call after the native call.
            IntPtr[] independentVariables_locale = NXOpen.Utilities.JAM.ToLocaleStringArray(independentVariables);
            Tag aelinkModelingObject;
            // The count sent is independentVariables.Length; for example, three names send 3. The
            // coefficient array is sent unchanged, so its entries are expected to match the names
            // by index. independentVariables must not be null, because its Length is read here.
            int errorCode = JA_AERO_STRUCTURES_TRIM_VARIABLES_MANAGER_set_linked_variable_constraint((null == solution) ? Tag.Null : solution.Tag, (null == subcase) ? Tag.Null : subcase.Tag, variableName_locale, independentVariables.Length, independentVariables_locale, independentVariableCoefficients, out aelinkModelingObject);
            NXOpen.Utilities.JAM.FreeLocaleString(variableName_locale);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(independentVariables_locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Turns the returned link tag into its managed object. This runs only after the error
            // check has passed.
            return NXOpen.Utilities.NXObjectManager.Get(aelinkModelingObject);
        }

    }
}
