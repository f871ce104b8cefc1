/*
 * Forwards each setting for a new post scenario to a native builder through the builder's
 * looked-up pointer. Callers pick input, data and visualization definitions and a plot type
 * through properties, create and check selection parameters, and set a viewport index. initialize
 * attaches two collections, data definitions and slots, each owned by this builder. The three
 * GetAvailable methods share one pattern: the native side returns a count and a block of object
 * handles, each handle is resolved to its managed object, and the block is freed. A nonzero native
 * status always becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    ///  <summary>
    ///  Class for creating new <a href="cxx/NXOpen/NXOpen/CAE/PostScenario.html#cc91s106t10">CAE.PostScenario</a>.  
    /// </p>An instance of this class can be obtained using <a href="cxx/NXOpen/NXOpen/PostScenarioManager.html#a033s156t65">CAE.PostScenarioManager::CreatePostScenarioBuilder</a></p>
    /// 
    ///  <para>\ref CAE_UG_PostScenario "Post Scenario"</para> 
    /// 
    ///  <para>For additional information about PostScenario Objects, see <a href="../nxopen/_b_e_2272_0000_s_e_2272_0000_d_e_2272_0000_overview_of_post_scenario.html#_B_E_2272_0000_S_E_2272_0000_D_E_2272_0000_overview_of_post_scenario_command_highlight">Overview of Post Scenario</a> in the <a href="../nxopen/namespacenxopen.html">NXOpen namespace</a>.</para> 
    ///  </summary>
    ///  <version>
    ///  NX 11.0.0
    ///  </version>
    public  class PostScenarioBuilder : Builder
    {
        /// <summary>
        /// Both collection fields are assigned only in initialize and stay null before it runs.
        /// </summary>
        private PostScenarioBuilderDataDefinitionCollection dataDefinitions;
        /// <summary>
        /// The Slots getter hands out this single instance rather than building a new collection
        /// per call.
        /// </summary>
        private PostScenarioBuilderSlotCollection slots;
        ///  <summary> Internal method used by NXOpen. </summary>
        ///  <returns> A new instance has been initalized. </returns>
        ///  <remarks>
        ///  \attention This method is used by the NXOpen infrastructure.
        ///  </remarks>
        protected internal PostScenarioBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
            
            // Each collection keeps this builder as owner, and its Tag property reports the
            // builder's tag for every native enumerate or find call it makes.
            dataDefinitions = new PostScenarioBuilderDataDefinitionCollection(this);
            dataDefinitions.initialize();
            
            slots = new PostScenarioBuilderSlotCollection(this);
            slots.initialize();
        }
        
        ///  <summary>
        ///  A collection of class PostScenarioBuilder.DataDefinition.  
        ///  </summary>
        ///  @return A non-null but possibly empty collection of objects.  
        [System.Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioBuilderSlot.GetAvailableDefinitionsForDataSource or CAE.DataSource.GetDefinitions instead.")]
        public PostScenarioBuilderDataDefinitionCollection DataDefinitions
        {
            // Returns the instance made in initialize. Because the property carries the Obsolete
            // attribute, callers get a compiler warning when they use it.
            get
            {
                return dataDefinitions;
            }
        }

        ///  <summary>
        ///  A collection of class PostScenarioBuilderSlot.  
        ///  </summary>
        ///  @return A non-null but possibly empty collection of objects.  
        public PostScenarioBuilderSlotCollection Slots
        {
            get
            {
                return slots;
            }
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_NewPostScenarioSelectionParameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_NewPostScenarioSelectionParameters(IntPtr builder, out IntPtr parameters);
        ///  <summary>  Creates a new object that contains the parameters necessary to be passed as a parameter to methods that require it </summary>
        ///  <returns>  
        ///  Post scenario selection parameters object
        ///  </returns>
        public NXOpen.CAE.PostScenarioSelectionParameters NewPostScenarioSelectionParameters()
        {
            // The selection methods and the property setters call StartCall with two string
            // arguments, while the getters and GetAvailable methods call it with none.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr __returnvalue;
            // The native call writes a pointer to the new parameters object. JAM.Lookup turns that
            // pointer into a tag, and NXObjectManager.Get turns the tag into the managed object
            // that is cast to PostScenarioSelectionParameters.
            int __lib__retval = JA_POST_SCENARIO_BUILDER_NewPostScenarioSelectionParameters(NXOpen.Utilities.JAM.Lookup(Tag), out __returnvalue);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
            return (PostScenarioSelectionParameters)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnvalue));
        }

        /// <summary>
        /// The valid flag is marshaled as a one-byte boolean (UnmanagedType.U1), so only a single
        /// byte written by the native side is read into the bool.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_CheckSelectionParameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_CheckSelectionParameters(IntPtr builder, IntPtr parameters, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool valid);
        ///  <summary>  Check the validity of selected entities </summary>
        ///  <returns>  
        ///   true if everything is ok, false otherwise
        ///  </returns>
        ///  <param name="parameters">  Mandatory.  Selection parameters object containing new selection to use on this new PostScenario </param>
        public bool CheckSelectionParameters(NXOpen.CAE.PostScenarioSelectionParameters parameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool __returnvalue;
            // A null parameters argument is sent as IntPtr.Zero instead of being looked up, so no
            // NullReferenceException is raised here. Any rejection of a zero handle can only come
            // back through the status code.
            int __lib__retval = JA_POST_SCENARIO_BUILDER_CheckSelectionParameters(NXOpen.Utilities.JAM.Lookup(Tag), (null == parameters ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(parameters.Tag)), out __returnvalue);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
            // The returned flag is the native verdict on the selection; it is only read once the
            // call itself has reported success.
            return __returnvalue;
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_SetSelectionParameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_SetSelectionParameters(IntPtr builder, IntPtr parameters);
        ///  <summary>  Sets the selection parameters to use on this new PostScenario </summary>
        ///  <param name="parameters">  Mandatory.  Selection parameters object containing new selection to use on this new PostScenario </param>
        public void SetSelectionParameters(NXOpen.CAE.PostScenarioSelectionParameters parameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This uses the same handle form as CheckSelectionParameters, so a parameters object
            // checked there can be passed here as is; null again becomes IntPtr.Zero.
            int __lib__retval = JA_POST_SCENARIO_BUILDER_SetSelectionParameters(NXOpen.Utilities.JAM.Lookup(Tag), (null == parameters ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(parameters.Tag)));
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_GetAvailableInputDefinitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_GetAvailableInputDefinitions(IntPtr builder, out int nbOfDefinitions, out IntPtr definitions);
        unsafe public PostScenarioInputDefinition[] GetAvailableInputDefinitions()
        {
            NXOpen.Utilities.JAM.StartCall();
            PostScenarioInputDefinition[] __returnarray = null;
            int nbOfDefinitions;
            IntPtr definitions = System.IntPtr.Zero;
            // nbOfDefinitions receives the count, and definitions receives the address of a block
            // holding that many pointer-sized handles.
            int __lib__retval = JA_POST_SCENARIO_BUILDER_GetAvailableInputDefinitions(NXOpen.Utilities.JAM.Lookup(Tag), out nbOfDefinitions, out definitions);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
            // A zero count gives an empty array. The loop is skipped and SMFree still runs on the
            // returned address.
            __returnarray = new PostScenarioInputDefinition[nbOfDefinitions];
            for(int ii = 0; ii < nbOfDefinitions; ii++)
            {
                // Slot ii is read as a raw pointer, mapped to a tag by JAM.Lookup and then to that
                // tag's managed object by NXObjectManager.Get. This differs from PostScenario's
                // action methods, which construct new wrappers by subclass name.
                __returnarray[ii] = (PostScenarioInputDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr)(*(((void**)(void*)definitions) + ii)))));
            }
            // Freed only after the loop, because every array element is read from this block.
            NXOpen.Utilities.JAM.SMFree(definitions);
            return __returnarray;
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_GetAvailableDataDefinitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_GetAvailableDataDefinitions(IntPtr builder, out int nbOfDefinitions, out IntPtr definitions);
        /// <summary>
        /// The Obsolete attribute makes callers get a compiler warning. The method uses the same
        /// count-and-block pattern as GetAvailableInputDefinitions, casting each resolved handle to
        /// PostScenarioDataDefinition.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioBuilderSlot.GetAvailableDefinitionsForDataSource instead.")]
        unsafe public PostScenarioDataDefinition[] GetAvailableDataDefinitions()
        {
            NXOpen.Utilities.JAM.StartCall();
            PostScenarioDataDefinition[] __returnarray = null;
            int nbOfDefinitions;
            IntPtr definitions = System.IntPtr.Zero;
            int __lib__retval = JA_POST_SCENARIO_BUILDER_GetAvailableDataDefinitions(NXOpen.Utilities.JAM.Lookup(Tag), out nbOfDefinitions, out definitions);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
            __returnarray = new PostScenarioDataDefinition[nbOfDefinitions];
            for(int ii = 0; ii < nbOfDefinitions; ii++)
            {
                // An object for a handle that is not a PostScenarioDataDefinition makes this cast
                // throw InvalidCastException partway through, before the block is freed.
                __returnarray[ii] = (PostScenarioDataDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr)(*(((void**)(void*)definitions) + ii)))));
            }
            NXOpen.Utilities.JAM.SMFree(definitions);
            return __returnarray;
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_GetAvailableVisualizationDefinitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_GetAvailableVisualizationDefinitions(IntPtr builder, out int nbOfDefinitions, out IntPtr definitions);
        /// <summary>
        /// The same pattern again, with each resolved handle cast to
        /// PostScenarioVisualizationDefinition. With 8-byte pointers, index 1 reads the handle at
        /// byte offset 8 of the block.
        /// </summary>
        unsafe public PostScenarioVisualizationDefinition[] GetAvailableVisualizationDefinitions()
        {
            NXOpen.Utilities.JAM.StartCall();
            PostScenarioVisualizationDefinition[] __returnarray = null;
            int nbOfDefinitions;
            IntPtr definitions = System.IntPtr.Zero;
            int __lib__retval = JA_POST_SCENARIO_BUILDER_GetAvailableVisualizationDefinitions(NXOpen.Utilities.JAM.Lookup(Tag), out nbOfDefinitions, out definitions);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
            __returnarray = new PostScenarioVisualizationDefinition[nbOfDefinitions];
            for(int ii = 0; ii < nbOfDefinitions; ii++)
            {
                // The dereference reads a full pointer width per slot, so the native block must
                // hold at least nbOfDefinitions handles.
                __returnarray[ii] = (PostScenarioVisualizationDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr)(*(((void**)(void*)definitions) + ii)))));
            }
            NXOpen.Utilities.JAM.SMFree(definitions);
            return __returnarray;
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_SetViewportIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_SetViewportIndex(IntPtr builder, int viewportIndex);
        ///  <summary>  Sets the viewport index corresponding to the new PostScenario viewport  </summary>
        ///  <param name="viewportIndex">  viewport index </param>
        ///  <remarks>
        ///   \nxtsnip nxopentsnip.CAE.PostScenarioBuilder.SetViewportIndex "Examples"
        ///   \endnxtsnip
        ///  </remarks>
        ///  <version>
        ///  NX 11.0.0
        ///  </version>
        public void SetViewportIndex(int viewportIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is passed through unchanged with no managed range check; a value the
            // native side rejects comes back as an NXException.
            int __lib__retval = JA_POST_SCENARIO_BUILDER_SetViewportIndex(NXOpen.Utilities.JAM.Lookup(Tag), viewportIndex);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
        }
        
        ///  <summary>
        ///  The selected data definition for the input.  
        ///  </summary>
        ///  \sa NXOpen::CAE::PostScenarioBuilderDataDefinition
        ///  
        ///  <summary>
        ///  \details If set, will completely overwrite the visualization
        ///  if the result status is not USING_DEFAULTS. If set, will change the
        ///  input definition to match the data definition if they do not
        ///  match. Setting this to a null value has no effect.
        ///  
        ///  </summary>
        ///  @return A non-null marshalled object is returned.  
        [System.Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioBuilderSlot.GetDefinitions and CAE.PostScenarioBuilderSlot.DataSource instead.")]
        public PostScenarioDataDefinition DataDefinition
        {
            get
            {
                // Like the other definition getters, this reads the current native pointer and
                // resolves it through JAM.Lookup and NXObjectManager.Get.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __returnvalue;
                int __lib__ret__value = JA_POST_SCENARIO_BUILDER_get_DataDefinition(NXOpen.Utilities.JAM.Lookup(Tag), out __returnvalue);
                if (__lib__ret__value != 0) {
                    throw NXOpen.NXException.Create(__lib__ret__value);
                }
                return (PostScenarioDataDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnvalue));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                {
                    NXOpen.CAE.PostScenarioDataDefinition __value = value;
                    // The value is copied to a local, and its Tag is looked up only when it is
                    // non-null. A null value therefore reaches the native setter as IntPtr.Zero
                    // instead of throwing on __value.Tag.
                    int __lib_ret_value = JA_POST_SCENARIO_BUILDER_set_DataDefinition(NXOpen.Utilities.JAM.Lookup(Tag), (null == __value ? System.IntPtr.Zero : (NXOpen.Utilities.JAM.Lookup(__value.Tag))));
                    if (__lib_ret_value != 0) {
                        throw NXOpen.NXException.Create(__lib_ret_value);
                    }
                }
            }
        }

        /// <summary>
        /// This is the native accessor pair behind DataDefinition. Both pass the builder as its
        /// looked-up pointer and the definition as a raw handle.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_get_DataDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_get_DataDefinition(IntPtr builder, out IntPtr dataDefinition);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_set_DataDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_set_DataDefinition(IntPtr builder, IntPtr dataDefinition);
        ///  <summary>
        ///  The selected input definition.  
        ///  </summary>
        ///  \sa NXOpen::CAE::PostScenarioBuilderInputDefinition
        ///  <summary>
        ///  \details If set, will completely overwrite the visualization
        ///  if the result status is not USING_DEFAULTS
        ///  
        ///  </summary>
        ///  @return A non-null marshalled object is returned.  
        public PostScenarioInputDefinition InputDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __returnvalue;
                int __lib__ret__value = JA_POST_SCENARIO_BUILDER_get_InputDefinition(NXOpen.Utilities.JAM.Lookup(Tag), out __returnvalue);
                if (__lib__ret__value != 0) {
                    throw NXOpen.NXException.Create(__lib__ret__value);
                }
                // The cast to PostScenarioInputDefinition throws InvalidCastException if the
                // object registered for the returned tag is of another type.
                return (PostScenarioInputDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnvalue));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                {
                    NXOpen.CAE.PostScenarioInputDefinition __value = value;
                    // Null maps to IntPtr.Zero exactly as in the DataDefinition setter.
                    int __lib_ret_value = JA_POST_SCENARIO_BUILDER_set_InputDefinition(NXOpen.Utilities.JAM.Lookup(Tag), (null == __value ? System.IntPtr.Zero : (NXOpen.Utilities.JAM.Lookup(__value.Tag))));
                    if (__lib_ret_value != 0) {
                        throw NXOpen.NXException.Create(__lib_ret_value);
                    }
                }
            }
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_get_InputDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_get_InputDefinition(IntPtr builder, out IntPtr inputDefinition);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_set_InputDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_set_InputDefinition(IntPtr builder, IntPtr inputDefinition);
        ///  <summary>
        ///  Plot type   
        ///  </summary>
        ///  \sa NXOpen::CAE::PostScenarioPlotTypes
        ///  <summary>
        ///  \details If set, will completely overwrite the visualization
        ///  if the result status is not USING_DEFAULTS
        ///  
        ///  </summary>
        ///  @return Returns to the marshalled object.  
        public PostScenarioPlotTypes PlotType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.PostScenarioPlotTypes __returnvalue;
                // The enum crosses the native boundary by value in both directions, so the managed
                // PostScenarioPlotTypes values must match the native numbering one for one. The
                // getter returns whatever integer the native side writes, even one with no named
                // member.
                int __lib__ret__value = JA_POST_SCENARIO_BUILDER_get_PlotType(NXOpen.Utilities.JAM.Lookup(Tag), out __returnvalue);
                if (__lib__ret__value != 0) {
                    throw NXOpen.NXException.Create(__lib__ret__value);
                }
                return __returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                {
                    NXOpen.CAE.PostScenarioPlotTypes __enum_val = value;
                    // No range check is made here; any enum value, including an undefined integer
                    // cast to the enum, is handed to the native setter.
                    int __lib_ret_value = JA_POST_SCENARIO_BUILDER_set_PlotType(NXOpen.Utilities.JAM.Lookup(Tag), __enum_val);
                    if (__lib_ret_value != 0) {
                        throw NXOpen.NXException.Create(__lib_ret_value);
                    }
                }
            }
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_get_PlotType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_get_PlotType(IntPtr builder, out NXOpen.CAE.PostScenarioPlotTypes plotType);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_set_PlotType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_set_PlotType(IntPtr builder, NXOpen.CAE.PostScenarioPlotTypes plotType);
        ///  <summary>
        ///  The selected visualization definition.  
        ///  </summary>
        ///  \sa NXOpen::CAE::PostScenarioBuilderVisualizationDefinition
        ///  <summary>
        ///  \details If set will completely overwrite the visualization
        ///  if the result status is not USING_DEFAULTS.
        ///  
        ///  </summary>
        ///  @return A non-null marshalled object is returned.  
        public PostScenarioVisualizationDefinition Visualization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __returnvalue;
                int __lib__ret__value = JA_POST_SCENARIO_BUILDER_get_Visualization(NXOpen.Utilities.JAM.Lookup(Tag), out __returnvalue);
                if (__lib__ret__value != 0) {
                    throw NXOpen.NXException.Create(__lib__ret__value);
                }
                // Resolved like the other definition getters, and the cast throws
                // InvalidCastException if the object for that tag is not a
                // PostScenarioVisualizationDefinition.
                return (PostScenarioVisualizationDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnvalue));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                {
                    NXOpen.CAE.PostScenarioVisualizationDefinition __value = value;
                    // A null visualization is sent as IntPtr.Zero, so the setter itself never
                    // dereferences a null value.
                    int __lib_ret_value = JA_POST_SCENARIO_BUILDER_set_Visualization(NXOpen.Utilities.JAM.Lookup(Tag), (null == __value ? System.IntPtr.Zero : (NXOpen.Utilities.JAM.Lookup(__value.Tag))));
                    if (__lib_ret_value != 0) {
                        throw NXOpen.NXException.Create(__lib_ret_value);
                    }
                }
            }
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_get_Visualization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_get_Visualization(IntPtr builder, out IntPtr visualization);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_set_Visualization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_set_Visualization(IntPtr builder, IntPtr visualization);
    }
}
