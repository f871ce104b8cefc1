/*
 * Gives callback code a managed view of the current selection state held by a native callback
 * context handle. Each method or getter runs StartCall and SetLicenseContext, calls one native
 * entry point with this.Handle, and throws an NXException on a nonzero return code. The
 * array-returning methods receive a count and a native array of pointers. They wrap each non-zero
 * pointer in a new managed object, leave zero pointers as null entries, and release the native
 * array with SMFree once it has been copied. Methods that take a variable name marshal it with
 * ToText and free that text right after the native call. MessageCollector differs from the rest:
 * it resolves the returned pointer to an existing tagged object rather than building a new
 * wrapper.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    
    /// <summary>
    /// <para>
    /// The callback context provides the current selection state.
    /// 
    /// </para>
    /// </summary>
    public class PostScenarioSelectionCallbackContext : NXOpen.TransientObject
    {
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___this">The handle of the object to manipulate</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_Dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_Dispose(System.IntPtr ___this);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___context">Argument number 0</param>
        /// <param name="___variable">Argument number 1</param>
        /// <param name="___numVariants">Out parameter for numVariants</param>
        /// <param name="___values">Out parameter for values</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetCurrentSelection" +
            "", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetCurrentSelection(System.IntPtr ___context, System.IntPtr ___variable, out int ___numVariants, out System.IntPtr ___values);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___context">Argument number 0</param>
        /// <param name="___variable">Argument number 1</param>
        /// <param name="___value">Out parameter for value</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetDataSourceDefaultVal" +
            "ue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetDataSourceDefaultValue(System.IntPtr ___context, System.IntPtr ___variable, out System.IntPtr ___value);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___context">Argument number 0</param>
        /// <param name="___numMeshes">Out parameter for numMeshes</param>
        /// <param name="___meshes">Out parameter for meshes</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetSelectedMeshes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetSelectedMeshes(System.IntPtr ___context, out int ___numMeshes, out System.IntPtr ___meshes);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___context">Argument number 0</param>
        /// <param name="___numNodes">Out parameter for numNodes</param>
        /// <param name="___nodes">Out parameter for nodes</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetMeshNodes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetMeshNodes(System.IntPtr ___context, out int ___numNodes, out System.IntPtr ___nodes);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___context">The handle of the object to manipulate</param>
        /// <param name="___variable">Out parameter for variable</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_get_CurrentVariable", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_get_CurrentVariable(System.IntPtr ___context, out System.IntPtr ___variable);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___context">The handle of the object to manipulate</param>
        /// <param name="___name">Out parameter for name</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_get_CurrentVariableName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_get_CurrentVariableName(System.IntPtr ___context, out System.IntPtr ___name);
        
        /// <summary>
        /// Internal function. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="___context">The handle of the object to manipulate</param>
        /// <param name="___msgCollector">Out parameter for msgCollector</param>
        /// <exception cref="T:NXOpen.NXException"></exception>
        [System.Runtime.InteropServices.DllImportAttribute("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_get_MessageCollector" +
            "", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_get_MessageCollector(System.IntPtr ___context, out System.IntPtr ___msgCollector);
        
        /// <summary>
        /// This constructor is used internally to wrap an internal handle into an instance of type PostScenarioSelectionCallbackContext. In practice, this function should rarely be called by a user. Requires obj != null, on struct fiels should be packed with value 8, requires that XJA library is initialized
        /// </summary>
        /// <param name="ptr">The internal handle</param>
        protected internal PostScenarioSelectionCallbackContext(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialization; the context holds no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Disposes the native context through this.Handle after StartCall alone, without
        /// SetLicenseContext. A nonzero code is thrown as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int returnCode__ = JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_Dispose(this.Handle);
            if ((returnCode__ != 0))
            {
                throw NXException.Create(returnCode__);
            }
        }
        
        /// <summary>
        /// Gets the current variable selections.
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <param name="variable">Name of the variable for which to return the selections.</param>
        /// <returns> 
        /// Array of selected values.
        /// </returns>
        public unsafe NXOpen.CAE.PostScenarioVariant[] GetCurrentSelection(string variable)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.PostScenarioVariant[] __return_value;
            System.IntPtr _variable;
            int _numVariants;
            System.IntPtr _values = default(System.IntPtr);
            // The variable name is converted to native text before the call, and that buffer
            // belongs to this method.
            _variable = JAM.ToText(variable);
            int error = JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetCurrentSelection(this.Handle, _variable, out _numVariants, out _values);
            // The text is freed immediately after the native call, before the error check. This
            // releases the buffer whether the call succeeded or failed.
            JAM.TextFree(_variable);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // The array length comes straight from the native count, so a count of zero yields an
            // empty array rather than null.
            __return_value = new NXOpen.CAE.PostScenarioVariant[_numVariants];
            for (int iTh = 0; (iTh < _numVariants); iTh = (iTh + 1))
            {
                // The native buffer is an array of pointers. The iTh element is read by indexing a
                // void** base, so for iTh = 2 on a 64-bit process the read is at byte offset 16. A
                // zero element is kept as a null entry, so callers must expect null items in the
                // returned array.
                if (((System.IntPtr)(*(((void**)((void*)_values)) + iTh)) == System.IntPtr.Zero))
                {
                    __return_value[iTh] = null;
                }
                else
                {
                    // Each non-zero element is wrapped in its own new PostScenarioVariant, which
                    // holds that element pointer after the outer array is freed.
                    __return_value[iTh] = new NXOpen.CAE.PostScenarioVariant(((System.IntPtr)(*(((void**)((void*)_values)) + iTh))));
                }
            }
            // Frees only the outer pointer array returned by the native call, after every element
            // has been copied into the managed array. It is reached only when the call succeeded,
            // since an error throws before the loop.
            JAM.SMFree(_values);
            return __return_value;
        }
        
        /// <summary>
        /// Gets the default value specified by the data source defining the named variable.
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </remarks>
        /// <param name="variable">Name of the variable for which to return the default value.</param>
        /// <returns>  
        /// Default value if available.
        /// </returns>
        public NXOpen.CAE.PostScenarioVariant GetDataSourceDefaultValue(string variable)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.PostScenarioVariant __return_value;
            System.IntPtr _variable;
            System.IntPtr _value;
            // Same ownership rule as GetCurrentSelection: the converted name is freed right after
            // the call, before the return code is inspected.
            _variable = JAM.ToText(variable);
            int error = JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetDataSourceDefaultValue(this.Handle, _variable, out _value);
            JAM.TextFree(_variable);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // A zero pointer means the data source has no default for this variable, and the
            // method returns null instead of throwing.
            if ((_value == System.IntPtr.Zero))
            {
                __return_value = null;
            }
            else
            {
                // Wraps the returned pointer in a new PostScenarioVariant, so each call yields a
                // distinct managed instance.
                __return_value = new NXOpen.CAE.PostScenarioVariant(_value);
            }
            return __return_value;
        }
        
        /// <summary>
        /// Gets the currently selected meshes.
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </remarks>
        /// <returns> 
        /// Array of selected meshes.
        /// </returns>
        public unsafe NXOpen.CAE.PostScenarioMesh[] GetSelectedMeshes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.PostScenarioMesh[] __return_value;
            int _numMeshes;
            System.IntPtr _meshes = default(System.IntPtr);
            // Unlike the variable-based methods, this call takes no name, so there is no text
            // buffer to free.
            int error = JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetSelectedMeshes(this.Handle, out _numMeshes, out _meshes);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // The array is sized from the native mesh count. With zero meshes the loop does not
            // run, and an empty array is returned.
            __return_value = new NXOpen.CAE.PostScenarioMesh[_numMeshes];
            for (int iTh = 0; (iTh < _numMeshes); iTh = (iTh + 1))
            {
                // Reads the iTh mesh pointer from the native pointer array. A zero entry stays
                // null in the result.
                if (((System.IntPtr)(*(((void**)((void*)_meshes)) + iTh)) == System.IntPtr.Zero))
                {
                    __return_value[iTh] = null;
                }
                else
                {
                    __return_value[iTh] = new NXOpen.CAE.PostScenarioMesh(((System.IntPtr)(*(((void**)((void*)_meshes)) + iTh))));
                }
            }
            // Releases the native pointer array once every mesh pointer has been handed to its own
            // PostScenarioMesh wrapper.
            JAM.SMFree(_meshes);
            return __return_value;
        }
        
        /// <summary>
        /// Gets the current mesh nodes.
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </remarks>
        /// <returns> 
        /// Array of mesh nodes.
        /// </returns>
        public unsafe NXOpen.CAE.PostScenarioMeshNode[] GetMeshNodes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.PostScenarioMeshNode[] __return_value;
            int _numNodes;
            System.IntPtr _nodes = default(System.IntPtr);
            // Follows the same count-plus-pointer-array pattern as GetSelectedMeshes, but fills
            // PostScenarioMeshNode wrappers.
            int error = JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_GetMeshNodes(this.Handle, out _numNodes, out _nodes);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            __return_value = new NXOpen.CAE.PostScenarioMeshNode[_numNodes];
            for (int iTh = 0; (iTh < _numNodes); iTh = (iTh + 1))
            {
                // Zero node pointers become null entries rather than being skipped, so the result
                // length always equals the native count.
                if (((System.IntPtr)(*(((void**)((void*)_nodes)) + iTh)) == System.IntPtr.Zero))
                {
                    __return_value[iTh] = null;
                }
                else
                {
                    __return_value[iTh] = new NXOpen.CAE.PostScenarioMeshNode(((System.IntPtr)(*(((void**)((void*)_nodes)) + iTh))));
                }
            }
            // Frees the outer native array only after the loop has finished reading every element.
            JAM.SMFree(_nodes);
            return __return_value;
        }
        
        /// <summary>
        /// Retrieves the current scenario variable.
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <returns> 
        /// Current scenario variable.
        /// </returns>
        public NXOpen.CAE.PostScenarioResultGroupVariable CurrentVariable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.PostScenarioResultGroupVariable __return_value;
                System.IntPtr sendArrow_variable;
                // Returns the variable currently being processed by the callback as a raw pointer.
                int error = JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_get_CurrentVariable(this.Handle, out sendArrow_variable);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // A zero pointer means there is no current variable, and the property returns
                // null. Otherwise each read creates a new PostScenarioResultGroupVariable wrapper.
                if ((sendArrow_variable == System.IntPtr.Zero))
                {
                    __return_value = null;
                }
                else
                {
                    __return_value = new NXOpen.CAE.PostScenarioResultGroupVariable(sendArrow_variable);
                }
                return __return_value;
            }
        }
        
        /// <summary>
        /// Retrieves the current scenario variable name.
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <returns> 
        /// Current scenario variable name.
        /// </returns>
        public string CurrentVariableName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr sendArrow_name;
                int error = JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_get_CurrentVariableName(this.Handle, out sendArrow_name);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                string __return_value;
                // Converted with ToStringFromText. PostScenarioResultGroupVariable.Name uses
                // ToStringFromLocale for its name instead.
                __return_value = JAM.ToStringFromText(sendArrow_name);
                return __return_value;
            }
        }
        
        /// <summary>
        /// <para>Retrieves the message collector.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        public NXOpen.CAE.PostScenarioMessageCollector MessageCollector
        {
            get
            {
                // This is the only member of the class that passes two license names to StartCall;
                // the others call it with no arguments.
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                System.IntPtr arrow_msgCollector;
                int error = JA_CAE_POST_SCENARIO_SELECTION_CALLBACK_CONTEXT_get_MessageCollector(this.Handle, out arrow_msgCollector);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                NXOpen.CAE.PostScenarioMessageCollector __return_value;
                // Unlike the other getters, the pointer is mapped through JAM.Lookup to a tag and
                // then resolved with NXObjectManager.Get. The result is cast to
                // PostScenarioMessageCollector, so the caller receives the object registered for
                // that tag rather than a newly built wrapper.
                __return_value = ((NXOpen.CAE.PostScenarioMessageCollector)(NXObjectManager.Get(JAM.Lookup(arrow_msgCollector))));
                return __return_value;
            }
        }
    }
}
