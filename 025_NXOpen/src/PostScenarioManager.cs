/*
 * Wraps the post-scenario services of one part. Each call passes the owning part's tag to a native
 * entry point in libapppp, turns a nonzero status into an NXException and maps the returned handle
 * or pointer to a managed object. The three sub-collections are built once in initialize and then
 * handed out unchanged by their properties, so initialize must run after construction and before
 * they are read. Factory methods return fresh transient wrappers around raw handles. Builders,
 * scenarios and sync options are instead resolved from tags through the object manager. Almost
 * every call announces the same two licence names before entering native code.
 */
using System;
using NXOpen;
namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Holds no native handle of its own; every native call is addressed through the owning
        /// part's tag, read via m_owner.
        /// </summary>
        public partial class PostScenarioManager : NXOpen.Utilities.NXRemotableObject
        {
#if NXOPEN_REPEAT // repeat: PostScenarioManager.initialize is built from its other declaration in this class
            /// <summary>
            /// Builds the descriptor, available-descriptor and data-source collections with this
            /// manager as their owner and initialises each one. Until this runs, the three
            /// collection properties return null, because the constructor does not create them.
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
                return;
            }
#endif
            /// <summary>
            /// Stores only the owning part. The collections are created later by initialize, so a
            /// manager that has only been constructed exposes null collections.
            /// </summary>
            protected internal PostScenarioManager (BasePart owner)
            {
                this.m_owner = owner;
                return;
            }
#if NXOPEN_REPEAT // repeat: PostScenarioManager.Tag is built from its other declaration in this class
            /// <summary>
            /// Forwards the owner's tag, which every native call in this class uses to select the
            /// part. It dereferences m_owner, so the owner given to the constructor must not be
            /// null.
            /// </summary>
            public NXOpen.Tag Tag
            {
                get
                {
                    return this.m_owner.Tag;
                }
            }
#endif
#if NXOPEN_REPEAT // repeat: PostScenarioManager.PostScenarioDescriptors is built from its other declaration in this class
            /// <summary>
            /// Returns the instance built in initialize; the same object comes back on every read,
            /// since nothing here replaces it.
            /// </summary>
            public PostScenarioDescriptorCollection PostScenarioDescriptors
            {
                get
                {
                    return this.postScenarioDescriptors;
                }
            }
#endif
#if NXOPEN_REPEAT // repeat: PostScenarioManager.AvailablePostScenarioDescriptors is built from its other declaration in this class
            public PostScenarioAvailableDescriptorCollection AvailablePostScenarioDescriptors
            {
                get
                {
                    return this.availablePostScenarioDescriptors;
                }
            }
#endif
#if NXOPEN_REPEAT // repeat: PostScenarioManager.DataSources is built from its other declaration in this class
            public DataSourceCollection DataSources
            {
                get
                {
                    return this.dataSources;
                }
            }
#endif
            /// <summary>
            /// Announces the licence names, sets the licence context and asks native code for a new
            /// variant handle. A nonzero status becomes an NXException before the handle is
            /// examined. A zero handle gives null, and any other handle is wrapped in a new
            /// PostScenarioVariant, so each call returns a distinct wrapper object. The other New
            /// methods below follow these same steps with their own entry points.
            /// </summary>
            public PostScenarioVariant NewVariant()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PostScenarioVariant returnValue;
                IntPtr handle;
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_NewVariant(this.Tag, out handle);
                // The status is tested first, so on failure no wrapper is built around whatever
                // the out handle holds.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A zero handle is returned as null rather than as an exception, so callers have
                // to handle both outcomes.
                if (handle == System.IntPtr.Zero)
                {
                    returnValue =  null;
                }
                else
                {
                    returnValue =  new PostScenarioVariant(handle);
                }
                return returnValue;
            }
            /// <summary>
            /// Same steps as NewVariant: status check, then null for a zero handle, otherwise a
            /// fresh PostScenarioVariantList around the handle.
            /// </summary>
            public PostScenarioVariantList NewVariantList()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PostScenarioVariantList returnValue;
                IntPtr handle;
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_NewVariantList(this.Tag, out handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                if (handle == System.IntPtr.Zero)
                {
                    returnValue =  null;
                }
                else
                {
                    returnValue =  new PostScenarioVariantList(handle);
                }
                return returnValue;
            }
            /// <summary>
            /// Same steps as NewVariant, wrapping the handle in a new
            /// PostScenarioDoubleDataOnNodesOfElements, or returning null when the handle is zero.
            /// </summary>
            public PostScenarioDoubleDataOnNodesOfElements NewDoubleDataOnNodesOfElements()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PostScenarioDoubleDataOnNodesOfElements returnValue;
                IntPtr handle;
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_NewDoubleDataOnNodesOfElements(this.Tag, out handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                if (handle == System.IntPtr.Zero)
                {
                    returnValue =  null;
                }
                else
                {
                    returnValue =  new PostScenarioDoubleDataOnNodesOfElements(handle);
                }
                return returnValue;
            }
            /// <summary>
            /// Same steps as NewVariant, wrapping the handle in a new
            /// PostScenarioComplexDataOnNodesOfElements, or returning null when the handle is zero.
            /// </summary>
            public PostScenarioComplexDataOnNodesOfElements NewComplexDataOnNodesOfElements()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PostScenarioComplexDataOnNodesOfElements returnValue;
                IntPtr handle;
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_NewComplexDataOnNodesOfElements(this.Tag, out handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                if (handle == System.IntPtr.Zero)
                {
                    returnValue =  null;
                }
                else
                {
                    returnValue =  new PostScenarioComplexDataOnNodesOfElements(handle);
                }
                return returnValue;
            }
            /// <summary>
            /// Same steps as NewVariant, wrapping the handle in a new PostScenarioVariableDomain,
            /// or returning null when the handle is zero.
            /// </summary>
            public PostScenarioVariableDomain NewVariableDomain()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PostScenarioVariableDomain returnValue;
                IntPtr handle;
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_NewVariableDomain(this.Tag, out handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                if (handle == System.IntPtr.Zero)
                {
                    returnValue =  null;
                }
                else
                {
                    returnValue =  new PostScenarioVariableDomain(handle);
                }
                return returnValue;
            }
            /// <summary>
            /// Creates the parameter object that CheckValidDataSource and
            /// CreatePostScenarioBuilderFromParameters take. Its Handle, not a tag, is what those
            /// methods pass to native code.
            /// </summary>
            public PostScenarioParameters NewPostScenarioParameters()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PostScenarioParameters returnValue;
                IntPtr handle;
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_NewPostScenarioParameters(this.Tag, out handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                if (handle == System.IntPtr.Zero)
                {
                    returnValue =  null;
                }
                else
                {
                    returnValue =  new PostScenarioParameters(handle);
                }
                return returnValue;
            }
            [System.ObsoleteAttribute("Deprecated in NX1980.0.0.  No alternative provided for this method.")]
            public bool CheckValidDataSource(PostScenarioParameters scenarioParameters)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool validDataSource;
                // The answer arrives as a single byte because of the U1 marshalling on the import.
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_CheckValidDataSource(this.Tag, scenarioParameters == null ? System.IntPtr.Zero : scenarioParameters.Handle, out validDataSource);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return validDataSource;
            }
            /// <summary>
            /// Passes the parameters' native handle and receives a builder pointer. Lookup turns
            /// that pointer into a tag, and NXObjectManager.Get maps the tag to its managed object.
            /// The explicit cast throws InvalidCastException if that object is not a
            /// PostScenarioBuilder.
            /// </summary>
            public PostScenarioBuilder CreatePostScenarioBuilderFromParameters(PostScenarioParameters scenarioParameters)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder;
                // Parameters are transient objects, so their Handle is passed as is; a null
                // argument becomes a zero pointer.
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromParameters(this.Tag, scenarioParameters == null ? System.IntPtr.Zero : scenarioParameters.Handle, out builder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (PostScenarioBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            [System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.PostScenarioManager.CreatePostScenarioBuilderFromScenario instead. Scenarios can be retrieved via NXOpen.CAE.PostScenarioManager.GetScenariosInViewport.")]
            public PostScenarioBuilder CreatePostScenarioBuilderFromViewport(int viewportIndex)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder;
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromViewport(this.Tag, viewportIndex, out builder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (PostScenarioBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            /// <summary>
            /// Scenarios are tagged objects, so the scenario's tag is converted to a native pointer
            /// with Lookup before the call; a null scenario is sent as a zero pointer.
            /// GetScenariosInViewport is the way to obtain scenarios to pass here.
            /// </summary>
            public PostScenarioBuilder CreatePostScenarioBuilderFromScenario(NXOpen.CAE.PostScenario scenario)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder;
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromScenario(this.Tag, scenario == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(scenario.Tag), out builder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (PostScenarioBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            /// <summary>
            /// Unlike the other methods here, StartCall is given no licence names. Native code
            /// returns a count and a pointer to that many object pointers. Each pointer is turned
            /// into a tag and then into a managed PostScenario. The block is released with SMFree
            /// once every entry has been copied. For example, nScenarios = 2 reads the pointers at
            /// offset 0 and at one pointer size, and a count of 0 yields an empty array.
            /// </summary>
            public unsafe NXOpen.CAE.PostScenario[] GetScenariosInViewport(int viewportIndex)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nScenarios;
                IntPtr scenarios = System.IntPtr.Zero;
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_GetScenariosInViewport(this.Tag, viewportIndex, out nScenarios, out scenarios);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The managed array is sized from the native count, so the loop reads exactly
                // nScenarios entries of the returned block.
                var returnValue = new NXOpen.CAE.PostScenario[nScenarios]; for (int ii = 0; ii < nScenarios; ii++)
                {
{
{
// Casting the block to void** and adding ii steps by whole pointers, so this reads the ii-th
// object pointer before resolving it through Lookup and NXObjectManager.Get.
returnValue[ii] = (NXOpen.CAE.PostScenario)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((*((IntPtr*)((void**)scenarios + ii)))));}
}
                }
                // Frees the native pointer array only after the loop, because the loop still
                // dereferences this block. The managed results no longer need it.
                NXOpen.Utilities.JAM.SMFree(scenarios);
                return returnValue;
            }
            /// <summary>
            /// Creates a sync-options object and resolves its pointer through Lookup and the object
            /// manager. The result is the kind of object that SetViewportSynchronizationOptions
            /// accepts.
            /// </summary>
            public ViewportSynchronizationOptions CreateViewportSynchronizationOptions()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr options;
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_CreateViewportSynchronizationOptions(this.Tag, out options);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (ViewportSynchronizationOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(options));
            }
            /// <summary>
            /// Hands the options object to native code by converting its tag to a pointer; null
            /// becomes a zero pointer. Nothing is returned, so success shows only as the absence of
            /// an NXException.
            /// </summary>
            public void SetViewportSynchronizationOptions(ViewportSynchronizationOptions options)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_SetViewportSynchronizationOptions(this.Tag, options == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(options.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
            /// <summary>
            /// Passes the scenario as a pointer looked up from its tag, with null sent as a zero
            /// pointer. A nonzero status throws.
            /// </summary>
            public void RemoveScenario(NXOpen.CAE.PostScenario scenario)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_RemoveScenario(this.Tag, scenario == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(scenario.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
            /// <summary>
            /// Takes no input beyond the part tag and returns nothing; any nonzero status is thrown
            /// as an NXException.
            /// </summary>
            public void CreateDemoScenarioDescriptors()
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_CreateDemoScenarioDescriptors(this.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
            /// <summary>
            /// Takes a viewport id and, like the New factories, wraps a nonzero handle in a new
            /// collection object on each call, or returns null for a zero handle.
            /// </summary>
            public PostScenarioVisualizationCustomizationCollection GetVisualizationCustomizationCollection(int viewPortId)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PostScenarioVisualizationCustomizationCollection returnValue;
                IntPtr collection;
                int result = NXOpenCs.PostScenarioManager.JA_POST_SCENARIO_MANAGER_GetVisualizationCustomizationCollection(this.Tag, viewPortId, out collection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                if (collection == System.IntPtr.Zero)
                {
                    returnValue =  null;
                }
                else
                {
                    returnValue =  new PostScenarioVisualizationCustomizationCollection(collection);
                }
                return returnValue;
            }
            /// <summary>
            /// Set once by the constructor; Tag, and so every native call in this class, depends on
            /// it.
            /// </summary>
            private NXOpen.BasePart m_owner;
#if NXOPEN_REPEAT // repeat: PostScenarioManager.postScenarioDescriptors is built from its other declaration in this class
            /// <summary>
            /// This field and the next two are assigned only in initialize and never replaced
            /// afterwards in this class.
            /// </summary>
            private PostScenarioDescriptorCollection postScenarioDescriptors;
#endif
#if NXOPEN_REPEAT // repeat: PostScenarioManager.availablePostScenarioDescriptors is built from its other declaration in this class
            private PostScenarioAvailableDescriptorCollection availablePostScenarioDescriptors;
#endif
#if NXOPEN_REPEAT // repeat: PostScenarioManager.dataSources is built from its other declaration in this class
            private DataSourceCollection dataSources;
#endif
        }
    }
}
namespace NXOpenCs
{
    public partial class PostScenarioManager
    {
        /// <summary>
        /// Every import below binds to libapppp with the cdecl convention and ANSI strings. Each
        /// returns an int status, with 0 meaning success; the first argument is the part tag and
        /// results come back through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_NewVariant")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_NewVariant(NXOpen.Tag part, out IntPtr rval);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_NewVariantList")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_NewVariantList(NXOpen.Tag part, out IntPtr rval);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_NewDoubleDataOnNodesOfElements")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_NewDoubleDataOnNodesOfElements(NXOpen.Tag part, out IntPtr rval);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_NewComplexDataOnNodesOfElements")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_NewComplexDataOnNodesOfElements(NXOpen.Tag part, out IntPtr rval);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_NewVariableDomain")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_NewVariableDomain(NXOpen.Tag part, out IntPtr rval);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_NewPostScenarioParameters")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_NewPostScenarioParameters(NXOpen.Tag part, out IntPtr scenarioParameters);
        /// <summary>
        /// U1 marshals the out bool as a single byte; without it, the default four-byte bool
        /// marshalling would apply.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_CheckValidDataSource")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_CheckValidDataSource(NXOpen.Tag part, IntPtr scenarioParameters, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool validDataSource);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromParameters")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromParameters(NXOpen.Tag part, IntPtr scenarioParameters, out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromViewport")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromViewport(NXOpen.Tag part, int viewportIndex, out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromScenario")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_CreatePostScenarioBuilderFromScenario(NXOpen.Tag part, IntPtr scenario, out IntPtr builder);
        /// <summary>
        /// The count and the array pointer come back separately, and the caller releases the array
        /// with SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_GetScenariosInViewport")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_GetScenariosInViewport(NXOpen.Tag part, int viewportIndex, out int nScenarios, out IntPtr scenarios);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_CreateViewportSynchronizationOptions")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_CreateViewportSynchronizationOptions(NXOpen.Tag part, out IntPtr options);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_SetViewportSynchronizationOptions")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_SetViewportSynchronizationOptions(NXOpen.Tag part, IntPtr options);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_RemoveScenario")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_RemoveScenario(NXOpen.Tag part, IntPtr scenario);
        /// <summary>
        /// Its only argument is named caePart, but it receives the same manager Tag as the part
        /// argument of the other imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_CreateDemoScenarioDescriptors")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_CreateDemoScenarioDescriptors(NXOpen.Tag caePart);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MANAGER_GetVisualizationCustomizationCollection")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MANAGER_GetVisualizationCustomizationCollection(NXOpen.Tag part, int viewPortId, out IntPtr collection);
    }
}
