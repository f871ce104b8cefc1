/*
 * Wraps a native parameter block that gathers inputs for building a scenario: a scenario
 * descriptor, preferred data sources, an older single data source and a viewport index. The block
 * is addressed only by handle. Every property and method reads or writes the block through that
 * handle, and each one throws NXException on a nonzero native status. When the transient object
 * frees its resources, FreeResource passes the handle to the native dispose entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Wrapper for postScenarioParam. This object acts as an input parameter wrapper to factory functions that
    /// create the correct type of scenario definition for some given parameter options.
    /// 
    /// To create an instance of this class, use <see cref="NXOpen.CAE.PostScenarioManager.NewPostScenarioParameters"/>
    /// </summary>
    public class PostScenarioParameters : NXOpen.TransientObject
    {
#region Native method declarations

        /// <summary>
        /// Every entry point here takes this object's raw handle as its first argument. The tagged
        /// classes instead pass a tag or a pointer from Lookup.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_Dispose(System.IntPtr param);

        /// <summary>
        /// Takes a count and a pointer array. The wrapper keeps the two in step by passing the
        /// managed array's Length as the count.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_SetPreferredDataSources", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_SetPreferredDataSources(System.IntPtr param, int nbDataSources, System.IntPtr[] dataSources);

        /// <summary>
        /// The data source crosses the boundary as a tag in both directions. The scenario
        /// descriptor below crosses as a native pointer.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_get_DataSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_get_DataSource(System.IntPtr param, out Tag dataSource);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_set_DataSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_set_DataSource(System.IntPtr param, Tag dataSource);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_get_ScenarioDescriptor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_get_ScenarioDescriptor(System.IntPtr param, out System.IntPtr scenarioDesc);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_set_ScenarioDescriptor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_set_ScenarioDescriptor(System.IntPtr param, System.IntPtr scenarioDesc);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_get_ViewPortIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_get_ViewPortIndex(System.IntPtr param, out int viewPortIndex);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_set_ViewPortIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_set_ViewPortIndex(System.IntPtr param, int viewPortIndex);
#endregion


        /// <summary>
        /// The pointer goes to the base constructor. Every native call below then passes
        /// this.Handle, and no native call is made here.
        /// </summary>
        protected internal PostScenarioParameters(System.IntPtr ptr) : base (ptr)
        {
        }
        

        internal void initialize()
        {
            base.initialize();
        }

        /// <internalonly/>        
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_POST_SCENARIO_PARAM_Dispose(this.Handle);
            // A nonzero status from dispose is thrown from FreeResource itself, so the failure
            // surfaces at the point where the resource is released.
            if (ex != 0)
                throw NXException.Create(ex);
        }
        
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioParameters.SetPreferredDataSources"/>
        /// </summary>
        public void SetPreferredDataSources(NXOpen.CAE.DataSource[] dataSources)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null array throws NullReferenceException at Length before any native call.
            // Otherwise the objects are converted to a pointer array of the same length. For
            // example, three data sources send a count of 3 and three pointers.
            int ex = JA_POST_SCENARIO_PARAM_SetPreferredDataSources(this.Handle, dataSources.Length, NXOpen.Utilities.JAM.ToPointerArray(dataSources));
            if (ex != 0)
                throw NXException.Create(ex);
        }
   
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioParameters.DataSource"/>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Data Sources are now added through CAE.PostScenarioManager.DataSources. Alternatively, CAE.PostScenarioParameters.SetPreferredDataSources can be used to configure the default configuration of a scenario. Setting this attribute has the same effect as SetPreferredDataSources(value).")]
        public NXOpen.CAE.IPostScenarioDataSource DataSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag dataSource;
                int ex = JA_POST_SCENARIO_PARAM_get_DataSource(this.Handle, out dataSource);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The tag from the native side is resolved directly without Lookup, then cast to
                // the data source interface.
                return (NXOpen.CAE.IPostScenarioDataSource)NXOpen.Utilities.NXObjectManager.Get(dataSource);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.IPostScenarioDataSource dataSource = value;
                // A null value is sent as tag 0. Any other value must also be a TaggedObject, or
                // the cast throws InvalidCastException before the native call.
                int ex = JA_POST_SCENARIO_PARAM_set_DataSource(this.Handle, dataSource == null ? (Tag)0 : ((NXOpen.TaggedObject)dataSource).Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioParameters.ScenarioDescriptor"/>
        /// </summary>
        public NXOpen.CAE.PostScenarioDescriptor ScenarioDescriptor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr scenarioDesc;
                int ex = JA_POST_SCENARIO_PARAM_get_ScenarioDescriptor(this.Handle, out scenarioDesc);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The descriptor arrives as a native pointer. Lookup maps it to a tag before
                // NXObjectManager resolves the managed object.
                return (NXOpen.CAE.PostScenarioDescriptor)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scenarioDesc));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.PostScenarioDescriptor scenarioDesc = value;
                // A null descriptor is sent as a zero pointer. Otherwise its tag is mapped to a
                // pointer through Lookup, the reverse of the getter.
                int ex = JA_POST_SCENARIO_PARAM_set_ScenarioDescriptor(this.Handle, scenarioDesc == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(scenarioDesc.Tag));
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
   
        /// <summary> 
        /// Wrapper Method for <see cref="NXOpen.CAE.PostScenarioParameters.ViewPortIndex"/>
        /// </summary>
        public int ViewPortIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int viewPortIndex;
                // The value is returned as the native side reports it. No range is applied here.
                int ex = JA_POST_SCENARIO_PARAM_get_ViewPortIndex(this.Handle, out viewPortIndex);
                if (ex != 0)
                    throw NXException.Create(ex);
                return viewPortIndex;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int viewPortIndex = value;
                // Any int, including a negative one, is passed on without a range check. A nonzero
                // status from the native side is thrown as NXException.
                int ex = JA_POST_SCENARIO_PARAM_set_ViewPortIndex(this.Handle, viewPortIndex);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
    }
}
