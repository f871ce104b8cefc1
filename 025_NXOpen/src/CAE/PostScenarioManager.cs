using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// PostScenarioManager
    /// 
    /// </summary>
    public partial class PostScenarioManager : NXOpen.Utilities.NXRemotableObject
    {
#region Plumbing
#if NXOPEN_REPEAT // repeat: PostScenarioManager.m_owner is built from its other declaration in this class
        /// <summary>
        /// The manager has no tag of its own. Tag forwards to this part, so every native call below
        /// addresses the part.
        /// </summary>
        private NXOpen.CAE.CaePart m_owner;
#endif
        private NXOpen.CAE.PostScenarioDescriptorCollection postScenarioDescriptors;
        private NXOpen.CAE.PostScenarioAvailableDescriptorCollection availablePostScenarioDescriptors;
        private NXOpen.CAE.DataSourceCollection dataSources;

#region Native method declarations

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_NewPostScenarioParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_NewPostScenarioParameters(Tag part, out System.IntPtr scenarioParameters);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_CheckValidDataSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_CheckValidDataSource(Tag part, System.IntPtr scenarioParameters, [MarshalAs(UnmanagedType.U1)] out bool validDataSource);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_CheckScenarioDataSourceCompatible", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_CheckScenarioDataSourceCompatible(Tag part, System.IntPtr scenarioParameters, [MarshalAs(UnmanagedType.U1)] out bool compatibleParams);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromParameters(Tag part, System.IntPtr scenarioParameters, out System.IntPtr builder);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromViewport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromViewport(Tag part, int viewportIndex, out System.IntPtr builder);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromScenario", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromScenario(Tag part, System.IntPtr scenario, out System.IntPtr builder);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_GetScenariosInViewport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_GetScenariosInViewport(Tag part, int viewportIndex, out int nScenarios, out System.IntPtr scenarios);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_CreateViewportSynchronizationOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_CreateViewportSynchronizationOptions(Tag part, out System.IntPtr options);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_SetViewportSynchronizationOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_SetViewportSynchronizationOptions(Tag part, System.IntPtr options);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_AlignAxesOfPlots", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_AlignAxesOfPlots(Tag part);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_RemoveScenario", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_RemoveScenario(Tag part, System.IntPtr scenario);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_CreateDemoScenarioDescriptors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_CreateDemoScenarioDescriptors(Tag caePart);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_MANAGER_GetVisualizationCustomizationCollection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_MANAGER_GetVisualizationCustomizationCollection(Tag part, int viewPortId, out System.IntPtr collection);
#endregion
   
        protected internal PostScenarioManager(CaePart owner)
        {
            this.m_owner = owner;
        }
        
        /// <internalonly/>        
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    
        /// <summary>
        /// Base initialization runs first. Each collection is then built with this manager as its
        /// owner and initialized before the next one, so all three exist once this returns.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.postScenarioDescriptors = new PostScenarioDescriptorCollection(this);
            this.postScenarioDescriptors.initialize();   
            this.availablePostScenarioDescriptors = new PostScenarioAvailableDescriptorCollection(this);
            this.availablePostScenarioDescriptors.initialize();
            this.dataSources = new DataSourceCollection(this);
            this.dataSources.initialize();
        }
#endregion

        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.PostScenarioDescriptors"/>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.PostScenarioManager.AvailablePostScenarioDescriptors instead.")]
        public NXOpen.CAE.PostScenarioDescriptorCollection PostScenarioDescriptors
        {
            // This collection is still built in initialize even though the property is obsolete,
            // so reading it returns a live collection.
            get 
            {
                return this.postScenarioDescriptors;
            }
        }

        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.AvailablePostScenarioDescriptors"/>
        /// </summary>
        public NXOpen.CAE.PostScenarioAvailableDescriptorCollection AvailablePostScenarioDescriptors
        {
            get 
            {
                return this.availablePostScenarioDescriptors;
            }
        }

        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.DataSources"/>
        /// </summary>
        public NXOpen.CAE.DataSourceCollection DataSources
        {
            get 
            {
                return this.dataSources;
            }
        }

#if NXOPEN_REPEAT // repeat: PostScenarioManager.NewPostScenarioParameters is built from its other declaration in this class
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.NewPostScenarioParameters"/>
        /// </summary> 
        public NXOpen.CAE.PostScenarioParameters NewPostScenarioParameters()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr scenarioParameters;
            int ex = JA_POST_SCENARIO_MANAGER_NewPostScenarioParameters(this.Tag, out scenarioParameters);
            if (ex != 0)
                throw NXException.Create(ex);
            // The returned handle is wrapped as a transient object. The wrapper owns the handle,
            // and its FreeResource disposes the native parameters, so callers should dispose it
            // when done.
            return new NXOpen.CAE.PostScenarioParameters(scenarioParameters);
        }
#endif

#if NXOPEN_REPEAT // repeat: PostScenarioManager.CheckValidDataSource is built from its other declaration in this class
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.CheckValidDataSource"/>
        /// </summary>
        public bool CheckValidDataSource(NXOpen.CAE.PostScenarioParameters scenarioParameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool validDataSource;
            // Parameters are transient, so they cross by handle rather than by tag. A null
            // argument is sent as a zero handle, and any rejection comes back as NXException.
            int ex = JA_POST_SCENARIO_MANAGER_CheckValidDataSource(this.Tag, scenarioParameters == null ? IntPtr.Zero : scenarioParameters.Handle, out validDataSource);
            if (ex != 0)
                throw NXException.Create(ex);
            return validDataSource;
        }
#endif

        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.CheckScenarioDataSourceCompatible"/>
        /// </summary> 
        [Obsolete("Deprecated in NX12.0.0.  This function is no longer useful because the new API only lists compatible data sources per slot.")]
        public bool CheckScenarioDataSourceCompatible(NXOpen.CAE.PostScenarioParameters scenarioParameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool compatibleParams;
            // This uses the same handle passing as CheckValidDataSource. The returned flag is only
            // read when the status is zero.
            int ex = JA_POST_SCENARIO_MANAGER_CheckScenarioDataSourceCompatible(this.Tag, scenarioParameters == null ? IntPtr.Zero : scenarioParameters.Handle, out compatibleParams);
            if (ex != 0)
                throw NXException.Create(ex);
            return compatibleParams;
        }

#if NXOPEN_REPEAT // repeat: PostScenarioManager.CreatePostScenarioBuilderFromParameters is built from its other declaration in this class
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.CreatePostScenarioBuilderFromParameters"/>
        /// </summary> 
       
        public NXOpen.CAE.PostScenarioBuilder CreatePostScenarioBuilderFromParameters(NXOpen.CAE.PostScenarioParameters scenarioParameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr builder;
            // The builder comes back as a native pointer. Lookup maps it to a tag and
            // NXObjectManager maps that to the managed object, which is cast to
            // PostScenarioBuilder.
            int ex = JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromParameters(this.Tag, scenarioParameters == null ? IntPtr.Zero : scenarioParameters.Handle, out builder);
            if (ex != 0)
                throw NXException.Create(ex);
            return (NXOpen.CAE.PostScenarioBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
#endif

#if NXOPEN_REPEAT // repeat: PostScenarioManager.CreatePostScenarioBuilderFromViewport is built from its other declaration in this class
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.CreatePostScenarioBuilderFromViewport"/>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.PostScenarioManager.CreatePostScenarioBuilderFromScenario instead. Scenarios can be retrieved via NXOpen.CAE.PostScenarioManager.GetScenariosInViewport.")]
        public NXOpen.CAE.PostScenarioBuilder CreatePostScenarioBuilderFromViewport(int viewportIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr builder;
            // viewportIndex is passed unchecked, and an index the native side rejects surfaces as
            // NXException.
            int ex = JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromViewport(this.Tag, viewportIndex, out builder);
            if (ex != 0)
                throw NXException.Create(ex);
            return (NXOpen.CAE.PostScenarioBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
#endif

#if NXOPEN_REPEAT // repeat: PostScenarioManager.CreatePostScenarioBuilderFromScenario is built from its other declaration in this class
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.CreatePostScenarioBuilderFromScenario"/>
        /// </summary>
        public NXOpen.CAE.PostScenarioBuilder CreatePostScenarioBuilderFromScenario(NXOpen.CAE.PostScenario scenario)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr builder;
            // The scenario is a tagged object, so its tag is mapped to a native pointer. A null
            // scenario is sent as zero.
            int ex = JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromScenario(this.Tag, scenario == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(scenario.Tag), out builder);
            if (ex != 0)
                throw NXException.Create(ex);
            return (NXOpen.CAE.PostScenarioBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
#endif

#if NXOPEN_REPEAT // repeat: PostScenarioManager.GetScenariosInViewport is built from its other declaration in this class
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.GetScenariosInViewport"/>
        /// </summary>
        public NXOpen.CAE.PostScenario[] GetScenariosInViewport(int viewportIndex)
        {
            // Unlike the other manager calls, this one starts without the two names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAE.PostScenario[] scenarios;
            int nScenarios;
            IntPtr scena = IntPtr.Zero;
            // The native call fills a count and a buffer holding nScenarios native pointers, one
            // for each scenario it reports for the viewport.
            int ex = JA_POST_SCENARIO_MANAGER_GetScenariosInViewport(this.Tag, viewportIndex, out nScenarios, out scena);
            if (ex != 0)
                throw NXException.Create(ex);
            // A count of zero gives an empty array and skips the loop.
            scenarios = new NXOpen.CAE.PostScenario[nScenarios];
            for (int ii = 0; ii < nScenarios; ii++)
            {
                unsafe
                {
                    // Each buffer slot is read as a raw pointer, mapped to a tag and then resolved
                    // to the managed scenario.
                    scenarios[ii] = (NXOpen.CAE.PostScenario)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)scena)[ii]));
                }
            }
            // The buffer is freed only after every element has been converted, because the loop
            // reads from it. The returned array holds managed objects, not the buffer.
            NXOpen.Utilities.JAM.SMFree(scena);
            return scenarios;
        }
#endif

#if NXOPEN_REPEAT // repeat: PostScenarioManager.CreateViewportSynchronizationOptions is built from its other declaration in this class
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.CreateViewportSynchronizationOptions"/>
        /// </summary>
        public NXOpen.CAE.ViewportSynchronizationOptions CreateViewportSynchronizationOptions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr options;
            int ex = JA_POST_SCENARIO_MANAGER_CreateViewportSynchronizationOptions(this.Tag, out options);
            if (ex != 0)
                throw NXException.Create(ex);
            // Options come back as a native pointer and are resolved as a tagged object. This
            // differs from the parameters, which stay a handle-wrapped transient object.
            return (NXOpen.CAE.ViewportSynchronizationOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(options));
        }
#endif

#if NXOPEN_REPEAT // repeat: PostScenarioManager.SetViewportSynchronizationOptions is built from its other declaration in this class
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.SetViewportSynchronizationOptions"/>
        /// </summary>
        public void SetViewportSynchronizationOptions(NXOpen.CAE.ViewportSynchronizationOptions options)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Options go back by their tag mapped to a pointer, and null is sent as zero.
            int ex = JA_POST_SCENARIO_MANAGER_SetViewportSynchronizationOptions(this.Tag, options == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(options.Tag));
            if (ex != 0)
                throw NXException.Create(ex);
        }
#endif

        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.AlignAxesOfPlots"/>
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  UseNXOpen.CAE.Xyplot.XYPlotManager.AlignAxesOfPlots instead.")]
        public void AlignAxesOfPlots()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This acts on the whole part. Nothing is returned, and failure surfaces only as
            // NXException.
            int ex = JA_POST_SCENARIO_MANAGER_AlignAxesOfPlots(this.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }

#if NXOPEN_REPEAT // repeat: PostScenarioManager.RemoveScenario is built from its other declaration in this class
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.RemoveScenario"/>
        /// </summary>
        public void RemoveScenario(NXOpen.CAE.PostScenario scenario)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The scenario is addressed through its tag. Null is sent as zero, and any native
            // refusal is thrown as NXException.
            int ex = JA_POST_SCENARIO_MANAGER_RemoveScenario(this.Tag, scenario == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(scenario.Tag));
            if (ex != 0)
                throw NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PostScenarioManager.CreateDemoScenarioDescriptors is built from its other declaration in this class
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.CreateDemoScenarioDescriptors"/>
        /// </summary>
        public void CreateDemoScenarioDescriptors()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This acts on the whole part and returns no objects, so only failure is reported, as
            // NXException.
            int ex = JA_POST_SCENARIO_MANAGER_CreateDemoScenarioDescriptors(this.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }
#endif

#if NXOPEN_REPEAT // repeat: PostScenarioManager.GetVisualizationCustomizationCollection is built from its other declaration in this class
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioManager.GetVisualizationCustomizationCollection"/>
        /// </summary> 
        public NXOpen.CAE.PostScenarioVisualizationCustomizationCollection GetVisualizationCustomizationCollection(int viewPortId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr collection;
            // viewPortId is passed unchecked.
            int ex = JA_POST_SCENARIO_MANAGER_GetVisualizationCustomizationCollection(this.Tag, viewPortId, out collection);
            if (ex != 0)
                throw NXException.Create(ex);
            // The collection is built straight from the native pointer rather than through Lookup,
            // so it is not resolved as a tagged object.
            return new NXOpen.CAE.PostScenarioVisualizationCustomizationCollection(collection);
        }
#endif
    }
}
