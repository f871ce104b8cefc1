/*
 * Holds the selection parameters as a tagged object. It owns a variable collection and a
 * configuration variable collection that are created once during initialization and then handed
 * out unchanged. Its native calls identify the object by JAM.Lookup(this.Tag) rather than by a raw
 * handle. NewVariant creates variant values through the native library. Destroy and the obsolete
 * SetIterationVariable act on the native object directly, and both throw an NXException on a
 * nonzero return code. The same file defines Complex, a serializable pair of real and imaginary
 * doubles.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    
    /// <summary>
    /// <para>
    /// Parameters for selections.
    /// 
    /// </para>
    /// </summary>
    public class PostScenarioSelectionParameters : NXOpen.TaggedObject
    {
        /// <summary>
        /// Assigned only in initialize, with this object as its owner. It is null before initialize
        /// has run.
        /// </summary>
        private NXOpen.CAE.PostScenarioVariableCollection variables;
        
        /// <summary>
        /// Like variables, built once in initialize and owned by this object. It stays null until
        /// then.
        /// </summary>
        private NXOpen.CAE.PostScenarioConfigurationVariableCollection configurationVariables;
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___parameters">Argument number 0</param>
        /// <param name="___value">Out parameter for value</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_POST_SCENARIO_SELECTION_PARAMETERS_NewVariant", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_POST_SCENARIO_SELECTION_PARAMETERS_NewVariant(System.IntPtr ___parameters, out System.IntPtr ___value);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___parameters">The handle of the object to manipulate</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_POST_SCENARIO_SELECTION_PARAMETERS_Destroy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_POST_SCENARIO_SELECTION_PARAMETERS_Destroy(System.IntPtr ___parameters);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___parameters">The handle of the object to manipulate</param>
        /// <param name="___variable">Argument number 1</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_POST_SCENARIO_SELECTION_PARAMETERS_SetIterationVariable", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_POST_SCENARIO_SELECTION_PARAMETERS_SetIterationVariable(System.IntPtr ___parameters, System.IntPtr ___variable);
        
        /// <summary>
        /// This constructor is used internally to create an instance of type PostScenarioSelectionParameters. In practice, this function should rarely be called by a user.
        /// </summary>
        protected internal PostScenarioSelectionParameters()
        {
        }
        
        /// <summary>
        /// The parameterless constructor does nothing, so this method is where the object becomes
        /// usable.
        /// </summary>
        internal void initialize()
        {
            // Base initialization runs first. Only then are the two collections built with this as
            // their owner, each initialized directly after it is constructed.
            base.initialize();
            this.variables = new PostScenarioVariableCollection(this);
            this.variables.initialize();
            this.configurationVariables = new PostScenarioConfigurationVariableCollection(this);
            this.configurationVariables.initialize();
        }
        
        /// <summary>
        /// Returns the collection of variables.
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </remarks>
        /// <returns>  
        /// Collection of variables.
        /// </returns>
        public NXOpen.CAE.PostScenarioVariableCollection Variables
        {
            get
            {
                // Returns the instance cached in initialize with no native call, so repeated reads
                // give the same object.
                return this.variables;
            }
        }
        
        /// <summary>
        /// Returns the collection of configuration variables.
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </remarks>
        /// <returns>  
        /// Collection of configuration variables.
        /// </returns>
        public NXOpen.CAE.PostScenarioConfigurationVariableCollection ConfigurationVariables
        {
            get
            {
                // Also a plain field read. It returns null if initialize has not been called.
                return this.configurationVariables;
            }
        }
        
        /// <summary>
        /// Creates a new variant instance.
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </remarks>
        /// <returns> 
        /// New variant instance.
        /// </returns>
        public NXOpen.CAE.PostScenarioVariant NewVariant()
        {
            // Passes two license names to StartCall, as SetIterationVariable does. Destroy calls
            // StartCall with no arguments.
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            NXOpen.CAE.PostScenarioVariant __return_value;
            System.IntPtr _value;
            // The native call is addressed by JAM.Lookup(this.Tag), because this is a tagged
            // object and not a transient handle wrapper.
            int error = JA_POST_SCENARIO_SELECTION_PARAMETERS_NewVariant(JAM.Lookup(this.Tag), out _value);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // A zero pointer from the native side is returned as null rather than raising an
            // exception.
            if ((_value == System.IntPtr.Zero))
            {
                __return_value = null;
            }
            else
            {
                // Each call wraps the returned pointer in a new PostScenarioVariant.
                __return_value = new NXOpen.CAE.PostScenarioVariant(_value);
            }
            return __return_value;
        }
        
        /// <summary>
        /// Destroys this object
        /// 
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Destroys the native object found through the tag. The managed collections held in
            // the fields are not touched here.
            int error = JA_POST_SCENARIO_SELECTION_PARAMETERS_Destroy(JAM.Lookup(this.Tag));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// <para>
        /// Deprecated.  Sets the iteration variable.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>Deprecation status: Deprecated in NX1847.0.0.  Use CAE.PostScenarioVariable.SetIterationValues</para>
        /// <para>License requirements : None</para>
        /// </remarks>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use CAE.PostScenarioVariable.SetIterationValues")]
        public void SetIterationVariable(NXOpen.CAE.PostScenarioVariable variable)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null variable is passed as a zero pointer. Otherwise the variable's tag is
            // resolved through JAM.Lookup, in the same way as this object's own tag.
            int error = JA_POST_SCENARIO_SELECTION_PARAMETERS_SetIterationVariable(JAM.Lookup(this.Tag), ((variable == null) 
                            ? System.IntPtr.Zero : JAM.Lookup(variable.Tag)));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
    }
    
    /// <summary>
    /// <para>
    /// Structure defining a complex number.
    /// </para>
    /// </summary>
    [System.Serializable()]
    public struct Complex
    {
        /// <summary>
        /// The real part. Real and Imag are independent public fields, with no normalization or
        /// validation.
        /// </summary>
        public double Real;
        
        /// <summary>
        /// The imaginary part, set directly by the constructor or by assignment.
        /// </summary>
        public double Imag;
        
        /// <summary>
        /// This function is meant for debugging purpose only, do not rely on it in release code. Requires obj != null
        /// </summary>
        /// <returns>Internal representation of the object, decipherable</returns>
        public override string ToString()
        {
            // Builds the text with StringBuilder.Append(double), which formats the doubles using
            // the current culture. For Real = 1.5 and Imag = -2 under an invariant-style culture,
            // the result is [Real=1.5,Imag=-2].
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            result.Append("[");
            result.Append("Real=");
            result.Append(this.Real);
            result.Append(",Imag=");
            result.Append(this.Imag);
            result.Append("]");
            return result.ToString();
        }
        
        /// <summary>
        /// This constructor is used internally to directly initialize a struct. Requires obj != null, on struct fiels should be packed with value 8
        /// </summary>
        /// <param name="Real">Initializing value for Real</param>
        /// <param name="Imag">Initializing value for Imag</param>
        public Complex(double Real, double Imag)
        {
            // Copies both arguments unchanged into the fields.
            this.Real = Real;
            this.Imag = Imag;
        }
    }
}
