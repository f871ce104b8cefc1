/*
 * Wraps a pre-test DOF set object held in the libcorrel library, with one instance method per
 * library operation, each passing the object's Tag along with its arguments. Every method follows
 * the same sequence: it calls JAM.StartCall and JAM.SetLicenseContext, converts the managed
 * arguments (null objects to tag 0, strings to locale strings, arrays to tag and byte arrays),
 * calls the entry point, and turns a nonzero return code into an NXException. No state is kept on
 * the managed side, so the methods can be called in any order the library object accepts. The two
 * deprecated setters are superseded by PreTestDofSetBuilder.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class PreTestDofSet : NXOpen.NXObject
    {
        /// <summary>
        /// Each entry point returns an int status. 0 means success, and the calling method passes
        /// any other value to NXException.Create.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_set_dof_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_DOF_SET_set_dof_set(Tag dofset, Tag dofsetref);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_set_dofs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_DOF_SET_set_dofs(Tag dofset, int numNodes, Tag[] nodes, int numDofs, byte[] dofs);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_export_shape_metrics_csv_file")]
        private static extern int JA_PRE_TEST_DOF_SET_export_shape_metrics_csv_file(Tag dofset, CorrelShapemetrictype metricCode, IntPtr filename);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_clear_dof_set")]
        private static extern int JA_PRE_TEST_DOF_SET_clear_dof_set(Tag dofset);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_information")]
        private static extern int JA_PRE_TEST_DOF_SET_information(Tag dofset);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_PRE_TEST_DOF_SET_initialize_from_pretest_dofset")]
        private static extern int JA_PRE_TEST_DOF_SET_initialize_from_pretest_dofset(Tag dofset, Tag extDofSet);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_PRE_TEST_DOF_SET_initialize_from_sensor_config")]
        private static extern int JA_PRE_TEST_DOF_SET_initialize_from_sensor_config(Tag dofset, Tag sensorConfig);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_PRE_TEST_DOF_SET_initialize_from_exciter_config")]
        private static extern int JA_PRE_TEST_DOF_SET_initialize_from_exciter_config(Tag dofset, Tag exciterConfig);
        /// <summary>
        /// The node is sent as a pointer obtained from JAM.Lookup rather than as a Tag, unlike the
        /// other object arguments in this class.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_remove_dof"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_DOF_SET_remove_dof(Tag dofset, IntPtr removeINode, DofType removeDofType, bool createAndAssignNewDofset);
        protected internal PreTestDofSet()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it and runs only
        /// when called through a PreTestDofSet reference. It adds nothing beyond base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        [Obsolete("Deprecated in NX1872.0.0.  Please use the builder NXOpen.CAE.PreTestDofSetBuilder to set DOFSet.")]
        public void SetDofSet(NXOpen.CAE.CaeDOFSet dofsetref)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // A null dofsetref is sent as tag 0 instead of throwing, which leaves the library to
            // decide how to treat it.
            int error = JA_PRE_TEST_DOF_SET_set_dof_set(this.Tag, (dofsetref == null) ? ((Tag) 0) : dofsetref.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [Obsolete("Deprecated in NX1872.0.0.  Please use the builder NXOpen.CAE.PreTestDofSetBuilder to set dofs.")]
        public void SetDofs(NXOpen.CAE.FENode[] nodes, bool[] dofs)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // Node and flag counts are passed separately, so the two arrays may differ in length.
            // Each bool becomes one byte through JAM.ToByteArray. A null array throws
            // NullReferenceException here, after the JAM setup calls but before the library call.
            int error = JA_PRE_TEST_DOF_SET_set_dofs(this.Tag, nodes.Length, JAM.ToTagArray(nodes), dofs.Length, JAM.ToByteArray(dofs));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void ExportShapeMetricsCsvFile(CorrelShapemetrictype metricCode, string filename)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // The path is copied into a locale string buffer, which must be released with
            // JAM.FreeLocaleString.
            IntPtr pfilename = JAM.ToLocaleString(filename);
            int error = JA_PRE_TEST_DOF_SET_export_shape_metrics_csv_file(this.Tag, metricCode, pfilename);
            // The buffer is freed before the status check, so it is released when the export fails
            // as well. Moving this line after the throw would leak the buffer on every failure.
            JAM.FreeLocaleString(pfilename);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void ClearDofSet()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int error = JA_PRE_TEST_DOF_SET_clear_dof_set(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void Information()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int error = JA_PRE_TEST_DOF_SET_information(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// The three InitializeFrom overloads differ only in the source type and the entry point
        /// they call. Each one maps a null source to tag 0.
        /// </summary>
        public void InitializeFrom(NXOpen.CAE.PreTestDofSet extDofSet)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int error = JA_PRE_TEST_DOF_SET_initialize_from_pretest_dofset(this.Tag, (extDofSet == null) ? ((Tag) 0) : extDofSet.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void InitializeFrom(NXOpen.CAE.PreTestSensorConfig sensorConfig)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int error = JA_PRE_TEST_DOF_SET_initialize_from_sensor_config(this.Tag, (sensorConfig == null) ? ((Tag) 0) : sensorConfig.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void InitializeFrom(NXOpen.CAE.PreTestExciterConfig exciterConfig)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int error = JA_PRE_TEST_DOF_SET_initialize_from_exciter_config(this.Tag, (exciterConfig == null) ? ((Tag) 0) : exciterConfig.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void RemoveDof(NXOpen.CAE.FENode removeINode, DofType removeDofType, bool createAndAssignNewDofset)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // A null node is passed as IntPtr.Zero. createAndAssignNewDofset is passed through
            // unchanged, and the library decides what it creates.
            int error = JA_PRE_TEST_DOF_SET_remove_dof(this.Tag, (removeINode == null) ? IntPtr.Zero : JAM.Lookup(removeINode.Tag), removeDofType, createAndAssignNewDofset);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// X, Y and Z are distinct powers of two (1, 2, 4). Normal is -1, which has every bit set
        /// in two's complement.
        /// </summary>
        public enum DofType
        {
            Normal = -1,
            X = 1,
            Y = 2,
            Z = 4
        }
        
        /// <summary>
        /// The members take the default values Dof = 0 and Config = 1.
        /// </summary>
        public enum InitializationType
        {
            Dof,
            Config
        }
    }
}
