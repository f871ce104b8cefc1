/*
 * Edits the mode clusters held by a native clustering builder, where each cluster pairs a set of
 * reference mode numbers with a set of working mode numbers. Every method resolves the builder's
 * tag to a native pointer with JAM.Lookup, starts the call and sets the license context, passes
 * each array with its length, and converts a nonzero return code into an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CorrelModeClusteringBuilder : CorrelBaseBuilder
    {
        /// <summary>
        /// Each mode array is preceded by its count, and the wrappers always take the counts from
        /// the array lengths.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_CLUSTERING_BUILDER_AddCluster")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_CLUSTERING_BUILDER_AddCluster(IntPtr builder, int numRefModes, int[] refModes, int numWorkModes, int[] workModes);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_CLUSTERING_BUILDER_ModifyCluster")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_CLUSTERING_BUILDER_ModifyCluster(IntPtr builder, int clusterIndex, int numRefModes, int[] refModes, int numWorkModes, int[] workModes);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_CLUSTERING_BUILDER_RemoveCluster")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_CLUSTERING_BUILDER_RemoveCluster(IntPtr builder, int clusterIndex);
        protected internal CorrelModeClusteringBuilder()
        {
        }

        public void AddCluster(int[] refModes, int[] workModes)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // For refModes {1, 2} and workModes {3}, the native call receives 2, {1, 2}, 1, {3}. A
            // null array throws NullReferenceException when its Length is read.
            int rc = JA_CORREL_MODE_CLUSTERING_BUILDER_AddCluster(JAM.Lookup(base.Tag), refModes.Length, refModes, workModes.Length, workModes);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void ModifyCluster(int clusterIndex, int[] refModes, int[] workModes)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // clusterIndex is not range-checked here; an index the native builder rejects surfaces
            // as the NXException below.
            int rc = JA_CORREL_MODE_CLUSTERING_BUILDER_ModifyCluster(JAM.Lookup(base.Tag), clusterIndex, refModes.Length, refModes, workModes.Length, workModes);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void RemoveCluster(int clusterIndex)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // The index is checked the same way as in ModifyCluster: any rejection comes back as a
            // nonzero code and is thrown.
            int rc = JA_CORREL_MODE_CLUSTERING_BUILDER_RemoveCluster(JAM.Lookup(base.Tag), clusterIndex);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
    }
}
