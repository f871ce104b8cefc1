/*
 * Wraps a native post-scenario parameter set and exposes its preferred data sources, single data
 * source, scenario descriptor and viewport index as calls into the native library. Each public
 * member starts a native call with the two licence names and sets the licence context. It then
 * calls one imported entry point on Handle and turns any nonzero return code into an NXException.
 * Objects cross the boundary in two forms: the data source as a tag and the scenario descriptor as
 * a raw pointer. A null value becomes Tag.Null or IntPtr.Zero. FreeResource hands the handle to
 * the native dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no managed state beyond Handle, so every getter asks the native side again and always
    /// reflects the current native value.
    /// </summary>
    public class PostScenarioParameters : TransientObject
    {
        /// <summary>
        /// Every imported entry point returns an int status in which 0 means success, and every
        /// caller below throws NXException for any other value.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_Dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_Dispose(IntPtr param);
        /// <summary>
        /// The array length travels as a separate Int32 next to the pointer array.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_SetPreferredDataSources", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_SetPreferredDataSources(IntPtr param, System.Int32 nbDataSources, IntPtr[] dataSources);
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_get_DataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_get_DataSource(IntPtr param, out Tag dataSource);
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_set_DataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_set_DataSource(IntPtr param, Tag dataSource);
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_get_ScenarioDescriptor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_get_ScenarioDescriptor(IntPtr param, out IntPtr scenarioDesc);
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_set_ScenarioDescriptor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_set_ScenarioDescriptor(IntPtr param, IntPtr scenarioDesc);
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_get_ViewPortIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_get_ViewPortIndex(IntPtr param, out System.Int32 viewPortIndex);
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PARAM_set_ViewPortIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_PARAM_set_ViewPortIndex(IntPtr param, System.Int32 viewPortIndex);
        /// <summary>
        /// Wraps a native pointer that already exists; this constructor does not create the native
        /// object.
        /// </summary>
        protected internal PostScenarioParameters(IntPtr ptr) : base(ptr) { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Starts its call with no licence names, unlike the public members, and throws if native
        /// disposal reports a nonzero code.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __retVal = JA_POST_SCENARIO_PARAM_Dispose(Handle);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Each data source is turned into its native pointer by JAM.ToPointerArray, and
        /// dataSources.Length is sent as the count. An empty array sends a count of 0. A null array
        /// throws NullReferenceException when Length is read, after StartCall and SetLicenseContext
        /// have already run.
        /// </summary>
        public void SetPreferredDataSources(DataSource[] dataSources)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __retVal = JA_POST_SCENARIO_PARAM_SetPreferredDataSources(Handle, dataSources.Length, JAM.ToPointerArray(dataSources));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// The getter resolves the returned tag to a managed object through NXObjectManager and
        /// casts it to the interface. The setter casts the value to TaggedObject to read its tag,
        /// so an implementation that is not a TaggedObject fails with InvalidCastException. A null
        /// value is sent as Tag.Null.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Data Sources are now added through CAE.PostScenarioManager.DataSources. Alternatively, CAE.PostScenarioParameters.SetPreferredDataSources can be used to configure the default configuration of a scenario. Setting this attribute has the same effect as SetPreferredDataSources(value).")]
        public NXOpen.CAE.IPostScenarioDataSource DataSource
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int __retVal;
                Tag __value;
                __retVal = JA_POST_SCENARIO_PARAM_get_DataSource(Handle, out __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.CAE.IPostScenarioDataSource)NXObjectManager.Get(__value);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int __retVal;
                NXOpen.CAE.IPostScenarioDataSource __value = value;
                __retVal = JA_POST_SCENARIO_PARAM_set_DataSource(Handle, (__value == null) ? Tag.Null : ((TaggedObject)__value).Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// The descriptor crosses the boundary as a pointer, not a tag. The getter maps the pointer
        /// to a tag with JAM.Lookup before asking NXObjectManager for the object. The setter maps
        /// the descriptor's tag back to a pointer, and a null descriptor is sent as IntPtr.Zero.
        /// </summary>
        public NXOpen.CAE.PostScenarioDescriptor ScenarioDescriptor
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int __retVal;
                IntPtr __value;
                __retVal = JA_POST_SCENARIO_PARAM_get_ScenarioDescriptor(Handle, out __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.CAE.PostScenarioDescriptor)NXObjectManager.Get(JAM.Lookup(__value));
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int __retVal;
                NXOpen.CAE.PostScenarioDescriptor __value = value;
                __retVal = JA_POST_SCENARIO_PARAM_set_ScenarioDescriptor(Handle, (__value == null) ? IntPtr.Zero : JAM.Lookup(__value.Tag));
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Passed through as a plain Int32 with no range check here, so validity is left to the
        /// native call. A nonzero status from that call is thrown as NXException.
        /// </summary>
        public System.Int32 ViewPortIndex
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int __retVal;
                System.Int32 __value;
                __retVal = JA_POST_SCENARIO_PARAM_get_ViewPortIndex(Handle, out __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return __value;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int __retVal;
                System.Int32 __value = value;
                __retVal = JA_POST_SCENARIO_PARAM_set_ViewPortIndex(Handle, __value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
