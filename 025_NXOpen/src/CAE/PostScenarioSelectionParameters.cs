using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Class to set selection parameters (loadcase, increment) for the specified Post Scenario Plot Handle. Currently applicable only
    /// plots of assembly results load case
    /// </summary>
    public class PostScenarioSelectionParameters : TaggedObject
    {
        /// <summary>
        /// Both child collections are created in initialize, not in the constructor, so they stay
        /// null until initialize has run.
        /// </summary>
        private PostScenarioVariableCollection variables;

        private PostScenarioConfigurationVariableCollection configurationVariables;
        #region Union Tag Struct Instance
        /// <summary>
        ///Create a new post scenario variant object.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_SELECTION_PARAMETERS_NewVariant", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_SELECTION_PARAMETERS_NewVariant(IntPtr parameters, out IntPtr value);

        /// <summary>
        /// Destroys the selection parameters
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_SELECTION_PARAMETERS_Destroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_SELECTION_PARAMETERS_Destroy(IntPtr parameters);

        /// <summary>
        /// Specifies an iteration variable. Use the iterate command on this variable to produce a sequence of plots ranging
        /// over all possible values of that variable.  Use NULL to reset the iterate command to its default behavior.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_SELECTION_PARAMETERS_SetIterationVariable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_SELECTION_PARAMETERS_SetIterationVariable(IntPtr parameters, IntPtr variable);
        #endregion

        #region Metadata
        //----------------------------------------------
        // The persistent object is created internally
        //----------------------------------------------
        protected internal PostScenarioSelectionParameters()
        {
        }
        // Called internally after the object is constructed
        internal new void initialize()
        {
            // Call the base class initialize
            base.initialize();

            // Each collection takes this object as owner, so its Tag resolves to these selection
            // parameters.
            variables = new PostScenarioVariableCollection(this);
            variables.initialize();
            configurationVariables = new PostScenarioConfigurationVariableCollection(this);
            configurationVariables.initialize();
        }
        #endregion

        #region Customized Methods
        /// <summary>
        /// Returns the list of general variables
        /// </summary>
        public PostScenarioVariableCollection Variables
        { 
            get
            { 
                return variables;
            }
        }


        /// <summary>
        /// Returns the list of configuration variables
        /// </summary>
        public PostScenarioConfigurationVariableCollection ConfigurationVariables
        { 
            get
            { 
                return configurationVariables;
            }
        }


        /// <summary>
        /// Method to create a new variant.
        /// </summary>
        public PostScenarioVariant NewVariant()
        {
            // This call names two contexts in StartCall, unlike Destroy, which names none.
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr value_;

            int __funcstat = JA_POST_SCENARIO_SELECTION_PARAMETERS_NewVariant(JAM.Lookup(Tag), out value_);
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        // The variant wraps a raw native pointer rather than a tag, so it is not obtained through
        // NXObjectManager.
        PostScenarioVariant value__TmpObj = new PostScenarioVariant(value_);
        return value__TmpObj;
        }
        #endregion
        #region Union Tag Methods

        /// <summary>
        /// Destroys the selection parameters
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // After this succeeds, the wrapper still exists but its native object has been
            // destroyed.
            int __funcstat = JA_POST_SCENARIO_SELECTION_PARAMETERS_Destroy(JAM.Lookup(Tag));
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        }

        /// <exclude/>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.PostScenarioVariable.SetIterationValues")]
        public void SetIterationVariable(PostScenarioVariable variable)
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Null is mapped to IntPtr.Zero, which resets iteration to its default behaviour.
            int __funcstat = JA_POST_SCENARIO_SELECTION_PARAMETERS_SetIterationVariable(JAM.Lookup(Tag), variable == null ? IntPtr.Zero : JAM.Lookup(variable.Tag));
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        }
        #endregion

    }
}
