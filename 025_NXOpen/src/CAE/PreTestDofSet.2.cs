using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a PreTestDofSet object.
    /// <para>
    /// Please refer to the Correlation_capability examples for more help on using this API.
    /// </para>
    /// </summary>
    public class PreTestDofSet : NXObject
    {
        /// <summary>
        /// Each entry point returns zero on success and a nonzero code otherwise; every wrapper
        /// below turns a nonzero code into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_set_dof_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_set_dof_set(NXOpen.Tag dofset, NXOpen.Tag dofsetref);
        /// <summary>
        /// The node and flag counts are passed separately, so the native side receives both lengths
        /// and the managed code never checks that they agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_set_dofs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_set_dofs(NXOpen.Tag dofset, int numNodes, NXOpen.Tag[] nodes, int numDofs, byte[] dofs);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_export_shape_metrics_csv_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_export_shape_metrics_csv_file(NXOpen.Tag dofset, NXOpen.CAE.CorrelShapemetrictype metricCode, System.IntPtr filename);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_clear_dof_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_clear_dof_set(NXOpen.Tag dofset);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_information(NXOpen.Tag dofset);
        /// <summary>
        /// The entry points for the three InitializeFrom overloads carry distinct prefixes, so each
        /// name has to match its native export exactly or the first call fails with
        /// EntryPointNotFoundException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "X5JA_PRE_TEST_DOF_SET_initialize_from_pretest_dofset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_initialize_from_pretest_dofset(NXOpen.Tag dofset, NXOpen.Tag extDofSet);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "X6JA_PRE_TEST_DOF_SET_initialize_from_sensor_config", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_initialize_from_sensor_config(NXOpen.Tag dofset, NXOpen.Tag sensorConfig);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "X7JA_PRE_TEST_DOF_SET_initialize_from_exciter_config", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_initialize_from_exciter_config(NXOpen.Tag dofset, NXOpen.Tag exciterConfig);
        /// <summary>
        /// Parameters for making a DOF Set
        /// </summary>
        public enum InitializationType
        {
            /// <summary>
            /// Get DOFs from DOF set
            /// </summary>
            Dof,
            /// <summary>
            /// Get DOFs from config EID
            /// </summary>
            Config
        }
        /// <summary>
        /// Instances are created by the object manager, not by callers, which is why the
        /// constructor is not public.
        /// </summary>
        protected internal PreTestDofSet() { }
        internal void initialize()
        {
            // Only the base initialization runs; this class keeps no state of its own beyond the
            // tag.
            base.initialize();
        }
        /// <summary>
        /// This method has been deprecated.  Please use the builder, NXOpen.CAE.PreTestDofSetBuilder, to set the DOF set for this PreTestDof object    <br/>
        /// 
        /// Created in NX1872.0.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="dofsetref">DOF set to copy</param> 
	    [ObsoleteAttribute("Deprecated in NX1872.0.0.  Please use the builder NXOpen.CAE.PreTestDofSetBuilder to set DOFSet.")] 
        public void SetDofSet(NXOpen.CAE.CaeDOFSet dofsetref)
        {
            // Every call opens the "nx_correl_base" context before reaching native code; keep it
            // first in each wrapper.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // A null argument is sent as Tag.Null rather than throwing here, so the native side
            // decides whether an empty reference is accepted.
            int errorCode = JA_PRE_TEST_DOF_SET_set_dof_set(Tag, dofsetref == null ? NXOpen.Tag.Null : dofsetref.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// This method has been deprecated.  Please use the builder, NXOpen.CAE.PreTestDofSetBuilder, to set the dofs for this PreTestDof object    <br/>
        /// 
        /// Created in NX1872.0.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="nodes">The node to used.</param> 
        /// <param name="dofs">The DOF to use.</param> 
	    [ObsoleteAttribute("Deprecated in NX1872.0.0.  Please use the builder NXOpen.CAE.PreTestDofSetBuilder to set dofs.")] 
        public void SetDofs(NXOpen.CAE.FENode[] nodes, bool[] dofs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // Unlike the null-checked object arguments, a null nodes or dofs array throws
            // NullReferenceException here before any native call is made.
            int errorCode = JA_PRE_TEST_DOF_SET_set_dofs(Tag, nodes.Length, JAM.ToTagArray((NXOpen.TaggedObject[])(nodes)), dofs.Length, JAM.ToByteArray(dofs));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Writes the chosen shape metric to a file  <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="metricCode">Code for the desired shape metric</param> 
        /// <param name="filename">Path to output file</param> 
        public void ExportShapeMetricsCsvFile(NXOpen.CAE.CorrelShapemetrictype metricCode, string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // The path is converted to a native locale string; it must be freed after the call
            // whatever the result.
            System.IntPtr filename_locale = JAM.ToLocaleString(filename);
            int errorCode = JA_PRE_TEST_DOF_SET_export_shape_metrics_csv_file(Tag, metricCode, filename_locale);
            // The free comes before the error check so that a failing export still releases the
            // string.
            JAM.FreeLocaleString(filename_locale);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Clears out all of the info on this DOF Set.  <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        public void ClearDofSet()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // Only the contents are cleared; the DOF set object itself stays valid for further
            // use.
            int errorCode = JA_PRE_TEST_DOF_SET_clear_dof_set(Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Logs information about this DOF Set to the listing window.  <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        public void Information()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // Output goes to the listing window, not to the caller, so this returns nothing.
            int errorCode = JA_PRE_TEST_DOF_SET_information(Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Walks the attributes of this DOF set.  Looks for the attribute 'SELECTED_NODES' on the model, and 'SELECTED_DOFS' on each node.It also looks for an attribute of 'DOF_SET_IDENTIFIER' on the dof set.  <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="extDofSet">DOF set to inspect for an initial state</param> 
        public void InitializeFrom(NXOpen.CAE.PreTestDofSet extDofSet)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // A null source becomes Tag.Null, and the native call decides whether that is an
            // error.
            int errorCode = JA_PRE_TEST_DOF_SET_initialize_from_pretest_dofset(Tag, extDofSet == null ? NXOpen.Tag.Null : extDofSet.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Initializes the DOF set from a sensor configuration This will populate the PreTestNode dofs with those from the configuration. The model dofs are set to follow.  <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="sensorConfig">Sensor config to use as base dofs</param> 
        public void InitializeFrom(NXOpen.CAE.PreTestSensorConfig sensorConfig)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // This fills node DOFs from the sensor setup, and the model DOFs follow from them.
            int errorCode = JA_PRE_TEST_DOF_SET_initialize_from_sensor_config(Tag, sensorConfig == null ? NXOpen.Tag.Null : sensorConfig.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Initializes the DOF set from an exciter configuration This will populate the PreTestNode dofs with those from the configuration. The model dofs are set to follow.  <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="exciterConfig">Exciter config to use as base dofs.</param> 
        public void InitializeFrom(NXOpen.CAE.PreTestExciterConfig exciterConfig)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // Same as the sensor overload, but the DOFs come from the exciter setup.
            int errorCode = JA_PRE_TEST_DOF_SET_initialize_from_exciter_config(Tag, exciterConfig == null ? NXOpen.Tag.Null : exciterConfig.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
    }
}
